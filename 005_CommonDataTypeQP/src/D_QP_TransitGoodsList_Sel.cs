/*
 * Holds one row of the transit list query as nullable values behind pass-through [DataMember]
 * properties, sent as arrays through MIS_QP_TransitGoodsList_SelResultPage.ListInfo. WriteTime is
 * the only non-nullable member, so an unfilled row carries DateTime.MinValue there instead of nil.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
        /// <summary>
        /// QP_SendGoodsList 运单表
        /// </summary>
        [DataContract]
    public class D_QP_TransitGoodsList_Sel : D_ObjectBase
		{						
		/// <summary>
		/// 托收代开单位
		/// </summary>
		private string _TrustClientCode;
		[DataMember]
		public string TrustClientCode
		{
			get{return _TrustClientCode;}
			set{ _TrustClientCode = value;}
		}
						
		/// <summary>
		/// 票数
		/// </summary>
		private int? _SumPiao;
		/// <summary>
		/// SumPiao is a stored count, and nothing here adds it up from other rows.
		/// </summary>
		[DataMember]
		public int? SumPiao
		{
			get{return _SumPiao;}
			set{ _SumPiao = value;}
		}
						
		/// <summary>
		/// 社内运单号
		/// </summary>
		private string _WorkCode;
		[DataMember]
		public string WorkCode
		{
			get{return _WorkCode;}
			set{ _WorkCode = value;}
		}
						
		/// <summary>
		/// 货物件数
		/// </summary>
		private int? _GoodsNum;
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
		/// 到货费
		/// </summary>
		private decimal? _ArivCost;
		[DataMember]
		public decimal? ArivCost
		{
			get{return _ArivCost;}
			set{ _ArivCost = value;}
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
		/// 揽货部门名称B
		/// </summary>
		private string _UnitCode;
		/// <summary>
		/// UnitCode is a string here and UnitCodeB is int?. D_QP_TransitGoodsList_SelL declares
		/// UnitCode as int?, so values with the same name cannot be copied across without
		/// conversion.
		/// </summary>
		[DataMember]
		public string UnitCode
		{
			get{return _UnitCode;}
			set{ _UnitCode = value;}
		}
						
		/// <summary>
		/// 揽货部门编号B
		/// </summary>
		private int? _UnitCodeB;
		[DataMember]
		public int? UnitCodeB
		{
			get{return _UnitCodeB;}
			set{ _UnitCodeB = value;}
		}
						
		/// <summary>
		/// 执行分公司
		/// </summary>
		private string _RecUnit;
		/// <summary>
		/// RecUnit is a string here but int? in D_QP_TransitGoodsList_SelL.
		/// </summary>
		[DataMember]
		public string RecUnit
		{
			get{return _RecUnit;}
			set{ _RecUnit = value;}
		}
						
		/// <summary>
		/// If nothing is assigned, WriteTime reads DateTime.MinValue and is serialized as that
		/// value. Code that checks for a missing time must compare against DateTime.MinValue,
		/// because this member can never be null.
		/// </summary>
		private DateTime _WriteTime;
		[DataMember]
		public DateTime WriteTime
		{
			get{return _WriteTime;}
			set{ _WriteTime = value;}
		}
		
		}
}
