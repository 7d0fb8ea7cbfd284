/*
 * Defines a serializable record of a client's points, with cumulative, consumed and current
 * totals, a remark, a record time and a state, plus a page wrapper that carries an array of such
 * records with a row count. Each value sits in a nullable backing field behind a plain get/set
 * property marked as a data member, so null means the value was not supplied. Nothing here
 * computes or checks any value.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_CRM_PointInfo : D_ObjectBase
    {
        #region - 字段变量 -
        private Int32? _ID;
        /// <summary>
        /// ClientId is a String here but Int32? in D_MIS_SetModifyRecord, so the same client id
        /// needs converting between the two contracts.
        /// </summary>
        private String _ClientId;
        private Int64? _TotalPoint;
        private Int64? _ConsumePoint;
        /// <summary>
        /// NowPoint is set on its own; nothing here derives it from TotalPoint and ConsumePoint, so
        /// the three stay consistent only if whoever fills the record makes them so.
        /// </summary>
        private Int64? _NowPoint;
        private String _Remark;
        private DateTime? _RecordTime;
        private Int32? _State;
        #endregion

        #region - 属性变量 -
        /// <summary>
        /// 排序ID
        /// </summary>
        [DataMember]
         public Int32? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public String ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }

        /// <summary>
        /// 累计积分
        /// </summary>
        [DataMember]
        public Int64? TotalPoint
        {
            get { return _TotalPoint; }
            set { _TotalPoint = value; }
        }

        /// <summary>
        /// 消费积分
        /// </summary>
        [DataMember]
        public Int64? ConsumePoint
        {
            get { return _ConsumePoint; }
            set { _ConsumePoint = value; }
        }

        /// <summary>
        /// 当前积分
        /// </summary>
        [DataMember]
        public Int64? NowPoint
        {
            get { return _NowPoint; }
            set { _NowPoint = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public DateTime? RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Int32? State
        {
            get { return _State; }
            set { _State = value; }
        }
        #endregion
    }



    /// <summary>
    /// RowCount is a separate field from ListInfo, so it can hold a value other than
    /// ListInfo.Length, and ListInfo stays null until it is assigned.
    /// </summary>
    [DataContract]
    public class CRM_PointInfoResultPage
    {
        [DataMember]
        public D_CRM_PointInfo[] ListInfo;
        [DataMember]
        public Int32 RowCount;
    }
}
