/*
 * Defines D_MIS_WorkTrace, a serializable trace record of a work order with its goods, parties,
 * operating unit and flags. It also defines MIS_WorkTraceResultPage, which wraps an array of those
 * records with a row count so a page of results can be returned. D_MIS_WorkTrace keeps each value
 * in a private backing field behind a [DataMember] get/set property and adds only storage to
 * D_ObjectBase. The page type exposes public fields instead, which DataContractSerializer handles
 * the same way once they are marked [DataMember].
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_WorkTrace 的摘要说明
    /// </summary>
    [DataContract]
    public class D_MIS_WorkTrace:D_ObjectBase
    {
        /// <summary>
        /// ID is long?, and WorkID in this class is a string, unlike the int? or long? WorkID of
        /// the scan and weight classes. Matching a trace to those rows therefore needs a conversion
        /// such as parsing the text.
        /// </summary>
        private long? _ID;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _WorkCode;
        /// <summary>
        /// 任务单编号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        private int? _WorkType;
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        private int? _GoodsNum;
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        private decimal? _GoodsHav;
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// GoodsHav and GoodsHavAct are two independent decimal? weights. No member compares them
        /// or derives one from the other.
        /// </summary>
        private decimal? _GoodsHavAct;
        /// <summary>
        /// 实际重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHavAct
        {
            get { return _GoodsHavAct; }
            set { _GoodsHavAct = value; }
        }
        private string _TrustPerson;
        /// <summary>
        /// 托运人名称
        /// </summary>
        [DataMember]
        public string TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }
        private string _TrustCity;
        /// <summary>
        /// 托运人地址
        /// </summary>
        [DataMember]
        public string TrustCity
        {
            get { return _TrustCity; }
            set { _TrustCity = value; }
        }
        private string _GetPerson;
        /// <summary>
        /// 收货人名称
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        private string _GetCity;
        /// <summary>
        /// 收货人地址
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        private string _LoadAsk;
        /// <summary>
        /// 装载要求
        /// </summary>
        [DataMember]
        public string LoadAsk
        {
            get { return _LoadAsk; }
            set { _LoadAsk = value; }
        }
        private DateTime? _WriteTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// WriteUnit is an int? id, while WriteUnitString and CurrentUnit are strings. Nothing here
        /// keeps an id and its name in step.
        /// </summary>
        private int? _WriteUnit;
        /// <summary>
        /// 操作网点
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private string _WriteUnitString;
        /// <summary>
        /// 操作网点名称
        /// </summary>
        [DataMember]
        public string WriteUnitString
        {
            get { return _WriteUnitString; }
            set { _WriteUnitString = value; }
        }
        private decimal? _ReplCost;
        /// <summary>
        /// 代收款
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// Dstate, SigninFlag and AbnorFlag are int? values with no checks or constants in this
        /// class, so any integer or null is stored and sent as given.
        /// </summary>
        private int? _Dstate;
        /// <summary>
        /// 当前任务单状态
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        private string _TrustClientCode;
        /// <summary>
        /// 托运人客户编号
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        private string _TrustUnit;
        /// <summary>
        /// 托运人单位
        /// </summary>
        [DataMember]
        public string TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }
        private int? _SigninFlag;
        /// <summary>
        /// 签收标记
        /// </summary>
        [DataMember]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        private int? _AbnorFlag;
        /// <summary>
        /// 异常标记
        /// </summary>
        [DataMember]
        public int? AbnorFlag
        {
            get { return _AbnorFlag; }
            set { _AbnorFlag = value; }
        }
        private string _CurrentUnit;
        /// <summary>
        /// 当前网点
        /// </summary>
        [DataMember]
        public string CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }
        private string _WorkID;
        /// <summary>
        /// 任务单ID
        /// </summary>
        [DataMember]
        public string WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// OrderCode is numeric (long?), unlike the string WorkCode and client codes, so leading
        /// zeros cannot be kept in it.
        /// </summary>
        private long? _OrderCode;
        /// <summary>
        /// 订单号
        /// </summary>
        [DataMember]
        public long? OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }
        private string _ClientCode;
        /// <summary>
        /// 收货人客户编号
        /// </summary>
        [DataMember]
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

    }
    /// <summary>
    /// MIS_WorkTraceResultPage declares no base type, so its contract holds only ListInfo and
    /// RowCount.
    /// </summary>
    [DataContract]
    public class MIS_WorkTraceResultPage
    {
        /// <summary>
        /// ListInfo starts as null, so a page created with new and never filled is serialized as
        /// nil rather than as an empty array. Readers should check for null before iterating.
        /// </summary>
        [DataMember]
        public D_MIS_WorkTrace[] ListInfo;

        /// <summary>
        /// RowCount is a plain int that defaults to 0, and nothing ties it to ListInfo.Length. It
        /// can therefore hold a total across all pages while the array holds only one page.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
