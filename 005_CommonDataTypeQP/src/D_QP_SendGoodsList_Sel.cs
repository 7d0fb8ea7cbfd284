/*
 * Holds one row returned by the send-goods list query as a flat data contract. Each value lives in
 * a private nullable field behind a get/set property marked [DataMember], and no accessor contains
 * logic. Related members share prefixes (Trust*, Get*, Signin*, ArivCost*, BeforeCost*, Abnor*),
 * but the class links none of them, so setting a flag fills in no time, unit or amount. Arrays of
 * this type form MIS_D_QP_SendGoodsList_SelResultPage.ListInfo.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
        /// <summary>
        /// QP_SendGoodsList_Sel 运单表
        /// </summary>
        [DataContract]
        public  class  D_QP_SendGoodsList_Sel : D_ObjectBase
		{
						
		/// <summary>
		/// 保价金额
		/// </summary>
		private decimal? _InsCost;
		/// <summary>
		/// InsCost is decimal?, so an unset value serializes as nil rather than 0, and readers can
		/// tell "not given" apart from a zero amount.
		/// </summary>
		[DataMember]
		public decimal? InsCost
		{
			get{return _InsCost;}
			set{ _InsCost = value;}
		}
						
		/// <summary>
		/// 托收代开单位
		/// </summary>
		private string _ClientCode;
		[DataMember]
		public string ClientCode
		{
			get{return _ClientCode;}
			set{ _ClientCode = value;}
		}
						
		/// <summary>
		/// 一级运输费
		/// </summary>
		private decimal? _RunCost;
		/// <summary>
		/// RunCost and CasCost are independent stored amounts, and neither feeds into ArivCost or
		/// ReplCost.
		/// </summary>
		[DataMember]
		public decimal? RunCost
		{
			get{return _RunCost;}
			set{ _RunCost = value;}
		}
						
		/// <summary>
		/// 接货人员伙食费
		/// </summary>
		private decimal? _CasCost;
		[DataMember]
		public decimal? CasCost
		{
			get{return _CasCost;}
			set{ _CasCost = value;}
		}
						
		/// <summary>
		/// 运单状态0报捡，1已取件，2签收，3返单，9删除
		/// </summary>
		private int? _State;
		/// <summary>
		/// State is a bare int?. The setter does not limit it to the codes listed above, so a 5 is
		/// stored and sent as 5, and null means the state was not loaded.
		/// </summary>
		[DataMember]
		public int? State
		{
			get{return _State;}
			set{ _State = value;}
		}
						
		/// <summary>
		/// 投保形式
		/// </summary>
		private int? _InsForm;
		[DataMember]
		public int? InsForm
		{
			get{return _InsForm;}
			set{ _InsForm = value;}
		}
						
		/// <summary>
		/// 异常标志1返货；3待处理异常
		/// </summary>
		private int? _AbnorFlag;
		/// <summary>
		/// AbnorFlag is not checked against the Abnor* detail members. A row with AbnorFlag 1 can
		/// still have null AbnorSort, AbnorItem and AbnorNote, because nothing here requires them.
		/// </summary>
		[DataMember]
		public int? AbnorFlag
		{
			get{return _AbnorFlag;}
			set{ _AbnorFlag = value;}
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
		/// 送货费
		/// </summary>
		private decimal? _ArivCost;
		[DataMember]
		public decimal? ArivCost
		{
			get{return _ArivCost;}
			set{ _ArivCost = value;}
		}
						
		/// <summary>
		/// 转单号
		/// </summary>
		private string _OrderCode;
		/// <summary>
		/// OrderCode is a string here but long? in D_QP_DeliveryGoodsGather_Sel, so moving a value
		/// between the two types needs a conversion.
		/// </summary>
		[DataMember]
		public string OrderCode
		{
			get{return _OrderCode;}
			set{ _OrderCode = value;}
		}
						
		/// <summary>
		/// 社内运单号
		/// </summary>
		private string _WorkCode;
		/// <summary>
		/// WorkCode is kept as text, so leading zeros survive serialization.
		/// </summary>
		[DataMember]
		public string WorkCode
		{
			get{return _WorkCode;}
			set{ _WorkCode = value;}
		}
						
		/// <summary>
		/// 托运方式
		/// </summary>
		private int? _SendSort;
		[DataMember]
		public int? SendSort
		{
			get{return _SendSort;}
			set{ _SendSort = value;}
		}
						
		/// <summary>
		/// 货物件数
		/// </summary>
		private int? _GoodsNum;
		/// <summary>
		/// GoodsNum is int? and GoodsHav is decimal?. A count of 3 with a weight of 12.5 keeps both
		/// exactly, and either one can be null independently.
		/// </summary>
		[DataMember]
		public int? GoodsNum
		{
			get{return _GoodsNum;}
			set{ _GoodsNum = value;}
		}
						
		/// <summary>
		/// 货物重量
		/// </summary>
		private decimal? _GoodsHav;
		[DataMember]
		public decimal? GoodsHav
		{
			get{return _GoodsHav;}
			set{ _GoodsHav = value;}
		}
						
		/// <summary>
		/// 下货要求、备注
		/// </summary>
		private string _LoadAsk;
		[DataMember]
		public string LoadAsk
		{
			get{return _LoadAsk;}
			set{ _LoadAsk = value;}
		}
						
		/// <summary>
		/// 单据类型
		/// </summary>
		private int? _StmtForm;
		/// <summary>
		/// StmtForm, like the other coded int? members, accepts any integer without validation.
		/// </summary>
		[DataMember]
		public int? StmtForm
		{
			get{return _StmtForm;}
			set{ _StmtForm = value;}
		}
						
		/// <summary>
		/// 托运人编号
		/// </summary>
		private string _TrustClientCode;
		/// <summary>
		/// TrustClientCode and TrustUnit are separate strings, and nothing requires that both be
		/// filled.
		/// </summary>
		[DataMember]
		public string TrustClientCode
		{
			get{return _TrustClientCode;}
			set{ _TrustClientCode = value;}
		}
						/// <summary>
		/// 托运公司
		/// </summary>
		private string _TrustUnit;
		[DataMember]
		public string TrustUnit
		{
			get{return _TrustUnit;}
			set{ _TrustUnit = value;}
		}
						
		/// <summary>
		/// 发货人(联系人)
		/// </summary>
		private string _TrustPerson;
		[DataMember]
		public string TrustPerson
		{
			get{return _TrustPerson;}
			set{ _TrustPerson = value;}
		}
						
		/// <summary>
		/// 托运地址
		/// </summary>
		private string _TrustCity;
		[DataMember]
		public string TrustCity
		{
			get{return _TrustCity;}
			set{ _TrustCity = value;}
		}
						
		/// <summary>
		/// 接货人(联系人)
		/// </summary>
		private string _GetPerson;
		[DataMember]
		public string GetPerson
		{
			get{return _GetPerson;}
			set{ _GetPerson = value;}
		}
						
		/// <summary>
		/// 详细送货地址
		/// </summary>
		private string _GetCity;
		[DataMember]
		public string GetCity
		{
			get{return _GetCity;}
			set{ _GetCity = value;}
		}
						
		/// <summary>
		/// 开单时间
		/// </summary>
		private DateTime? _WriteTime;
		/// <summary>
		/// WriteTime is nullable here, unlike WriteTime in D_QP_TransitGoodsList_Sel, so a missing
		/// time is sent as nil.
		/// </summary>
		[DataMember]
		public DateTime? WriteTime
		{
			get{return _WriteTime;}
			set{ _WriteTime = value;}
		}
						
		/// <summary>
		/// 揽货部门
		/// </summary>
		private int? _WriteUnit;
		[DataMember]
		public int? WriteUnit
		{
			get{return _WriteUnit;}
			set{ _WriteUnit = value;}
		}
						
		/// <summary>
		/// 0整批运货，1零担运输和库存
		/// </summary>
		private int? _WorkType;
		/// <summary>
		/// WorkType is not restricted to the two codes named above. Any int value, or null, is
		/// stored.
		/// </summary>
		[DataMember]
		public int? WorkType
		{
			get{return _WorkType;}
			set{ _WorkType = value;}
		}
						
		/// <summary>
		/// 电子签收标志
		/// </summary>
		private int? _SigninFlag;
		[DataMember]
		public int? SigninFlag
		{
			get{return _SigninFlag;}
			set{ _SigninFlag = value;}
		}
						
		/// <summary>
		/// 回单号
		/// </summary>
		private string _zifu;
		/// <summary>
		/// zifu keeps its lower-case name on the wire because the serialized name comes from the
		/// property. Renaming it in C# would break readers that expect zifu.
		/// </summary>
		[DataMember]
		public string zifu
		{
			get{return _zifu;}
			set{ _zifu = value;}
		}
						
		/// <summary>
		/// 签收人
		/// </summary>
		private string _SigninPer;
		[DataMember]
		public string SigninPer
		{
			get{return _SigninPer;}
			set{ _SigninPer = value;}
		}
						
		/// <summary>
		/// 签收时间
		/// </summary>
		private DateTime? _SigninTime;
		[DataMember]
		public DateTime? SigninTime
		{
			get{return _SigninTime;}
			set{ _SigninTime = value;}
		}
						
		/// <summary>
		/// 签收部门
		/// </summary>
		private int? _SigninUnit;
		[DataMember]
		public int? SigninUnit
		{
			get{return _SigninUnit;}
			set{ _SigninUnit = value;}
		}
						
		/// <summary>
		/// ArivCostFlag, FArivCost, ArivCostCode, ArivCostTime and ArivCostUnit form one group.
		/// ArivCostCode is a string while ArivCostUnit is int?. Each member can be null on its own;
		/// for example, a row may carry FArivCost 12.50 with ArivCostTime null.
		/// </summary>
		private int? _ArivCostFlag;
		[DataMember]
		public int? ArivCostFlag
		{
			get{return _ArivCostFlag;}
			set{ _ArivCostFlag = value;}
		}
						
		/// <summary>
		/// FArivCost is stored apart from ArivCost. Neither property copies into the other, so the
		/// two can differ.
		/// </summary>
		private decimal? _FArivCost;
		[DataMember]
		public decimal? FArivCost
		{
			get{return _FArivCost;}
			set{ _FArivCost = value;}
		}
						
		/// <summary>
		/// FReplCost is stored apart from ReplCost, with no link between them.
		/// </summary>
		private decimal? _FReplCost;
		[DataMember]
		public decimal? FReplCost
		{
			get{return _FReplCost;}
			set{ _FReplCost = value;}
		}
						
		private string _ArivCostCode;
		[DataMember]
		public string ArivCostCode
		{
			get{return _ArivCostCode;}
			set{ _ArivCostCode = value;}
		}
						
		private DateTime? _ArivCostTime;
		[DataMember]
		public DateTime? ArivCostTime
		{
			get{return _ArivCostTime;}
			set{ _ArivCostTime = value;}
		}
						
		private int? _ArivCostUnit;
		[DataMember]
		public int? ArivCostUnit
		{
			get{return _ArivCostUnit;}
			set{ _ArivCostUnit = value;}
		}
						
		/// <summary>
		/// BeforeCostFlag, FBeforeCost, BeforeCostCode, BeforeCostTime and BeforeCostUnit mirror
		/// the ArivCost group in both types and independence.
		/// </summary>
		private int? _BeforeCostFlag;
		[DataMember]
		public int? BeforeCostFlag
		{
			get{return _BeforeCostFlag;}
			set{ _BeforeCostFlag = value;}
		}
						
		private decimal? _FBeforeCost;
		[DataMember]
		public decimal? FBeforeCost
		{
			get{return _FBeforeCost;}
			set{ _FBeforeCost = value;}
		}
						
		private string _BeforeCostCode;
		[DataMember]
		public string BeforeCostCode
		{
			get{return _BeforeCostCode;}
			set{ _BeforeCostCode = value;}
		}
						
		private DateTime? _BeforeCostTime;
		[DataMember]
		public DateTime? BeforeCostTime
		{
			get{return _BeforeCostTime;}
			set{ _BeforeCostTime = value;}
		}
						
		private int? _BeforeCostUnit;
		[DataMember]
		public int? BeforeCostUnit
		{
			get{return _BeforeCostUnit;}
			set{ _BeforeCostUnit = value;}
		}
						
		/// <summary>
		/// 异常类型
		/// </summary>
		private string _AbnorSort;
		/// <summary>
		/// AbnorSort and AbnorItem are free strings, so no list of allowed values is enforced.
		/// </summary>
		[DataMember]
		public string AbnorSort
		{
			get{return _AbnorSort;}
			set{ _AbnorSort = value;}
		}
						
		/// <summary>
		/// 异常项目
		/// </summary>
		private string _AbnorItem;
		[DataMember]
		public string AbnorItem
		{
			get{return _AbnorItem;}
			set{ _AbnorItem = value;}
		}
						
		/// <summary>
		/// 异常备注
		/// </summary>
		private string _AbnorNote;
		[DataMember]
		public string AbnorNote
		{
			get{return _AbnorNote;}
			set{ _AbnorNote = value;}
		}
						
		/// <summary>
		/// 异常开单人名称
		/// </summary>
		private string _AbnorWriteName;
		[DataMember]
		public string AbnorWriteName
		{
			get{return _AbnorWriteName;}
			set{ _AbnorWriteName = value;}
		}
						
		/// <summary>
		/// 异常开单时间
		/// </summary>
		private DateTime? _AbnorWriteTime;
		/// <summary>
		/// AbnorWriteTime and AbnorWriteUnit are independent of WriteTime and WriteUnit, so a row
		/// can carry two separate issuing times and units.
		/// </summary>
		[DataMember]
		public DateTime? AbnorWriteTime
		{
			get{return _AbnorWriteTime;}
			set{ _AbnorWriteTime = value;}
		}
						
		/// <summary>
		/// 异常开单部门
		/// </summary>
		private int? _AbnorWriteUnit;
		[DataMember]
		public int? AbnorWriteUnit
		{
			get{return _AbnorWriteUnit;}
			set{ _AbnorWriteUnit = value;}
		}
						
		/// <summary>
		/// 返单交回时间
		/// </summary>
		private DateTime? _ReturnCODTime;
		/// <summary>
		/// ReturnCODTime is not checked against SigninTime, so any order between the two is
		/// accepted.
		/// </summary>
		[DataMember]
		public DateTime? ReturnCODTime
		{
			get{return _ReturnCODTime;}
			set{ _ReturnCODTime = value;}
		}
						
		
		}
}
