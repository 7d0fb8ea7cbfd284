/*
 * Carries one detail row of the city transfer daily report as a data contract, and wraps an array
 * of such rows together with a total count. D_Check_BarterDetail derives from D_ObjectBase and
 * adds nullable properties that start as null. Several come as a raw value plus a display string
 * (CheckUnit/CheckUnitStr, WorkType/WorkTypeStr, PoperInt/PoperIntStr), and each half is set on
 * its own, so nothing keeps the two in step. Check_BarterDetailResultPage exposes public fields,
 * so ListInfo may be null and RowCount is not tied to ListInfo.Length.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.QP;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    /// <summary>
    /// 市区调拨日报_明细(Saberproc_api_Check_BarterDetail)
    /// </summary>
    [DataContract]
    public class D_Check_BarterDetail : D_ObjectBase
	{
		private int? _CheckUnit = null;
		/// <summary>
		/// 复核部门ID
		/// </summary>
		[DataMember]
		public int? CheckUnit
		{
			get { return _CheckUnit; }
			set { _CheckUnit = value; }
		}
		/// <summary>
		/// Filled separately from CheckUnit, so a caller that changes the ID must also refresh this
		/// name itself.
		/// </summary>
		private string _CheckUnitStr = null;
		/// <summary>
		/// 复核部门名称
		/// </summary>
		[DataMember]
		public string CheckUnitStr
		{
			get { return _CheckUnitStr; }
			set { _CheckUnitStr = value; }
		}
		private string _ClientCode = null;
		/// <summary>
		/// 客户编码
		/// </summary>
		[DataMember]
		public string ClientCode
		{
			get { return _ClientCode; }
			set { _ClientCode = value; }
		}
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
		private DateTime? _CommandTime = null;
		/// <summary>
		/// 开单日期
		/// </summary>
		[DataMember]
		public DateTime? CommandTime
		{
			get { return _CommandTime; }
			set { _CommandTime = value; }
		}
		private DateTime? _SignTime = null;
		/// <summary>
		/// 签收时间
		/// </summary>
		[DataMember]
		public DateTime? SignTime
		{
			get { return _SignTime; }
			set { _SignTime = value; }
		}
		/// <summary>
		/// ShouldBackTransitTime and FactBackTransitTime sit side by side, and lateness is not
		/// computed here. A lifted comparison such as &lt; or &gt; with a null DateTime? yields
		/// false, so callers must handle a null before comparing.
		/// </summary>
		private DateTime? _ShouldBackTransitTime = null;
		/// <summary>
		/// 反馈时效
		/// </summary>
		[DataMember]
		public DateTime? ShouldBackTransitTime
		{
			get { return _ShouldBackTransitTime; }
			set { _ShouldBackTransitTime = value; }
		}
		private DateTime? _FactBackTransitTime = null;
		/// <summary>
		/// 实际反馈时间
		/// </summary>
		[DataMember]
		public DateTime? FactBackTransitTime
		{
			get { return _FactBackTransitTime; }
			set { _FactBackTransitTime = value; }
		}
		/// <summary>
		/// Held only as text; no numeric rate is kept in this row.
		/// </summary>
		private string _BarterRateStr = null;
		/// <summary>
		/// 调拨类型
		/// </summary>
		[DataMember]
		public string BarterRateStr
		{
			get { return _BarterRateStr; }
			set { _BarterRateStr = value; }
		}
		private string _TrustCity = null;
		/// <summary>
		/// 发货城市
		/// </summary>
		[DataMember]
		public string TrustCity
		{
			get { return _TrustCity; }
			set { _TrustCity = value; }
		}
		private string _GetCity = null;
		/// <summary>
		/// 收货城市
		/// </summary>
		[DataMember]
		public string GetCity
		{
			get { return _GetCity; }
			set { _GetCity = value; }
		}
		private string _GetAddress = null;
		/// <summary>
		/// 详细地址
		/// </summary>
		[DataMember]
		public string GetAddress
		{
			get { return _GetAddress; }
			set { _GetAddress = value; }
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
		private string _WorkTypeStr = null;
		/// <summary>
		/// 运单类型
		/// </summary>
		[DataMember]
		public string WorkTypeStr
		{
			get { return _WorkTypeStr; }
			set { _WorkTypeStr = value; }
		}
		private string _TrustPerson = null;
		/// <summary>
		/// 寄件人
		/// </summary>
		[DataMember]
		public string TrustPerson
		{
			get { return _TrustPerson; }
			set { _TrustPerson = value; }
		}
		/// <summary>
		/// Accepts any integer; PoperIntStr is its text form and is not derived from it.
		/// </summary>
		private int? _PoperInt = null;
		/// <summary>
		/// 可否加固
		/// </summary>
		[DataMember]
		public int? PoperInt
		{
			get { return _PoperInt; }
			set { _PoperInt = value; }
		}
		private string _PoperIntStr = null;
		/// <summary>
		/// 可否加固
		/// </summary>
		[DataMember]
		public string PoperIntStr
		{
			get { return _PoperIntStr; }
			set { _PoperIntStr = value; }
		}
	}

	#region 结果集封装

	/// <summary>
	/// 市区调拨日报_明细 结果集
	/// </summary>
	[DataContract]
	public class Check_BarterDetailResultPage
	{
		/// <summary>
		/// 列表信息
		/// </summary>
		[DataMember]
		public D_Check_BarterDetail[] ListInfo;
		/// <summary>
		/// 总记录数
		/// </summary>
		[DataMember]
		public int RowCount;
	}
	#endregion
}
