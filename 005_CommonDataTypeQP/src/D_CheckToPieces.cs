/*
 * Holds one row of the check-to-pieces detail result as a data contract, with properties and no
 * behavior; DataContractSerializer includes only members marked [DataMember], and every property
 * here is marked. The properties with explicit backing fields are nullable and start as null, so a
 * missing value stays distinct from zero or an empty string. The auto-properties at the end are
 * non-nullable, and their int and long ones read 0 when never assigned. No member validates,
 * converts or relates to another, so expected versus actual counts and weights and the running
 * totals are stored side by side for the caller to compare. Unlike the other two row types here,
 * it does not derive from D_ObjectBase.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.QP;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    /// <summary>
    /// 复核来件详细(SaberProc_CheckToPiecesSelect)
    /// </summary>
    [DataContract]
    public class D_CheckToPieces
    {
        /// <summary>
        /// Nullable, so a row with no weight value arrives as null rather than 0; it sits beside
        /// ActGoodsHav, and the class never computes the difference between them.
        /// </summary>
        private decimal? _GoodsHav = null;
        /// <summary>
        /// 货物重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// A null here means the value was never set, which the non-nullable long ID properties
        /// further down cannot express because they fall back to 0.
        /// </summary>
        private long? _WorkID = null;
        /// <summary>
        /// 唯一ID
        /// </summary>
        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// Stored exactly as given, with no trimming, format or length check, so null and an empty
        /// string both pass through unchanged.
        /// </summary>
        private string _WorkCode = null;
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// Paired with ActGoodsNum. For example, GoodsNum 5 and ActGoodsNum 3 leave 2 pieces
        /// unscanned, but callers must do that subtraction. If either value is null, C# lifted
        /// subtraction yields null rather than a number.
        /// </summary>
        private int? _GoodsNum = null;
        /// <summary>
        /// 应扫件数
        /// </summary>
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        private int? _ActGoodsNum = null;
        /// <summary>
        /// 实扫件数
        /// </summary>
        [DataMember]
        public int? ActGoodsNum
        {
            get { return _ActGoodsNum; }
            set { _ActGoodsNum = value; }
        }
        /// <summary>
        /// Decimal keeps weights exact in base ten, so summing many rows does not pick up the
        /// rounding drift a double would.
        /// </summary>
        private decimal? _ActGoodsHav = null;
        /// <summary>
        /// 通过重量
        /// </summary>
        [DataMember]
        public decimal? ActGoodsHav
        {
            get { return _ActGoodsHav; }
            set { _ActGoodsHav = value; }
        }
        /// <summary>
        /// Holds an integer unit key rather than text, so any display name for the unit has to be
        /// looked up outside this class.
        /// </summary>
        private int? _WriteUnit = null;
        /// <summary>
        /// 开单部门
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private string _GetCity = null;
        /// <summary>
        /// 始发城市
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        private string _WriteName = null;
        /// <summary>
        /// 开单员
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        private DateTime? _WriteTime = null;
        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private string _AirDistrictCode = null;
        /// <summary>
        /// 空运片区
        /// </summary>
        [DataMember]
        public string AirDistrictCode
        {
            get { return _AirDistrictCode; }
            set { _AirDistrictCode = value; }
        }
        private string _ToBussion = null;
        /// <summary>
        /// 业务员
        /// </summary>
        [DataMember]
        public string ToBussion
        {
            get { return _ToBussion; }
            set { _ToBussion = value; }
        }
        private string _ToDriverPer = null;
        /// <summary>
        /// 货到联系人
        /// </summary>
        [DataMember]
        public string ToDriverPer
        {
            get { return _ToDriverPer; }
            set { _ToDriverPer = value; }
        }
        private string _PouchCode = null;
        /// <summary>
        /// 快件袋号
        /// </summary>
        [DataMember]
        public string PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }
        /// <summary>
        /// A plain int with no enum attached, so the meaning of each value lives outside this class
        /// and any integer, including a negative one, is accepted.
        /// </summary>
        private int? _CheckState = null;
        /// <summary>
        /// 复核状态
        /// </summary>
        [DataMember]
        public int? CheckState
        {
            get { return _CheckState; }
            set { _CheckState = value; }
        }
        private string _DriverCode = null;
        /// <summary>
        /// 驾驶员编号
        /// </summary>
        [DataMember]
        public string DriverCode
        {
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }
        private string _DriverName = null;
        /// <summary>
        /// 驾驶员名称
        /// </summary>
        [DataMember]
        public string DriverName
        {
            get { return _DriverName; }
            set { _DriverName = value; }
        }
        /// <summary>
        /// SumOrder and SumGoodsHav carry totals supplied with the row. The class does not
        /// accumulate them from GoodsNum or GoodsHav, so they can disagree with the per-row values.
        /// </summary>
        private int? _SumOrder = null;
        /// <summary>
        /// 累计应扫件数
        /// </summary>
        [DataMember]
        public int? SumOrder
        {
            get { return _SumOrder; }
            set { _SumOrder = value; }
        }
        private decimal? _SumGoodsHav = null;
        /// <summary>
        /// 累计应扫重量
        /// </summary>
        [DataMember]
        public decimal? SumGoodsHav
        {
            get { return _SumGoodsHav; }
            set { _SumGoodsHav = value; }
        }
        private int? _WorkType = null;
        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        /// <summary>
        /// A nullable DateTime keeps an unset deadline as null instead of DateTime.MinValue, which
        /// a non-nullable field would fall back to.
        /// </summary>
        private DateTime? _BackTimePlan = null;
        /// <summary>
        /// 反馈时效
        /// </summary>
        [DataMember]
        public DateTime? BackTimePlan
        {
            get { return _BackTimePlan; }
            set { _BackTimePlan = value; }
        }
        /// <summary>
        /// Money amounts use decimal? so that a zero amount and a missing amount stay distinct
        /// after serialization.
        /// </summary>
        private decimal? _ReplCost = null;
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        private string _GetAddress = null;
        /// <summary>
        /// 提货地点
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }
        /// <summary>
        /// Outembarkflag, ScanInType and SigninFlag are held as int? rather than bool?, so each
        /// accepts any integer; what each value means is not defined here.
        /// </summary>
        private int? _Outembarkflag = null;
        /// <summary>
        /// 是否装车
        /// </summary>
        [DataMember]
        public int? Outembarkflag
        {
            get { return _Outembarkflag; }
            set { _Outembarkflag = value; }
        }
        private int? _ScanInType = null;
        /// <summary>
        /// 是否收件
        /// </summary>
        [DataMember]
        public int? ScanInType
        {
            get { return _ScanInType; }
            set { _ScanInType = value; }
        }
        private string _GetPerson = null;
        /// <summary>
        /// 提货联系人
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        private decimal? _ArivCost = null;
        /// <summary>
        /// 到付运费
        /// </summary>
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        private string _GetMobile = null;
        /// <summary>
        /// 提货手机
        /// </summary>
        [DataMember]
        public string GetMobile
        {
            get { return _GetMobile; }
            set { _GetMobile = value; }
        }
        private int? _SigninFlag = null;
        /// <summary>
        /// 签收状态
        /// </summary>
        [DataMember]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        private int? _CurrentUnit = null;
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public int? CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }
        /// <summary>
        /// Kept as a single string; the class does no splitting or parsing of its contents.
        /// </summary>
        private string _WorkCodeMore = null;
        /// <summary>
        /// 明细运单号
        /// </summary>
        [DataMember]
        public string WorkCodeMore
        {
            get { return _WorkCodeMore; }
            set { _WorkCodeMore = value; }
        }
        /// <summary>
        /// 人名
        /// </summary>
        [DataMember]
        public int PersonName { get; set; }
        /// <summary>
        /// 收货单位
        /// </summary>
        [DataMember]
        public string RecUnitID { get; set; }
        /// <summary>
        /// 收货单位
        /// </summary>
        [DataMember]
        public string RecUnit { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public long CreateNetCostID { get; set; }
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public long WorkOrderID { get; set; }
        /// <summary>
        /// 签收ID
        /// </summary>
        [DataMember]
        public long WorkSignListID { get; set; }
        /// <summary>
        /// 应收单ID
        /// </summary>
        [DataMember]
        public long WorkEarnListReplID { get; set; }
        /// <summary>
        /// 应收单ID
        /// </summary>
        [DataMember]
        public long WorkEarnListArivID { get; set; }
        /// <summary>
        /// 装车单ID
        /// </summary>
        [DataMember]
        public long ScanOutListID { get; set; }
    }
}
