/*
 * Holds one row of per-unit shipment figures as a WCF data contract so it can be passed between
 * service and client: order and piece counts, declared goods value, and a set of fee and income
 * amounts. Every value is a nullable number behind a plain backing field, with no validation or
 * arithmetic, so a figure left unset travels as null rather than zero. Unlike the other row types
 * in this namespace, it does not derive from D_ObjectBase. It also carries a CompanyName text
 * alongside the numeric unit key.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    /// <summary>
    /// With DataContractSerializer, only members marked DataMember cross the wire. The attributes
    /// sit on the properties, so the property names, not the underscore fields, form the contract.
    /// Members without an Order are written alphabetically, so ArivCost is emitted before WriteUnit
    /// although it is declared much later.
    /// </summary>
    [DataContract]
    public class D_BranchFilialeObj
    {
        /// <summary>
    	/// 分公司ID
    	/// </summary>
		private Nullable<Int32> _WriteUnit;
        /// <summary>
        /// WriteUnit is an integer key with no name lookup here. CompanyName below is the only text
        /// that travels with it, and nothing in the class keeps the two in step.
        /// </summary>
        [DataMember]
		public Nullable<Int32> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; } 
		}
        /// <summary>
        /// 部门名称
        /// </summary>
        private String _CompanyName;
        [DataMember]
        public String CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }
		/// <summary>
    	/// 单量
    	/// </summary>
		private Nullable<Int32> _OrderNum;
        /// <summary>
        /// Counts are Int32?, so a consumer summing OrderNum over several rows must choose how to
        /// treat null. For example, rows holding 5, null and 3 give 8 only if null is skipped or
        /// read as zero.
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
        /// <summary>
        /// Money amounts use decimal?, which keeps base-ten fractions such as 12.30 exact. Values
        /// are stored as given with no rounding or sign check, so a negative amount passes through
        /// unchanged.
        /// </summary>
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
        /// <summary>
        /// SumCost and EarningCost are stored independently of the fee fields, and the class never
        /// derives either from the others. A total shown to a user is only as consistent as the
        /// values assigned here.
        /// </summary>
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
        /// The backing field's spelling differs from the property, but only SendRunCost appears on
        /// the wire. The field can be renamed freely, while renaming the property changes the
        /// contract seen by existing clients.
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
    }
}
