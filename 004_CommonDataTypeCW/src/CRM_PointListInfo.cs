/*
 * Defines a serializable data contract for one points-list record, D_CRM_PointListInfo, and a page
 * wrapper, CRM_PointListInfoResultPage, which carries an array of such records plus a total row
 * count. Each property only reads or writes its own private backing field, with no validation,
 * conversion or side effects, so any value, including null, passes through unchanged. A
 * DataContractSerializer writes only the members marked DataMember. No explicit Name is given, so
 * the property names are the wire names, and renaming one changes the contract the other side
 * sees.
 */
using System;
namespace Common.DataType.CW
{
	using System.Runtime.Serialization;
	using Common.DataType.Pub;
	using Common.DataType.Base;
	
	// 对象查询列表区域
	#region 对象-查询CRM_PointListInfo
	/// <summary>
	///  对象-查询
	/// </summary>
	[DataContract]
	public class D_CRM_PointListInfo:D_ObjectBase
	{
		/// <summary>
		/// ID值。
		/// </summary>
		private System.Nullable<int> _ID = null;
		/// 
		/// ID值。
		/// 
		[DataMember]
		public System.Nullable<int>  ID
		{
			// Returns null until an ID is assigned, because the backing field starts as null and
			// nothing in this class fills it in.
			get
			{
				return this._ID;
			}
			set
			{
				this._ID =value;
			}
		}
		/// <summary>
		/// 增加积分客户号
		/// </summary>
		private string _ClientId = null;
		/// 
		/// 增加积分客户号
		/// 
		[DataMember]
		public string  ClientId
		{
			get
			{
				return this._ClientId;
			}
			set
			{
				this._ClientId =value;
			}
		}
		/// <summary>
		/// -1：表示选的自定义；0：表示选的是派件所得积分：1:2表示按公式计算的；3:按回单送积分；4:按托寄物内容；5:按运单图片;6:按寄件员；7:按寄件部门；8:按收件员;9:按收件部门；10：按收件人单位,11按收件公司
		/// </summary>
		private System.Nullable<int> _PointId = null;
		/// 
		/// -1：表示选的自定义；0：表示选的是派件所得积分：1:2表示按公式计算的；3:按回单送积分；4:按托寄物内容；5:按运单图片;6:按寄件员；7:按寄件部门；8:按收件员;9:按收件部门；10：按收件人单位,11按收件公司
		/// 
		[DataMember]
		public System.Nullable<int>  PointId
		{
			get
			{
				return this._PointId;
			}
			// Any int or null is stored; nothing checks the value against the listed codes, so an
			// unlisted value such as 12 is kept as given.
			set
			{
				this._PointId =value;
			}
		}
		/// <summary>
		/// 订单号;
		/// </summary>
		private string _OrderId = null;
		/// 
		/// 订单号;
		/// 
		[DataMember]
		public string  OrderId
		{
			get
			{
				return this._OrderId;
			}
			set
			{
				this._OrderId =value;
			}
		}
		/// <summary>
		/// 运单号
		/// </summary>
		private string _WorkCode = null;
		/// 
		/// 运单号
		/// 
		[DataMember]
		public string  WorkCode
		{
			get
			{
				return this._WorkCode;
			}
			set
			{
				this._WorkCode =value;
			}
		}
		/// <summary>
		/// 增加积分数。
		/// </summary>
		private System.Nullable<long> _PointCount = null;
		/// 
		/// 增加积分数。
		/// 
		[DataMember]
		public System.Nullable<long>  PointCount
		{
			// PointCount is a nullable long, so counts beyond the int range still fit; a negative
			// value is stored as given, since there is no sign check.
			get
			{
				return this._PointCount;
			}
			set
			{
				this._PointCount =value;
			}
		}
		/// <summary>
		/// 积分来源
		/// </summary>
		private string _PointFrom = null;
		/// 
		/// 积分来源
		/// 
		[DataMember]
		public string  PointFrom
		{
			get
			{
				return this._PointFrom;
			}
			set
			{
				this._PointFrom =value;
			}
		}
		/// <summary>
		/// 取0：表示无效；1：表示有效。
		/// </summary>
		private System.Nullable<int> _PointState = null;
		/// 
		/// 取0：表示无效；1：表示有效。
		/// 
		[DataMember]
		public System.Nullable<int>  PointState
		{
			get
			{
				return this._PointState;
			}
			// Stored raw: a value other than 0 or 1 is not rejected, and null stays distinct from
			// 0.
			set
			{
				this._PointState =value;
			}
		}
		/// <summary>
		/// 备注。
		/// </summary>
		private string _Remark = null;
		/// 
		/// 备注。
		/// 
		[DataMember]
		public string  Remark
		{
			get
			{
				return this._Remark;
			}
			set
			{
				this._Remark =value;
			}
		}
		/// <summary>
		/// 记录时间。
		/// </summary>
		private System.Nullable<DateTime> _RecordTime = null;
		/// 
		/// 记录时间。
		/// 
		[DataMember]
		public System.Nullable<DateTime>  RecordTime
		{
			get
			{
				return this._RecordTime;
			}
			// The DateTime is kept exactly as passed, Kind included; no time zone conversion
			// happens here.
			set
			{
				this._RecordTime =value;
			}
		}
		/// <summary>
		/// 0：积分来源（0：合同创建；1：派件所得积分，2：计算公式；3：回单送积分；4：托寄物内容；5：运单图片；6：寄件员；7：寄件部门；8：收件员；9：收件部门；10：收件人单位，11收件公司，12运单备注，13收件员地区，15收件地址，16托寄物重量，14累计积分，17跨月累计积分，20334跨月奖励积点成功，20344跨月奖励积点失败）。
		/// </summary>
		private System.Nullable<int> _State = null;
		/// 
		/// 0：积分来源（0：合同创建；1：派件所得积分，2：计算公式；3：回单送积分；4：托寄物内容；5：运单图片；6：寄件员；7：寄件部门；8：收件员；9：收件部门；10：收件人单位，11收件公司，12运单备注，13收件员地区，15收件地址，16托寄物重量，14累计积分，17跨月累计积分，20334跨月奖励积点成功，20344跨月奖励积点失败）。
		/// 
		[DataMember]
		public System.Nullable<int>  State
		{
			get
			{
				return this._State;
			}
			// State and PointStateStr are independent fields: setting the numeric State does not
			// update the text in PointStateStr, so a caller that wants both filled must set both.
			set
			{
				this._State =value;
			}
		}
		/// <summary>
		/// 0：积分来源（0：合同创建；1：派件所得积分，2：计算公式；3：回单送积分；4：托寄物内容；5：运单图片；6：寄件员；7：寄件部门；8：收件员；9：收件部门；10：收件人单位，11收件公司，12运单备注，13收件员地区，15收件地址，16托寄物重量，14累计积分，17跨月累计积分，20334跨月奖励积点成功，20344跨月奖励积点失败）。
		/// </summary>
		private string _PointStateStr = null;
		/// 
		/// 0：积分来源（0：合同创建；1：派件所得积分，2：计算公式；3：回单送积分；4：托寄物内容；5：运单图片；6：寄件员；7：寄件部门；8：收件员；9：收件部门；10：收件人单位，11收件公司，12运单备注，13收件员地区，15收件地址，16托寄物重量，14累计积分，17跨月累计积分，20334跨月奖励积点成功，20344跨月奖励积点失败）。
		/// 
		[DataMember]
		public string  PointStateStr
		{
			get
			{
				// Returns whatever text was last assigned; it is not derived from State or
				// PointState.
				return this._PointStateStr;
			}
			set
			{
				this._PointStateStr =value;
			}
		}
	}
	#endregion
	#region 分页实体CRM_PointListInfo
	/// <summary>
	///  结果分页
	/// </summary>
	[DataContract]
	public class CRM_PointListInfoResultPage
	{
		// 当前下载的分页内容
		[DataMember]
		public D_CRM_PointListInfo[] ListInfo;
		// 记录总数
		[DataMember]
		public int RowCount;
	}
	#endregion
}
