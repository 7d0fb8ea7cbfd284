/*
 * Holds one settlement line between a starting and an arriving company: the related company,
 * special bank account details, a payment voucher number, the units involved, an amount with its
 * type and state, occurrence and confirmation times, the accounting cycle and period, and fee
 * totals. The class only stores and serializes these values through [DataMember] properties; none
 * is computed, checked or linked to another here. D_Net_CollectionSettlementResultPage wraps
 * arrays of these records with a total count.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    ///银网金额结算 数据类型实体类
    /// </summary>
    [DataContract]
    public class D_Net_CollectionSettlement : D_ObjectBase
    {
        #region Fields
        private int? _ID;
        /// <summary>
        ///关联账号表Company的ID
        /// </summary>
        private long? _CompanyID;
        /// <summary>
        ///银网专户的户名（开户行名称）
        /// </summary>
        private string _SilverNetName;
        /// <summary>
        ///银网专户的账号（银行账号）
        /// </summary>
        private string _SilverNetAccount;
        /// <summary>
        ///银网专户的银行代码（开户行代码）
        /// </summary>
        private string _SilverNetBank;
        /// <summary>
        ///付款凭证号
        /// </summary>
        private string _Paymentnumber;
        /// <summary>
        ///始发结款点（公司）
        /// </summary>
        private int? _StartUnit;
        /// <summary>
        ///快件输单单位
        /// </summary>
        private string _SearchUnit;
        /// <summary>
        ///到达结款点（公司）
        /// </summary>
        private int? _ArriveUnit;
        /// <summary>
        ///揽件输单单位
        /// </summary>
        private string _SearchArrayUnit;
        /// <summary>
        ///支付金额的类型（1代表和始发点结算金额，2代表和到达点结款金额）
        /// </summary>
        private int? _CostType;
        /// <summary>
        ///金额（代收代付金额、快件劳务费、揽件劳务费）
        /// </summary>
        private decimal? _CostNum;
        /// <summary>
        ///状态（0代表初始状态，1代表始发点确认、2代表到达点确认、3代表审核文件生成）
        /// </summary>
        private int? _CostState;
        /// <summary>
        ///发生时间
        /// </summary>
        private DateTime? _CostOccurTime;
        /// <summary>
        ///确认时间
        /// </summary>
        private DateTime? _CostConfirmTime;
        /// <summary>
        ///结算记账周期
        /// </summary>
        private string _SearchCycle;
        /// <summary>
        ///所属事业部的类型
        /// </summary>
        private string _ArrayUnitType;
        /// <summary>
        ///始发统计总劳务费（isnull（网点审核的揽件的劳务费总额，0）/2 +isnull（网点审核的快件的劳务费总额，0）/2 ）
        /// </summary>
        private decimal? _SumStarttCostNum;
        /// <summary>
        ///到达统计总劳务费（isnull（网点审核的揽件的劳务费总额，0）/2 +isnull（网点审核的快件的劳务费总额，0）/2 ）
        /// </summary>
        private decimal? _SumArraiveCostNum;
        /// <summary>
        ///年
        /// </summary>
        private int? _Year;
        /// <summary>
        ///月
        /// </summary>
        private int? _Month;
        /// <summary>
        ///轮次
        /// </summary>
        private int? _CycleTime;
        /// <summary>
        ///周期类型 0、上半月，1、下半月
        /// </summary>
        private int? _CycleType;

        /// <summary>
        /// _CompanyId (int?) and _CompanyID (long?) differ only in letter case and are separate
        /// fields. C# and DataContract names are case-sensitive, so both are serialized as distinct
        /// elements, and setting one leaves the other unchanged.
        /// </summary>
        private int? _CompanyId;

        /// <summary>
        /// Backs CancelDateFlag near the end of the class; like the other flags, it is an unchecked
        /// int?.
        /// </summary>
        private int? _CancelDateFlag;

        /// <summary>
        /// CompanyId sits inside the Fields region but is an ordinary serialized property; regions
        /// only affect editor folding.
        /// </summary>
        [DataMember]
        public int? CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        #endregion

        #region Public Properties

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        ///关联账号表Company的ID
        /// </summary>
        [DataMember]
        public long? CompanyID
        {
            // Callers reading a company id must choose between this long? CompanyID and the int?
            // CompanyId; a value above int.MaxValue (2147483647) fits only here.
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
        /// <summary>
        ///银网专户的户名（开户行名称）
        /// </summary>
        [DataMember]
        public string SilverNetName
        {
            get { return _SilverNetName; }
            set { _SilverNetName = value; }
        }
        /// <summary>
        ///银网专户的账号（银行账号）
        /// </summary>
        [DataMember]
        public string SilverNetAccount
        {
            // The account number is kept as a string, so leading zeros survive: "0012" stays
            // "0012", where a numeric type would hold 12.
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }
        /// <summary>
        ///银网专户的银行代码（开户行代码）
        /// </summary>
        [DataMember]
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }
        /// <summary>
        ///付款凭证号
        /// </summary>
        [DataMember]
        public string Paymentnumber
        {
            get { return _Paymentnumber; }
            set { _Paymentnumber = value; }
        }
        /// <summary>
        ///始发结款点（公司）
        /// </summary>
        [DataMember]
        public int? StartUnit
        {
            // StartUnit and ArriveUnit are int?, while SearchUnit and SearchArrayUnit are strings;
            // nothing converts or matches one to the other.
            get { return _StartUnit; }
            set { _StartUnit = value; }
        }
        /// <summary>
        ///快件输单单位
        /// </summary>
        [DataMember]
        public string SearchUnit
        {
            get { return _SearchUnit; }
            set { _SearchUnit = value; }
        }
        /// <summary>
        ///到达结款点（公司）
        /// </summary>
        [DataMember]
        public int? ArriveUnit
        {
            get { return _ArriveUnit; }
            set { _ArriveUnit = value; }
        }
        /// <summary>
        ///揽件输单单位
        /// </summary>
        [DataMember]
        public string SearchArrayUnit
        {
            get { return _SearchArrayUnit; }
            set { _SearchArrayUnit = value; }
        }
        /// <summary>
        ///支付金额的类型（1代表和始发点结算金额，2代表和到达点结款金额）
        /// </summary>
        [DataMember]
        public int? CostType
        {
            // CostType accepts any int. The class does not check it against 1 or 2, and does not
            // pick StartUnit or ArriveUnit by it.
            get { return _CostType; }
            set { _CostType = value; }
        }
        /// <summary>
        ///金额（代收代付金额、快件劳务费、揽件劳务费）
        /// </summary>
        [DataMember]
        public decimal? CostNum
        {
            // decimal keeps currency exact: 0.1m + 0.2m equals 0.3m, which double arithmetic does
            // not give.
            get { return _CostNum; }
            set { _CostNum = value; }
        }
        /// <summary>
        ///状态（0代表初始状态，1代表始发点确认、2代表到达点确认、3代表审核文件生成）
        /// </summary>
        [DataMember]
        public int? CostState
        {
            // CostState is a plain int?. The setter allows any jump, such as 0 straight to 3, and
            // does not set CostConfirmTime.
            get { return _CostState; }
            set { _CostState = value; }
        }
        /// <summary>
        ///发生时间
        /// </summary>
        [DataMember]
        public DateTime? CostOccurTime
        {
            get { return _CostOccurTime; }
            set { _CostOccurTime = value; }
        }
        /// <summary>
        ///确认时间
        /// </summary>
        [DataMember]
        public DateTime? CostConfirmTime
        {
            // No order is enforced between CostOccurTime and CostConfirmTime; a confirm time
            // earlier than the occur time is stored as it is.
            get { return _CostConfirmTime; }
            set { _CostConfirmTime = value; }
        }
        /// <summary>
        ///结算记账周期
        /// </summary>
        [DataMember]
        public string SearchCycle
        {
            get { return _SearchCycle; }
            set { _SearchCycle = value; }
        }
        /// <summary>
        ///所属事业部的类型
        /// </summary>
        [DataMember]
        public string ArrayUnitType
        {
            get { return _ArrayUnitType; }
            set { _ArrayUnitType = value; }
        }
        /// <summary>
        ///始发统计总劳务费（isnull（网点审核的揽件的劳务费总额，0）/2 +isnull（网点审核的快件的劳务费总额，0）/2 ）
        /// </summary>
        [DataMember]
        public decimal? SumStarttCostNum
        {
            // The setter stores the value given and does not apply the halving formula in the doc
            // comment. By that formula, totals of 300 and null would give 300/2 + 0/2 = 150, which
            // the code filling this must compute itself.
            get { return _SumStarttCostNum; }
            set { _SumStarttCostNum = value; }
        }
        /// <summary>
        ///到达统计总劳务费（isnull（网点审核的揽件的劳务费总额，0）/2 +isnull（网点审核的快件的劳务费总额，0）/2 ）
        /// </summary>
        [DataMember]
        public decimal? SumArraiveCostNum
        {
            get { return _SumArraiveCostNum; }
            set { _SumArraiveCostNum = value; }
        }
        /// <summary>
        ///年
        /// </summary>
        [DataMember]
        public int? Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        ///月
        /// </summary>
        [DataMember]
        public int? Month
        {
            // Month is not range-checked, so 0 or 13 is stored. Year, Month, CycleType and
            // CycleTime are independent, and nothing derives SearchCycle from them.
            get { return _Month; }
            set { _Month = value; }
        }
        /// <summary>
        ///轮次
        /// </summary>
        [DataMember]
        public int? CycleTime
        {
            get { return _CycleTime; }
            set { _CycleTime = value; }
        }
        /// <summary>
        ///周期类型 0、上半月，1、下半月
        /// </summary>
        [DataMember]
        public int? CycleType
        {
            // CycleType accepts any int, not only 0 and 1.
            get { return _CycleType; }
            set { _CycleType = value; }
        }

        [DataMember]
        public int? CancelDateFlag
        {
            // CancelDateFlag has no doc comment and no constraint; it is serialized like the rest.
            get { return _CancelDateFlag; }
            set { _CancelDateFlag = value; }
        }
        #endregion
    }
}
