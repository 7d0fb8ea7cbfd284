/*
 * Holds one result row as a flat serializable record: each value sits in a private nullable field
 * behind a get/set property marked [DataMember], and DataContractSerializer carries it under the
 * property name. The first region holds per-row values and the second holds Sum* totals. Nothing
 * in the class computes those totals, so whatever code fills the object must set them. Arrays of
 * this type travel in MIS_SendGoodsList_RetrunResultPage.ListInfo.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
        /// <summary>
        /// QP_SendGoodsList 运单表
        /// </summary>
        [DataContract]
        public  class  D_MIS_SendGoodsList_Retrun : D_ObjectBase
		{
#region Model
		/// <summary>
		/// 部门编号B
		/// </summary>
		private int? _WriteUnit;
		/// <summary>
		/// The serialized name comes from the property, so renaming WriteUnit changes what the
		/// receiving side must read. Because the type is int?, a missing department travels as nil
		/// rather than as 0.
		/// </summary>
		[DataMember]
		public int? WriteUnit
		{
			get{return _WriteUnit;}
			set{ _WriteUnit = value;}
		}
		/// <summary>
		/// 保价金额
		/// </summary>
		private decimal? _InsCost;
		/// <summary>
		/// Amounts use decimal?, which keeps base-10 values exact: 0.10 + 0.20 gives 0.30 with no
		/// binary rounding. Null means no amount was supplied, which is different from 0.
		/// </summary>
		[DataMember]
		public decimal? InsCost
		{
			get{return _InsCost;}
			set{ _InsCost = value;}
		}
		/// <summary>
		/// 代收货款
		/// </summary>
		private decimal? _ReplCost;
		[DataMember]
		public decimal? ReplCost
		{
			get{return _ReplCost;}
			set{ _ReplCost = value;}
		}
		/// <summary>
		/// 电子签收
		/// </summary>
		private int? _SigninFlag;
		[DataMember]
		public int? SigninFlag
		{
			get{return _SigninFlag;}
			set{ _SigninFlag = value;}
		}
		/// <summary>
		/// 收货人(联系人)
		/// </summary>
		private string _GetPerson;
		[DataMember]
		public string GetPerson
		{
			get{return _GetPerson;}
			set{ _GetPerson = value;}
		}
		/// <summary>
		/// 单据类型
		/// </summary>
		private int? _StmtForm;
		/// <summary>
		/// StmtForm and SendSort hold codes as int?, and the setters check no range, so any integer
		/// or null is stored and sent unchanged.
		/// </summary>
		[DataMember]
		public int? StmtForm
		{
			get{return _StmtForm;}
			set{ _StmtForm = value;}
		}
		/// <summary>
		/// 托收方-快件
		/// </summary>
		private int? _SendSort;
		[DataMember]
		public int? SendSort
		{
			get{return _SendSort;}
			set{ _SendSort = value;}
		}
		/// <summary>
		/// 提货单位
		/// </summary>
		private string _ClientCode;
		[DataMember]
		public string ClientCode
		{
			get{return _ClientCode;}
			set{ _ClientCode = value;}
		}
		#endregion
        #region 辅助字段
		/// <summary>
		///票数
		/// </summary>
		private int? _SumPiao;
		/// <summary>
		/// The Sum* members are plain stored totals, and none is derived from another. Changing
		/// SumRunCost or SumArivCost does not change SumCost unless the caller also sets SumCost.
		/// </summary>
		[DataMember]
		public int? SumPiao
		{
			get{return _SumPiao;}
			set{ _SumPiao = value;}
		}
		/// <summary>
		/// 件数
		/// </summary>
		private int? _SumGoodsNum;
		[DataMember]
		public int? SumGoodsNum
		{
			get{return _SumGoodsNum;}
			set{ _SumGoodsNum = value;}
		}
		/// <summary>
		/// 货物重量
		/// </summary>
		private decimal? _SumGoodsHav;
		[DataMember]
		public decimal? SumGoodsHav
		{
			get{return _SumGoodsHav;}
			set{ _SumGoodsHav = value;}
		}
		/// <summary>
		/// 接货人员伙食费
		/// </summary>
		private decimal? _SumCasCost;
		[DataMember]
        public decimal? SumCasCost
		{
			get{return _SumCasCost;}
			set{ _SumCasCost = value;}
		}
		/// <summary>
		/// 到货费
		/// </summary>
		private decimal? _SumArivCost;
		[DataMember]
		public decimal? SumArivCost
		{
			get{return _SumArivCost;}
			set{ _SumArivCost = value;}
		}
		/// <summary>
		/// 代收货款
		/// </summary>
		private decimal? _SumReplCost;
		[DataMember]
		public decimal? SumReplCost
		{
			get{return _SumReplCost;}
			set{ _SumReplCost = value;}
		}
		/// <summary>
		/// 代收手续费
		/// </summary>
		private decimal? _SumReplProcedureCost;
		[DataMember]
		public decimal? SumReplProcedureCost
		{
			get{return _SumReplProcedureCost;}
			set{ _SumReplProcedureCost = value;}
		}
		/// <summary>
		/// 一级运费
		/// </summary>
		private decimal? _SumRunCost;
		[DataMember]
		public decimal? SumRunCost
		{
			get{return _SumRunCost;}
			set{ _SumRunCost = value;}
		}
		/// <summary>
		/// 货款总计
		/// </summary>
		private decimal? _SumCost;
		[DataMember]
		public decimal? SumCost
		{
			get{return _SumCost;}
			set{ _SumCost = value;}
		}
		#endregion
		
		}
}
