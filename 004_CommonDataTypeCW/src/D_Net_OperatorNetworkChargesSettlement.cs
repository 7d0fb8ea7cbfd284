/*
 * Holds one settlement statement for a company as a WCF data contract, plus a page wrapper that
 * returns many such statements with a count. A statement carries bank details, a set of fee
 * amounts, a total, units, a confirmation time, and the year, month and cycle it covers. The fee
 * members come in matched Ys and Yf pairs that share the same suffix, seventeen of each, and every
 * property simply reads and writes its own private field. No member is computed from another:
 * FootingsCost, Year, Month and the cycle fields are stored exactly as set, so whatever fills the
 * object must keep them consistent.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    /// <summary>
    /// [DataContract] here sets no Name or Namespace, so the contract name comes from the class
    /// name and the namespace from the CLR namespace. Renaming this class or moving it changes the
    /// contract seen by clients.
    /// </summary>
    [DataContract]
    public class D_Net_OperatorNetworkChargesSettlement : Common.DataType.Base.D_ObjectBase
    {

        #region 属性
        /// <summary>
        /// This class has no ID property, unlike the other records shown in this namespace. No
        /// member is marked IsRequired, so any of them can be absent from a message and deserialize
        /// as null.
        /// </summary>
        private Nullable<Int32> _CompanyID;
        /// <summary>
        /// Paymentnumber is a string, so leading zeros or letters in the payment-slip number are
        /// preserved.
        /// </summary>
        private string _Paymentnumber;
        private string _SilverNetName;
        /// <summary>
        /// SilverNetAccount is stored as text with no format or length check, which keeps long
        /// account numbers exact where a numeric type could overflow or drop leading zeros.
        /// </summary>
        private string _SilverNetAccount;
        private string _SilverNetBank;
        /// <summary>
        /// Each Ys amount is a nullable decimal, so an unset fee is null rather than 0, and summing
        /// them needs a rule for null. For example, (YsPickUpCost ?? 0) + (YsTransferCost ?? 0)
        /// gives 12.50 for values 12.50 and null, whereas plain + on Nullable&lt;decimal&gt; gives
        /// null.
        /// </summary>
        private Nullable<decimal> _YsTrustOperateCost;
        private Nullable<decimal> _YsPickUpCost;
        private Nullable<decimal> _YsTransferCost;
        private Nullable<decimal> _YsBackCost;
        private Nullable<decimal> _YsDeliveryCost;
        private Nullable<decimal> _YsInfomationCost;
        private Nullable<decimal> _YsInsuranceCost;
        private Nullable<decimal> _YsCODDelivertyCost;
        private Nullable<decimal> _YsBadDebtReserve;
        private Nullable<decimal> _YsFreightCollectCost;
        private Nullable<decimal> _YsOtherPunishCost;
        private Nullable<decimal> _YsOtherCost;
        private Nullable<decimal> _YsAutomaticPunishCost;
        private Nullable<decimal> _YsUnitDeliveryCost;
        private Nullable<decimal> _YsAddServiceCost;
        private Nullable<decimal> _YsBreakagePunishCost;
        private Nullable<decimal> _YsQualityPunishCost;
        /// <summary>
        /// The Yf block mirrors the Ys block member for member, in the same order and with the same
        /// suffixes. Adding a fee type on one side means adding it on the other to keep the
        /// pairing.
        /// </summary>
        private Nullable<decimal> _YfTrustOperateCost;
        private Nullable<decimal> _YfPickUpCost;
        private Nullable<decimal> _YfTransferCost;
        private Nullable<decimal> _YfBackCost;
        private Nullable<decimal> _YfDeliveryCost;
        private Nullable<decimal> _YfInfomationCost;
        private Nullable<decimal> _YfInsuranceCost;
        private Nullable<decimal> _YfCODDelivertyCost;
        private Nullable<decimal> _YfBadDebtReserve;
        private Nullable<decimal> _YfFreightCollectCost;
        private Nullable<decimal> _YfOtherPunishCost;
        private Nullable<decimal> _YfOtherCost;
        private Nullable<decimal> _YfAutomaticPunishCost;
        private Nullable<decimal> _YfUnitDeliveryCost;
        private Nullable<decimal> _YfAddServiceCost;
        private Nullable<decimal> _YfBreakagePunishCost;
        private Nullable<decimal> _YfQualityPunishCost;
        private Nullable<decimal> _FootingsCost;
        private string _BaseUnit;
        private string _RangeUnit;
        private Nullable<DateTime> _CostConfirmTime;
        private Nullable<Int32> _Year;
        private Nullable<Int32> _Month;
        private Nullable<Int32> _CycleTime;
        private Nullable<Int32> _CycleType;
        /// <summary>
        /// 公司ID
        /// </summary>
        [DataMember] 
        public Nullable<Int32> CompanyID
        {
            // CompanyID is nullable, so a statement sent without a company deserializes with
            // CompanyID null, not 0.
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
        /// <summary>
        /// 付款单编号
        /// </summary>
        [DataMember] 
        public string Paymentnumber
        {
            get { return _Paymentnumber; }
            set { _Paymentnumber = value; }
        }
        /// <summary>
        /// 银网开户名
        /// </summary>
        [DataMember] 
        public string SilverNetName
        {
            // SilverNetName, SilverNetAccount and SilverNetBank are three separate strings. None
            // is checked against the others, so a partial set of bank details can be stored.
            get { return _SilverNetName; }
            set { _SilverNetName = value; }
        }
        /// <summary>
        /// 银网账号
        /// </summary>
        [DataMember] 
        public string SilverNetAccount
        {
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }
        /// <summary>
        /// 银网开户行
        /// </summary>
        [DataMember] 
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }
        /// <summary>
        /// 应收委托操作费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsTrustOperateCost
        {
            get { return _YsTrustOperateCost; }
            set { _YsTrustOperateCost = value; }
        }
        /// <summary>
        /// 应收提货费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsPickUpCost
        {
            get { return _YsPickUpCost; }
            set { _YsPickUpCost = value; }
        }
        /// <summary>
        /// 应收中转费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsTransferCost
        {
            get { return _YsTransferCost; }
            set { _YsTransferCost = value; }
        }
        /// <summary>
        /// 应收回单费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsBackCost
        {
            get { return _YsBackCost; }
            set { _YsBackCost = value; }
        }
        /// <summary>
        /// 应收送货费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsDeliveryCost
        {
            get { return _YsDeliveryCost; }
            set { _YsDeliveryCost = value; }
        }
        /// <summary>
        /// 应收信息费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsInfomationCost
        {
            get { return _YsInfomationCost; }
            set { _YsInfomationCost = value; }
        }
        /// <summary>
        /// 应收保费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsInsuranceCost
        {
            get { return _YsInsuranceCost; }
            set { _YsInsuranceCost = value; }
        }
        /// <summary>
        /// 应收代收货款手续费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsCODDelivertyCost
        {
            get { return _YsCODDelivertyCost; }
            set { _YsCODDelivertyCost = value; }
        }
        /// <summary>
        /// 应收核销坏账金额
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsBadDebtReserve
        {
            get { return _YsBadDebtReserve; }
            set { _YsBadDebtReserve = value; }
        }
        /// <summary>
        /// 应收到付款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsFreightCollectCost
        {
            get { return _YsFreightCollectCost; }
            set { _YsFreightCollectCost = value; }
        }
        /// <summary>
        /// 应收缺失罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsOtherPunishCost
        {
            get { return _YsOtherPunishCost; }
            set { _YsOtherPunishCost = value; }
        }
        /// <summary>
        /// 应收其他费用
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsOtherCost
        {
            get { return _YsOtherCost; }
            set { _YsOtherCost = value; }
        }
        /// <summary>
        /// 应收时效未达罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsAutomaticPunishCost
        {
            get { return _YsAutomaticPunishCost; }
            set { _YsAutomaticPunishCost = value; }
        }
        /// <summary>
        /// 应收单位配送费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsUnitDeliveryCost
        {
            get { return _YsUnitDeliveryCost; }
            set { _YsUnitDeliveryCost = value; }
        }
        /// <summary>
        /// 应收增值服务费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsAddServiceCost
        {
            get { return _YsAddServiceCost; }
            set { _YsAddServiceCost = value; }
        }
        /// <summary>
        /// 应收破损罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsBreakagePunishCost
        {
            get { return _YsBreakagePunishCost; }
            set { _YsBreakagePunishCost = value; }
        }
        /// <summary>
        /// 应收运输质损费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YsQualityPunishCost
        {
            get { return _YsQualityPunishCost; }
            set { _YsQualityPunishCost = value; }
        }
        /// <summary>
        /// 应付委托操作费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfTrustOperateCost
        {
            get { return _YfTrustOperateCost; }
            set { _YfTrustOperateCost = value; }
        }
        /// <summary>
        /// 应付提货费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfPickUpCost
        {
            get { return _YfPickUpCost; }
            set { _YfPickUpCost = value; }
        }
        /// <summary>
        /// 应付中转费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfTransferCost
        {
            get { return _YfTransferCost; }
            set { _YfTransferCost = value; }
        }
        /// <summary>
        /// 应付回单费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfBackCost
        {
            get { return _YfBackCost; }
            set { _YfBackCost = value; }
        }
        /// <summary>
        /// 应付送货费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfDeliveryCost
        {
            get { return _YfDeliveryCost; }
            set { _YfDeliveryCost = value; }
        }
        /// <summary>
        /// 应付信息费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfInfomationCost
        {
            get { return _YfInfomationCost; }
            set { _YfInfomationCost = value; }
        }
        /// <summary>
        /// 应付保费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfInsuranceCost
        {
            get { return _YfInsuranceCost; }
            set { _YfInsuranceCost = value; }
        }
        /// <summary>
        /// 应付代收货款手续费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfCODDelivertyCost
        {
            get { return _YfCODDelivertyCost; }
            set { _YfCODDelivertyCost = value; }
        }
        /// <summary>
        /// 应付核销坏账金额
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfBadDebtReserve
        {
            get { return _YfBadDebtReserve; }
            set { _YfBadDebtReserve = value; }
        }
        /// <summary>
        /// 应付到付款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfFreightCollectCost
        {
            get { return _YfFreightCollectCost; }
            set { _YfFreightCollectCost = value; }
        }
        /// <summary>
        /// 应付缺失罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfOtherPunishCost
        {
            get { return _YfOtherPunishCost; }
            set { _YfOtherPunishCost = value; }
        }
        /// <summary>
        /// 应付其他费用
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfOtherCost
        {
            get { return _YfOtherCost; }
            set { _YfOtherCost = value; }
        }
        /// <summary>
        /// 应付时效未达罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfAutomaticPunishCost
        {
            get { return _YfAutomaticPunishCost; }
            set { _YfAutomaticPunishCost = value; }
        }
        /// <summary>
        /// 应付单位配送费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfUnitDeliveryCost
        {
            get { return _YfUnitDeliveryCost; }
            set { _YfUnitDeliveryCost = value; }
        }
        /// <summary>
        /// 应付增值服务费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfAddServiceCost
        {
            get { return _YfAddServiceCost; }
            set { _YfAddServiceCost = value; }
        }
        /// <summary>
        /// 应付破损罚款
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfBreakagePunishCost
        {
            get { return _YfBreakagePunishCost; }
            set { _YfBreakagePunishCost = value; }
        }
        /// <summary>
        /// 应付运输质损费
        /// </summary>
        [DataMember] 
        public Nullable<decimal> YfQualityPunishCost
        {
            get { return _YfQualityPunishCost; }
            set { _YfQualityPunishCost = value; }
        }
        /// <summary>
        /// 总计
        /// </summary>
        [DataMember] 
        public Nullable<decimal> FootingsCost
        {
            // FootingsCost has no getter logic. It is not the sum of the Ys or Yf members, and it
            // keeps whatever total was set even if the individual fees change afterwards.
            get { return _FootingsCost; }
            set { _FootingsCost = value; }
        }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember] 
        public string BaseUnit
        {
            // BaseUnit and RangeUnit are free strings, and this class holds no list of allowed
            // values for them.
            get { return _BaseUnit; }
            set { _BaseUnit = value; }
        }
        /// <summary>
        /// 范围单位
        /// </summary>
        [DataMember] 
        public string RangeUnit
        {
            get { return _RangeUnit; }
            set { _RangeUnit = value; }
        }
        /// <summary>
        /// 费用确认时间
        /// </summary>
        [DataMember] 
        public Nullable<DateTime> CostConfirmTime
        {
            // CostConfirmTime is null when no confirmation time was set, and no value is stamped
            // automatically.
            get { return _CostConfirmTime; }
            set { _CostConfirmTime = value; }
        }
        /// <summary>
        /// 年
        /// </summary>
        [DataMember] 
        public Nullable<Int32> Year
        {
            // Year and Month are unchecked integers, so Month 13 or 0 is stored as given, and
            // validation has to happen outside this object.
            get { return _Year; }
            set { _Year = value; }
        }
        /// <summary>
        /// 月
        /// </summary>
        [DataMember] 
        public Nullable<Int32> Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        /// <summary>
        /// 拨款周期
        /// </summary>
        [DataMember] 
        public Nullable<Int32> CycleTime
        {
            // CycleTime is held apart from CycleType, and nothing here ties a cycle number to
            // whether CycleType is 1 or 2.
            get { return _CycleTime; }
            set { _CycleTime = value; }
        }
        /// <summary>
        /// 1-按月 2-按周
        /// </summary>
        [DataMember] 
        public Nullable<Int32> CycleType
        {
            // Only 1 and 2 are documented, but any Int32 or null is accepted, so code that
            // branches on CycleType needs a path for other values.
            get { return _CycleType; }
            set { _CycleType = value; }
        }
        #endregion
    }

   /// <summary>
   /// The page class has no base type and serializes its public fields directly. Both fields are
   /// optional in the contract because IsRequired is not set.
   /// </summary>
   [DataContract]
    public class D_Net_OperatorNetworkChargesSettlementResultPage
    {
        /// <summary>
        /// ListInfo is null until assigned, and an empty page may carry either null or a
        /// zero-length array.
        /// </summary>
        [DataMember] 

        public D_Net_OperatorNetworkChargesSettlement[] ListInfo;
        /// <summary>
        /// RowCount is a plain int set by the caller and is not computed from ListInfo.Length. It
        /// defaults to 0 when absent from a message.
        /// </summary>
        [DataMember] 

        public int RowCount;
    }
}
