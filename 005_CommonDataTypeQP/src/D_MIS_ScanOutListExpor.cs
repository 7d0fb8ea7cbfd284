/*
 * Carries one outgoing-scan dispatch row through DataContractSerializer: order counts, amounts,
 * addresses, exception details and check state. Each of its eighteen values is a private backing
 * field behind a get/set property marked [DataMember]. Every type is nullable or a string, so an
 * unset value is written as nil and reads back as null. The class adds no logic to what it
 * inherits from D_ObjectBase. Its members match eighteen members of D_MIS_ScanOutListComparison by
 * name and type, so a row can be copied between the two member by member.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataType.QP
{
    /// <summary>
    /// 外出扫描派件对象类D_MIS_ScanOutListExpor的摘要说明
    /// </summary>
    [DataContract]
    public class D_MIS_ScanOutListExpor:D_ObjectBase
    {
        /// <summary>
        /// OutListID is long? while WorkID is int?, so the two ids have different ranges. A WorkID
        /// above 2147483647 cannot be stored in this class.
        /// </summary>
        private long? _OutListID;
        /// <summary>
        /// 外出扫描派件id
        /// </summary>
        [DataMember]
        public long? OutListID
        {
            get { return _OutListID; }
            set { _OutListID = value; }
        }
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
        /// GoodsNum and ActGoodsNum sit side by side with no check between them. A row with
        /// GoodsNum 3 and ActGoodsNum 2 is kept and serialized unchanged.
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
        /// <summary>
        /// ArivCost and ReplCost are decimal?, so null (no amount) stays distinct from 0 on the
        /// wire.
        /// </summary>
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
        /// <summary>
        /// AbnorItem, AbnorNote and PouchCode are free strings. Nothing here requires them to be
        /// set together or validates their content.
        /// </summary>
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
        /// <summary>
        /// State is an int? with no range check, so null or values outside the three documented
        /// ones are accepted and serialized unchanged. StateStr is not updated when State changes.
        /// </summary>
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
    }
}
