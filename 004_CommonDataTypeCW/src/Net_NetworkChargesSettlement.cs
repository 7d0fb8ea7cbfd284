/*
 * Holds one settlement configuration record between a starting and an arriving unit, together with
 * bank details, per-kind cost amounts and cycle settings, plus a paged wrapper for lists of such
 * records. The record is a flat bag of nullable values behind [DataMember] properties, serialized
 * through DataContractSerializer. It has no methods, so it computes no totals and enforces no
 * relation between members. The cost amounts come in two parallel groups of seventeen, one
 * prefixed Ys and one prefixed Yf, whose summaries name the same kinds of cost in the same order.
 * The wrapper carries one page of records and the total count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// 结算周期配置表
    /// </summary>
    [DataContract]
    public class D_Net_NetworkChargesSettlement : D_ObjectBase
    {

        /// <summary>
        /// 开始单位
        /// </summary>
        [DataMember]
        public int? StartUnit
        {
            // Unlike the other records in this namespace, this class declares no ID member of its
            // own. StartUnit and ArriveUnit are plain int? values, and nothing here stops both
            // being null or both naming the same unit.
            get { return _StartUnit; }
            set { _StartUnit = value; }
        }
        /// <summary>
        /// Every property in this class wraps a private field of the same type. Each setter stores
        /// exactly what it is given, with no trimming, rounding or validation.
        /// </summary>
        private int? _StartUnit;

        /// <summary>
        /// 到达单位
        /// </summary>
        [DataMember]
        public int? ArriveUnit
        {
            get { return _ArriveUnit; }
            set { _ArriveUnit = value; }
        }
        private int? _ArriveUnit;

        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember]
        public int? CompanyID
        {
            // Null is a valid state here and is serialized as nil, so a reader cannot assume a
            // company is always set.
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
        private int? _CompanyID;

        /// <summary>
        /// 支付方式
        /// </summary>
        [DataMember]
        public string Paymentnumber
        {
            // This member is a string, so leading zeros and non-digit text survive serialization
            // unchanged.
            get{return _Paymentnumber;}
            set{_Paymentnumber = value;}
        }
        private string _Paymentnumber;

        /// <summary>
        /// 银网名称
        /// </summary>
        [DataMember]
        public string SilverNetName
        {
            // SilverNetName, SilverNetAccount and SilverNetBank are three independent strings.
            // This class does not check that they are filled together, so any of them may be null
            // while the others are set.
            get{return _SilverNetName;}
            set{_SilverNetName = value;}
        }
        private string _SilverNetName;

        /// <summary>
        /// 银网账户
        /// </summary>
        [DataMember]
        public string SilverNetAccount
        {
            // Because it is a string, an account number longer than any integer type, or one with
            // leading zeros, is kept exactly.
            get{return _SilverNetAccount;}
            set{_SilverNetAccount = value;}
        }
        private string _SilverNetAccount;

        /// <summary>
        /// 银网开户行
        /// </summary>
        [DataMember]
        public string SilverNetBank
        {
            get{return _SilverNetBank;}
            set{_SilverNetBank = value;}
        }
        private string _SilverNetBank;

        /// <summary>
        /// 代客操作
        /// </summary>
        [DataMember]
        public decimal? YsTrustOperateCost
        {
            // First of the Ys group. Each amount is a decimal?, so a value such as 12.35 is held
            // exactly in base ten, and null (no amount) stays distinct from 0.
            get { return _YsTrustOperateCost; }
            set { _YsTrustOperateCost = value; }
        }
        private decimal? _YsTrustOperateCost;

        /// <summary>
        /// 上门取件费
        /// </summary>
        [DataMember]
        public decimal? YsPickUpCost
        {
            get { return _YsPickUpCost; }
            set { _YsPickUpCost = value; }
        }
        private decimal? _YsPickUpCost;

        /// <summary>
        /// 中转费
        /// </summary>
        [DataMember]
        public decimal? YsTransferCost
        {
            // Summing these amounts with + gives null if any operand is null, because lifted
            // decimal arithmetic propagates null. For example, 5.00m + YsTransferCost is null when
            // YsTransferCost is null; a caller wanting 5.00 must write YsTransferCost ?? 0.
            get { return _YsTransferCost; }
            set { _YsTransferCost = value; }
        }
        private decimal? _YsTransferCost;

        /// <summary>
        /// 返货费
        /// </summary>
        [DataMember]
        public decimal? YsBackCost
        {
            get { return _YsBackCost; }
            set { _YsBackCost = value; }
        }
        private decimal? _YsBackCost;

        /// <summary>
        /// 入户费
        /// </summary>
        [DataMember]
        public decimal? YsDeliveryCost
        {
            get { return _YsDeliveryCost; }
            set { _YsDeliveryCost = value; }
        }
        private decimal? _YsDeliveryCost;

        /// <summary>
        /// 信息费
        /// </summary>
        [DataMember]
        public decimal? YsInfomationCost
        {
            // [DataMember] sets no Name, so the wire names follow the property names exactly as
            // spelled, including YsInfomationCost and YsCODDelivertyCost.
            get { return _YsInfomationCost; }
            set { _YsInfomationCost = value; }
        }
        private decimal? _YsInfomationCost;

        /// <summary>
        /// 保价费
        /// </summary>
        [DataMember]
        public decimal? YsInsuranceCost
        {
            get { return _YsInsuranceCost; }
            set { _YsInsuranceCost = value; }
        }
        private decimal? _YsInsuranceCost;

        /// <summary>
        /// COD投递费
        /// </summary>
        [DataMember]
        public decimal? YsCODDelivertyCost
        {
            get { return _YsCODDelivertyCost; }
            set { _YsCODDelivertyCost = value; }
        }
        private decimal? _YsCODDelivertyCost;

        /// <summary>
        /// 坏账准备金
        /// </summary>
        [DataMember]
        public decimal? YsBadDebtReserve
        {
            // Stored as a plain amount; nothing here derives it from the other costs.
            get { return _YsBadDebtReserve; }
            set { _YsBadDebtReserve = value; }
        }
        private decimal? _YsBadDebtReserve;

        /// <summary>
        /// 对方付款运费佣金
        /// </summary>
        [DataMember]
        public decimal? YsFreightCollectCost
        {
            get { return _YsFreightCollectCost; }
            set { _YsFreightCollectCost = value; }
        }
        private decimal? _YsFreightCollectCost;

        /// <summary>
        /// 其他惩罚费用
        /// </summary>
        [DataMember]
        public decimal? YsOtherPunishCost
        {
            // The penalty amounts (other, automatic, breakage and quality) have no sign rule, so a
            // negative decimal is accepted just like a positive one.
            get { return _YsOtherPunishCost; }
            set { _YsOtherPunishCost = value; }
        }
        private decimal? _YsOtherPunishCost;

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public decimal? YsOtherCost
        {
            get { return _YsOtherCost; }
            set { _YsOtherCost = value; }
        }
        private decimal? _YsOtherCost;

        /// <summary>
        /// 自动惩罚费
        /// </summary>
        [DataMember]
        public decimal? YsAutomaticPunishCost
        {
            get { return _YsAutomaticPunishCost; }
            set { _YsAutomaticPunishCost = value; }
        }
        private decimal? _YsAutomaticPunishCost;

        /// <summary>
        /// 市内投递费
        /// </summary>
        [DataMember]
        public decimal? YsUnitDeliveryCost
        {
            get { return _YsUnitDeliveryCost; }
            set { _YsUnitDeliveryCost = value; }
        }
        private decimal? _YsUnitDeliveryCost;

        /// <summary>
        /// 增值服务费
        /// </summary>
        [DataMember]
        public decimal? YsAddServiceCost
        {
            get { return _YsAddServiceCost; }
            set { _YsAddServiceCost = value; }
        }
        private decimal? _YsAddServiceCost;

        /// <summary>
        /// 破损惩罚
        /// </summary>
        [DataMember]
        public decimal? YsBreakagePunishCost
        {
            get { return _YsBreakagePunishCost; }
            set { _YsBreakagePunishCost = value; }
        }
        private decimal? _YsBreakagePunishCost;

        /// <summary>
        /// 质量惩罚
        /// </summary>
        [DataMember]
        public decimal? YsQualityPunishCost
        {
            get { return _YsQualityPunishCost; }
            set { _YsQualityPunishCost = value; }
        }
        private decimal? _YsQualityPunishCost;

        /// <summary>
        /// 代客操作
        /// </summary>
        [DataMember]
        public decimal? YfTrustOperateCost
        {
            // Start of the Yf group, which repeats the Ys cost kinds one for one. Nothing in the
            // code links a Ys member to its Yf counterpart, so adding a cost kind to one group
            // does not add it to the other.
            get { return _YfTrustOperateCost; }
            set { _YfTrustOperateCost = value; }
        }
        private decimal? _YfTrustOperateCost;

        /// <summary>
        /// 上门取件费
        /// </summary>
        [DataMember]
        public decimal? YfPickUpCost
        {
            get { return _YfPickUpCost; }
            set { _YfPickUpCost = value; }
        }
        private decimal? _YfPickUpCost;

        /// <summary>
        /// 中转费
        /// </summary>
        [DataMember]
        public decimal? YfTransferCost
        {
            get { return _YfTransferCost; }
            set { _YfTransferCost = value; }
        }
        private decimal? _YfTransferCost;

        /// <summary>
        /// 返货费
        /// </summary>
        [DataMember]
        public decimal? YfBackCost
        {
            get { return _YfBackCost; }
            set { _YfBackCost = value; }
        }
        private decimal? _YfBackCost;

        /// <summary>
        /// 入户费
        /// </summary>
        [DataMember]
        public decimal? YfDeliveryCost
        {
            get { return _YfDeliveryCost; }
            set { _YfDeliveryCost = value; }
        }
        private decimal? _YfDeliveryCost;

        /// <summary>
        /// 信息费
        /// </summary>
        [DataMember]
        public decimal? YfInfomationCost
        {
            get { return _YfInfomationCost; }
            set { _YfInfomationCost = value; }
        }
        private decimal? _YfInfomationCost;

        /// <summary>
        /// 保价费
        /// </summary>
        [DataMember]
        public decimal? YfInsuranceCost
        {
            get { return _YfInsuranceCost; }
            set { _YfInsuranceCost = value; }
        }
        private decimal? _YfInsuranceCost;

        /// <summary>
        /// COD投递费
        /// </summary>
        [DataMember]
        public decimal? YfCODDelivertyCost
        {
            get { return _YfCODDelivertyCost; }
            set { _YfCODDelivertyCost = value; }
        }
        private decimal? _YfCODDelivertyCost;

        /// <summary>
        /// 坏账准备金
        /// </summary>
        [DataMember]
        public decimal? YfBadDebtReserve
        {
            get { return _YfBadDebtReserve; }
            set { _YfBadDebtReserve = value; }
        }
        private decimal? _YfBadDebtReserve;

        /// <summary>
        /// 运费佣金
        /// </summary>
        [DataMember]
        public decimal? YfFreightCollectCost
        {
            get { return _YfFreightCollectCost; }
            set { _YfFreightCollectCost = value; }
        }
        private decimal? _YfFreightCollectCost;

        /// <summary>
        /// 其他惩罚费用
        /// </summary>
        [DataMember]
        public decimal? YfOtherPunishCost
        {
            get { return _YfOtherPunishCost; }
            set { _YfOtherPunishCost = value; }
        }
        private decimal? _YfOtherPunishCost;

        /// <summary>
        /// 其他费用
        /// </summary>
        [DataMember]
        public decimal? YfOtherCost
        {
            get { return _YfOtherCost; }
            set { _YfOtherCost = value; }
        }
        private decimal? _YfOtherCost;

        /// <summary>
        /// 自动惩罚费
        /// </summary>
        [DataMember]
        public decimal? YfAutomaticPunishCost
        {
            get { return _YfAutomaticPunishCost; }
            set { _YfAutomaticPunishCost = value; }
        }
        private decimal? _YfAutomaticPunishCost;

        /// <summary>
        /// 市内投递费
        /// </summary>
        [DataMember]
        public decimal? YfUnitDeliveryCost
        {
            get { return _YfUnitDeliveryCost; }
            set { _YfUnitDeliveryCost = value; }
        }
        private decimal? _YfUnitDeliveryCost;

        /// <summary>
        /// 增值服务费
        /// </summary>
        [DataMember]
        public decimal? YfAddServiceCost
        {
            get { return _YfAddServiceCost; }
            set { _YfAddServiceCost = value; }
        }
        private decimal? _YfAddServiceCost;

        /// <summary>
        /// 破损惩罚
        /// </summary>
        [DataMember]
        public decimal? YfBreakagePunishCost
        {
            get { return _YfBreakagePunishCost; }
            set { _YfBreakagePunishCost = value; }
        }
        private decimal? _YfBreakagePunishCost;

        /// <summary>
        /// 质量惩罚
        /// </summary>
        [DataMember]
        public decimal? YfQualityPunishCost
        {
            get { return _YfQualityPunishCost; }
            set { _YfQualityPunishCost = value; }
        }
        private decimal? _YfQualityPunishCost;

       /// <summary>
       /// 履约金
       /// </summary>
        [DataMember]
        public decimal? FootingsCost
       {
           // FootingsCost stands outside both groups, with no Ys or Yf counterpart.
           get { return _FootingsCost; }
           set { _FootingsCost = value; }
       }
        private decimal? _FootingsCost;

        /// <summary>
        /// 计价单位
        /// </summary>
        [DataMember]
        public string BaseUnit
        {
            // BaseUnit and RangeUnit are free text. No list of allowed units is enforced here, so
            // any string, whether empty or null, is accepted.
            get { return _BaseUnit; }
            set { _BaseUnit = value; }
        }
        private string _BaseUnit;

        /// <summary>
        /// 阶梯计价单位
        /// </summary>
        [DataMember]
        public string RangeUnit
        {
            get { return _RangeUnit; }
            set { _RangeUnit = value; }
        }
        private string _RangeUnit;

        /// <summary>
        /// 费用确认时间
        /// </summary>
        [DataMember]
        public DateTime? CostConfirmTime
        {
            // Null means no confirmation time is recorded. The value is set independently of Year
            // and Month, and nothing checks that it falls within that month.
            get { return _CostConfirmTime; }
            set { _CostConfirmTime = value; }
        }
        private DateTime? _CostConfirmTime;

        /// <summary>
        /// 年
        /// </summary>
        [DataMember]
        public int? Year
        {
            // Year and Month are separate int? values rather than one date, so no range check
            // applies and Month = 13 or Year = 0 is stored as given. A caller building a date from
            // them with new DateTime(Year.Value, 13, 1) would get an ArgumentOutOfRangeException.
            get { return _Year; }
            set { _Year = value; }
        }
        private int? _Year;

        /// <summary>
        /// 月
        /// </summary>
        [DataMember]
        public int? Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        private int? _Month;

        /// <summary>
        /// 周期天数
        /// </summary>
        [DataMember]
        public int? CycleTime
        {
            // A day count with no bounds: 0 or a negative value is accepted, and nothing here ties
            // it to the length of Month.
            get { return _CycleTime; }
            set { _CycleTime = value; }
        }
        private int? _CycleTime;

        /// <summary>
        /// 月类型
        /// </summary>
        [DataMember]
        public int? CycleType
        {
            // Only the int code is stored, and this class does not define what each value means.
            get { return _CycleType; }
            set { _CycleType = value; }
        }
        private int? _CycleType;
        
    }
    

    /// <summary>
    /// 结果分页
    /// </summary>
    [DataContract]
    public class D_Net_NetworkChargesSettlementResultPage
    {
        /// <summary>
        /// 结算列表
        /// </summary>
        [DataMember]
        public D_Net_NetworkChargesSettlement[] ListInfo;

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

}
