/*
 * Holds one transport-state entry for a waybill as a WCF data contract, with its state and its
 * cancellation details, plus a page wrapper carrying an array of entries and a count. Each
 * property reads and writes its own private field with no checks or side effects. The serializer
 * goes through these properties because they carry [DataMember].
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    /// <summary>
    /// 运输状态表的实体类。
    /// </summary>
    [DataContract]
    public class D_MIS_WorkDstateList : Common.DataType.Base.D_ObjectBase
    {

        #region 属性
        /// <summary>
        /// The state fields and their Cancel counterparts are separate values. Setting the cancel
        /// fields does not clear Dstate, DstateCode or DstateTime, so an entry can hold both at
        /// once, and readers decide which applies.
        /// </summary>
        private Nullable<Int64> _ID;
        private Nullable<Int64> _WorkID;
        private Nullable<Int32> _Dstate;
        private string _DstateCode;
        private string _DstateName;
        private Nullable<DateTime> _DstateTime;
        /// <summary>
        /// DstateUnit and CancelDstateUnit hold unit IDs as Int32, and no matching name text is
        /// kept for them in this class.
        /// </summary>
        private Nullable<Int32> _DstateUnit;
        private string _NoGetMesg;
        private string _CanceDstateCode;
        private string _CancelDstateName;
        private Nullable<DateTime> _CancelDstateTime;
        private Nullable<Int32> _CancelDstateUnit;
    

        /// <summary>
        /// ID，主键
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        /// <summary>
        /// 运输状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> Dstate
        {
            // Dstate is a nullable Int32 held alongside the string DstateCode. The two are not
            // linked, so the number and the code can disagree if callers set them inconsistently.
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// 状态代码
        /// </summary>
        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        /// <summary>
        /// 状态名称
        /// </summary>
        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        /// <summary>
        /// 状态时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }

        /// <summary>
        /// 状态操作单位
        /// </summary>
        [DataMember]
        public Nullable<Int32> DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }

        /// <summary>
        /// 未收到物品原因
        /// </summary>
        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        /// <summary>
        /// 取消状态代码
        /// </summary>
        [DataMember]
        public string CanceDstateCode
        {
            get { return _CanceDstateCode; }
            set { _CanceDstateCode = value; }
        }

        /// <summary>
        /// 取消状态名称
        /// </summary>
        [DataMember]
        public string CancelDstateName
        {
            get { return _CancelDstateName; }
            set { _CancelDstateName = value; }
        }

        /// <summary>
        /// 取消状态时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CancelDstateTime
        {
            get { return _CancelDstateTime; }
            set { _CancelDstateTime = value; }
        }

        /// <summary>
        /// 取消状态操作单位
        /// </summary>
        [DataMember]
        public Nullable<Int32> CancelDstateUnit
        {
            get { return _CancelDstateUnit; }
            set { _CancelDstateUnit = value; }
        }


        #endregion
    }
    /// <summary>
    /// 运输状态结果集
    /// </summary>
    [DataContract]
    public class MIS_WorkDstateListResultPage
    {
        /// <summary>
        /// ListInfo and RowCount are filled separately. RowCount is not computed from
        /// ListInfo.Length, and ListInfo stays null until assigned.
        /// </summary>
        [DataMember]
        public D_MIS_WorkDstateList[] ListInfo;
        [DataMember]
        public int RowCount;
    }

}
