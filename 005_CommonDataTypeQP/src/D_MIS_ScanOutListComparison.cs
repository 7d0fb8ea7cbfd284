/*
 * Holds one row that compares outgoing-scan dispatch records and adds the arrival-scan details
 * recorded against it, for transfer through DataContractSerializer. Each value sits in a private
 * backing field behind a plain get/set property marked [DataMember], so the serializer reads and
 * writes through the properties. Every value is either a nullable struct or a string, so an
 * element missing on the wire leaves its property null. The class adds only stored values to
 * D_ObjectBase and computes or checks nothing. Eighteen of its members match
 * D_MIS_ScanOutListExpor by name and type. The extra members are EmbarkID, WriteMan, the receiver
 * and arrival-scan fields, and OpTime.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;



namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_ScanOutListComparison
    /// </summary>
    [DataContract]
    public class D_MIS_ScanOutListComparison : D_ObjectBase
    {
        /// <summary>
        /// EmbarkID and OutListID are both long? and carry two separate ids. Nothing here checks
        /// that they differ or that either one is set.
        /// </summary>
        private long? _EmbarkID;
        /// <summary>
        /// 外出扫描派件id
        /// </summary>
        [DataMember]
        public long? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value; }
        }
        private long? _OutListID;
        /// <summary>
        /// 对比外出扫描派件id
        /// </summary>
        [DataMember]
        public long? OutListID
        {
            get { return _OutListID; }
            set { _OutListID = value; }
        }
        /// <summary>
        /// WorkID is int? here and in D_MIS_ScanOutListExpor, but it is a string in D_MIS_WorkTrace
        /// and a long? in D_MIS_WorkWeight, so copying it between these types needs a conversion.
        /// An id above 2147483647 cannot be held in this int? field.
        /// </summary>
        private int? _WorkID;
        /// <summary>
        /// 任务单ID
        /// </summary>
        [DataMember]
        public int? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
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
        /// <summary>
        /// GoodsNum and ActGoodsNum are independent nullable counts, and no member compares them. A
        /// row with GoodsNum 5 and ActGoodsNum 4 is stored as it is, and any mismatch is left for
        /// the caller to detect.
        /// </summary>
        private int? _GoodsNum;
        /// <summary>
        /// 订单件数
        /// </summary>
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        private int? _ActGoodsNum;
        /// <summary>
        /// 实际件数
        /// </summary>
        [DataMember]
        public int? ActGoodsNum
        {
            get { return _ActGoodsNum; }
            set { _ActGoodsNum = value; }
        }
        /// <summary>
        /// GoodsHav, ArivCost and ReplCost use decimal?, so a value such as 12.5 keeps its exact
        /// decimal digits through serialization instead of being rounded as a double could be.
        /// </summary>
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
        private string _GoodsSize;
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
        private decimal? _ArivCost;
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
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
        /// The DateTime? values in this class follow no time-zone rule of their own. The serializer
        /// writes whatever Kind the caller set, so the sender and the receiver must agree on local
        /// time or UTC.
        /// </summary>
        private DateTime? _LikeArriveDate;
        /// <summary>
        /// 要求配送时间
        /// </summary>
        [DataMember]
        public DateTime? LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }
        private string _GetPerson;
        /// <summary>
        /// 始发网点
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        private string _GetAddress;
        /// <summary>
        /// 给货地址
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }
        private string _Note;
        /// <summary>
        /// 任务单备注
        /// </summary>
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        private string _AbnorNote;
        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }
        private string _AbnorItem;
        /// <summary>
        /// 异常项
        /// </summary>
        [DataMember]
        public string AbnorItem
        {
            get { return _AbnorItem; }
            set { _AbnorItem = value; }
        }
        private string _PouchCode;
        /// <summary>
        /// 异常袋号 
        /// </summary>
        [DataMember]
        public string PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }
        /// <summary>
        /// StateStr and State are stored separately, and no member derives one from the other. Code
        /// that sets State to 2 must also set StateStr if the text is meant to match.
        /// </summary>
        private string _StateStr;
        /// <summary>
        /// 外出扫描派件状态字符串
        /// </summary>
        [DataMember]
        public string StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }
        private int? _State;
        /// <summary>
        /// 状态:0扫描，1核对通过，2核对不通过
        /// </summary>
        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }
        private string _WriteMan;
        /// <summary>
        /// 录单人
        /// </summary>
        [DataMember]
        public string WriteMan
        {
            get { return _WriteMan; }
            set { _WriteMan = value; }
        }
        private string _RecManCode;
        /// <summary>
        /// 收件人编号
        /// </summary>
        [DataMember]
        public string RecManCode
        {
            get { return _RecManCode; }
            set { _RecManCode = value; }
        }
        private string _RecManName;
        /// <summary>
        /// 收件人
        /// </summary>
        [DataMember]
        public string RecManName
        {
            get { return _RecManName; }
            set { _RecManName = value; }
        }
        /// <summary>
        /// RecTime, RecUnit, RecUnitStr and the receiver fields have no counterpart in
        /// D_MIS_ScanOutListExpor. An instance filled from that class keeps them null until they
        /// are set here.
        /// </summary>
        private DateTime? _RecTime;
        /// <summary>
        /// 到件扫描时间
        /// </summary>
        [DataMember]
        public DateTime? RecTime
        {
            get { return _RecTime; }
            set { _RecTime = value; }
        }
        /// <summary>
        /// RecUnit holds a numeric id and RecUnitStr a separate text value, and this class does not
        /// keep the two in step.
        /// </summary>
        private int? _RecUnit;
        /// <summary>
        /// 到件扫描网点id
        /// </summary>
        [DataMember]
        public int? RecUnit
        {
            get { return _RecUnit; }
            set { _RecUnit = value; }
        }
        private string _RecUnitStr;
        /// <summary>
        /// 到件扫描网点
        /// </summary>
        [DataMember]
        public string RecUnitStr
        {
            get { return _RecUnitStr; }
            set { _RecUnitStr = value; }
        }
        /// <summary>
        /// OpTime is a separate DateTime? from RecTime, so setting one leaves the other unchanged.
        /// </summary>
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
    }
}
