/*
 * Holds a scan master for held or pickup scans. It repeats many names and types from
 * D_MIS_ScanMaster, such as EmbarkID, WorkCode, State, StateStr, the goods counts and the unit
 * codes. It also adds AbnorListType, GetCity and PouchCode. The two classes share no base beyond
 * D_ObjectBase and no mapping code, so a change to one leaves the other untouched, and copying
 * between them has to be done member by member. Every member here is nullable or a string, so
 * there are none of the plain-int defaults of 0 found on D_MIS_ScanMaster.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 滞留提货扫描主单
    /// </summary>
    [DataContract]
    public class D_MIS_ScanMasterByOut : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// This has the same name and long? type as on D_MIS_ScanMaster, but the classes are
        /// unrelated. A serializer treats the two as different contracts even where the member
        /// names match.
        /// </summary>
        private long? _EmbarkID;

        /// <summary>
        /// 跟踪号
        /// </summary>
        [DataMember]
        public long? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value; }
        }

        private string _WorkCode;

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private string _Note;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// SendCode, like the other people fields here, is a string code only. No matching name
        /// member is carried, unlike OpManName below.
        /// </summary>
        private string _SendCode;

        /// <summary>
        /// 派件员
        /// </summary>
        [DataMember]
        public string SendCode
        {
            get { return _SendCode; }
            set { _SendCode = value; }
        }

        private DateTime? _LikeArrTime;

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public DateTime? LikeArrTime
        {
            get { return _LikeArrTime; }
            set { _LikeArrTime = value; }
        }

        /// <summary>
        /// Both State and StateStr are kept. The text is not computed from the number here, so
        /// whoever sets the int must also set the string.
        /// </summary>
        private int? _State;

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        private string _StateStr;

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }

        /// <summary>
        /// This is stored as a nullable int, so only a number travels. Any meaning of its values
        /// lives outside this class.
        /// </summary>
        private int? _LoadForm;

        /// <summary>
        /// 装车单
        /// </summary>
        [DataMember]
        public int? LoadForm
        {
            get { return _LoadForm; }
            set { _LoadForm = value; }
        }

        private string _CarCode;

        /// <summary>
        /// 车牌
        /// </summary>
        [DataMember]
        public string CarCode
        {
            get { return _CarCode; }
            set { _CarCode = value; }
        }

        private DateTime? _RecTime;

        /// <summary>
        /// 到件日期
        /// </summary>
        [DataMember]
        public DateTime? RecTime
        {
            get { return _RecTime; }
            set { _RecTime = value; }
        }

        /// <summary>
        /// UnitCode and RecUnit are separate nullable ints. Either may be null on its own, and
        /// nothing here requires them to differ or to match.
        /// </summary>
        private int? _UnitCode;

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public int? UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }

        private int? _RecUnit;

        /// <summary>
        /// 收件点
        /// </summary>
        [DataMember]
        public int? RecUnit
        {
            get { return _RecUnit; }
            set { _RecUnit = value; }
        }

        private string _OpManName;

        /// <summary>
        /// 操作人员
        /// </summary>
        [DataMember]
        public string OpManName
        {
            get { return _OpManName; }
            set { _OpManName = value; }
        }

        private DateTime? _OpTime;

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? OpTime
        {
            get { return _OpTime; }
            set { _OpTime = value; }
        }

        /// <summary>
        /// The piece counts and GoodsHav are independent. A row with GoodsNum 3 and GoodsWorkNum
        /// null is accepted as is, with no check between them.
        /// </summary>
        private int? _GoodsWorkNum;

        /// <summary>
        /// 合票数
        /// </summary>
        [DataMember]
        public int? GoodsWorkNum
        {
            get { return _GoodsWorkNum; }
            set { _GoodsWorkNum = value; }
        }

        private decimal? _GoodsHav;

        /// <summary>
        /// 货物重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        private int? _GoodsNum;

        /// <summary>
        /// 货物件数
        /// </summary>
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// AbnorListType, GetCity and PouchCode have no counterpart on D_MIS_ScanMaster. A
        /// member-by-member copy from that class has nothing to fill them with, so they stay null.
        /// </summary>
        private int? _AbnorListType;

        /// <summary>
        /// 异地票
        /// </summary>
        [DataMember]
        public int? AbnorListType
        {
            get { return _AbnorListType; }
            set { _AbnorListType = value; }
        }

        private string _GetCity;

        /// <summary>
        /// 目的城市
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        private string _PouchCode;

        /// <summary>
        /// 封包编号
        /// </summary>
        [DataMember]
        public string PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }

        private string _DriverCode;

        /// <summary>
        /// 司机
        /// </summary>
        [DataMember]
        public string DriverCode
        {
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// The constructor is empty, so all members start null. Deserialization does not call it.
        /// </summary>
        public D_MIS_ScanMasterByOut()
        {
        }
        #endregion
    }
}
