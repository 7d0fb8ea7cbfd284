/*
 * Holds one row of an earnings and profit summary keyed by WriteUnit, as a WCF data contract
 * derived from D_ObjectBase. Rows are returned in arrays by D_Net_EarningProfitCollectResultPage
 * alongside a D_Net_MergeWorkQuery summary. The class repeats every numeric member of
 * D_BranchFilialeObj under the same names and types, but not its CompanyName, and adds
 * AprovinceCost, AddServerCost and UnitDeliveryCost. Every member is nullable and stored without
 * checks. The class neither computes totals nor enforces that fee amounts add up to SumCost or
 * EarningCost.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    /// <summary>
    /// Names and types match D_BranchFilialeObj by hand only; the serializer treats the two as
    /// unrelated contracts. A member renamed or retyped in one class therefore stops lining up with
    /// the other without any error.
    /// </summary>
    [DataContract]
    public class D_Net_EarningProfitCollect : D_ObjectBase
    {
        /// <summary>
    	/// 填单部门
    	/// </summary>
		private Nullable<Int32> _WriteUnit;
        /// <summary>
        /// WriteUnit is the only key on the row. Two rows with the same WriteUnit are neither
        /// merged nor rejected by this class.
        /// </summary>
        [DataMember]
		public Nullable<Int32> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; } 
		}
		/// <summary>
    	/// 单量
    	/// </summary>
		private Nullable<Int32> _OrderNum;
        /// <summary>
        /// OrderNum and GoodsNum are Int32?, so a count above Int32.MaxValue (2,147,483,647) cannot
        /// be represented here.
        /// </summary>
        [DataMember]
		public Nullable<Int32> OrderNum
        {
            get { return _OrderNum; }
            set { _OrderNum = value; } 
		}
		/// <summary>
    	/// 货物件数
    	/// </summary>
		private Nullable<Int32> _GoodsNum;
        [DataMember]
		public Nullable<Int32> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; } 
		}
		/// <summary>
    	/// 申报货物总价值
    	/// </summary>
		private Nullable<decimal> _GoodsHav;
        [DataMember]
		public Nullable<decimal> GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; } 
		}
		/// <summary>
        /// 客户保价费用
    	/// </summary>
		private Nullable<decimal> _ClientInsCost;
        [DataMember]
        public Nullable<decimal> ClientInsCost
        {
            get { return _ClientInsCost; }
            set { _ClientInsCost = value; } 
		}
		/// <summary>
    	/// 实际保价费
    	/// </summary>
		private Nullable<decimal> _EInsCost;
        [DataMember]
		public Nullable<decimal> EInsCost
        {
            get { return _EInsCost; }
            set { _EInsCost = value; } 
		}
		/// <summary>
    	/// 代收货款手续费
    	/// </summary>
		private Nullable<decimal> _CasCost;
        [DataMember]
		public Nullable<decimal> CasCost
        {
            get { return _CasCost; }
            set { _CasCost = value; } 
		}
		/// <summary>
    	/// 换货手续费
    	/// </summary>
		private Nullable<decimal> _ReplProcedureCost;
        [DataMember]
		public Nullable<decimal> ReplProcedureCost
        {
            get { return _ReplProcedureCost; }
            set { _ReplProcedureCost = value; } 
		}
		/// <summary>
    	/// 特种材料费
    	/// </summary>
		private Nullable<decimal> _RunCost;
        [DataMember]
		public Nullable<decimal> RunCost
        {
            get { return _RunCost; }
            set { _RunCost = value; } 
		}
		/// <summary>
    	/// 异地送货费
    	/// </summary>
		private Nullable<decimal> _ArivCost;
        [DataMember]
		public Nullable<decimal> ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; } 
		}
		/// <summary>
    	/// 异地换货费
    	/// </summary>
		private Nullable<decimal> _ReplCost;
        [DataMember]
		public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; } 
		}
		/// <summary>
    	/// 原托运总费
    	/// </summary>
		private Nullable<decimal> _SumCost;
        [DataMember]
		public Nullable<decimal> SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; } 
		}
		/// <summary>
    	/// 实际收入费用
    	/// </summary>
		private Nullable<decimal> _EarningCost;
        /// <summary>
        /// EarningCost is stored rather than computed. For example, a row with SumCost 100 and
        /// ArivCost 20 carries whatever EarningCost it was given, since nothing here adds or
        /// subtracts the two.
        /// </summary>
        [DataMember]
		public Nullable<decimal> EarningCost
        {
            get { return _EarningCost; }
            set { _EarningCost = value; } 
		}
		/// <summary>
    	/// 发件运费
    	/// </summary>
		private Nullable<decimal> _SendCost;
        [DataMember]
		public Nullable<decimal> SendCost
        {
            get { return _SendCost; }
            set { _SendCost = value; } 
		}
		/// <summary>
    	/// 发件特种材料费
    	/// </summary>
		private Nullable<decimal> _SendRunCostt;
        /// <summary>
        /// The backing field's spelling differs from the property, but only SendRunCost is on the
        /// wire. The field can be renamed freely, while renaming the property changes the contract
        /// clients see.
        /// </summary>
        [DataMember]
		public Nullable<decimal> SendRunCost
        {
            get { return _SendRunCostt; }
            set { _SendRunCostt = value; } 
		}
		/// <summary>
    	/// 送货提付费
    	/// </summary>
		private Nullable<decimal> _DeliveryCost;
        /// <summary>
        /// DeliveryCost and UnitDeliveryCost, declared further down, are separate members with no
        /// relation kept between them. Code that reads only one of them does not see the other.
        /// </summary>
        [DataMember]
		public Nullable<decimal> DeliveryCost
        {
            get { return _DeliveryCost; }
            set { _DeliveryCost = value; } 
		}
		/// <summary>
    	/// 到付款信息费
    	/// </summary>
		private Nullable<decimal> _InformationCost;
        [DataMember]
		public Nullable<decimal> InformationCost
        {
            get { return _InformationCost; }
            set { _InformationCost = value; } 
		}
		/// <summary>
    	/// 保险费
    	/// </summary>
		private Nullable<decimal> _InsuranceCost;
        [DataMember]
		public Nullable<decimal> InsuranceCost
        {
            get { return _InsuranceCost; }
            set { _InsuranceCost = value; } 
		}
		/// <summary>
    	/// 免到付费
    	/// </summary>
		private Nullable<decimal> _NoAccountCost;
        [DataMember]
		public Nullable<decimal> NoAccountCost
        {
            get { return _NoAccountCost; }
            set { _NoAccountCost = value; } 
		}
		/// <summary>
    	/// 代收款送货提付费
    	/// </summary>
		private Nullable<decimal> _CODDeliveryCost;
        [DataMember]
		public Nullable<decimal> CODDeliveryCost
        {
            get { return _CODDeliveryCost; }
            set { _CODDeliveryCost = value; } 
		}
		/// <summary>
    	/// 代收款到付手续费
    	/// </summary>
		private Nullable<decimal> _CODFundCost;
        [DataMember]
		public Nullable<decimal> CODFundCost
        {
            get { return _CODFundCost; }
            set { _CODFundCost = value; } 
		}
		/// <summary>
    	/// 其他收入
    	/// </summary>
		private Nullable<decimal> _ElseCost;
        [DataMember]
		public Nullable<decimal> ElseCost
        {
            get { return _ElseCost; }
            set { _ElseCost = value; } 
		}

        /// <summary>
    	/// 应收下级部门费用
    	/// </summary>
		private Nullable<decimal> _AprovinceCost;
        /// <summary>
        /// The three members from here on exist only in this row type, not in D_BranchFilialeObj.
        /// Code mapping between the two must set them separately or leave them null. AprovinceCost
        /// keeps the decimal? type used on D_MIS_AprovinceCostList.
        /// </summary>
        [DataMember]
		public Nullable<decimal> AprovinceCost
        {
            get { return _AprovinceCost; }
            set { _AprovinceCost = value; } 
		}
		/// <summary>
    	/// 增值服务费
    	/// </summary>
		private Nullable<decimal> _AddServerCost;
        [DataMember]
		public Nullable<decimal> AddServerCost
        {
            get { return _AddServerCost; }
            set { _AddServerCost = value; } 
		}
		/// <summary>
    	/// 单位提付运费
    	/// </summary>
		private Nullable<decimal> _UnitDeliveryCost;
        [DataMember]
		public Nullable<decimal> UnitDeliveryCost
        {
            get { return _UnitDeliveryCost; }
            set { _UnitDeliveryCost = value; } 
		}
    }
}
