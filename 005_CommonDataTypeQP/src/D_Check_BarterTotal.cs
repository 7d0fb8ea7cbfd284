/*
 * Carries one summary row of the city transfer daily report, plus a wrapper that pairs an array of
 * those rows with a total count. All values are nullable and stored as supplied. BarterRate is not
 * derived from BarterGoodsNum and GoodsTotalNum, so the three can disagree, and the wrapper's
 * RowCount is independent of ListInfo's length.
 */
using System.Runtime.Serialization;
using Common.DataSet.QP;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    /// <summary>
    /// 市区调拨日报_汇总(Saberproc_api_Check_BarterTotal)
    /// </summary>
    [DataContract]
    public class D_Check_BarterTotal : D_ObjectBase
	{
		private int? _CheckTotalUnit = null;
		/// <summary>
		/// 复核部门
		/// </summary>
		[DataMember]
		public int? CheckTotalUnit
		{
			get { return _CheckTotalUnit; }
			set { _CheckTotalUnit = value; }
		}
		private int? _GoodsTotalNum = null;
		/// <summary>
		/// 应扫件数
		/// </summary>
		[DataMember]
		public int? GoodsTotalNum
		{
			get { return _GoodsTotalNum; }
			set { _GoodsTotalNum = value; }
		}
		private int? _BarterGoodsNum = null;
		/// <summary>
		/// 调拨件数
		/// </summary>
		[DataMember]
		public int? BarterGoodsNum
		{
			get { return _BarterGoodsNum; }
			set { _BarterGoodsNum = value; }
		}
		/// <summary>
		/// A null rate stays null rather than reading as 0, so a unit with no rate is
		/// distinguishable from one whose rate is zero.
		/// </summary>
		private decimal? _BarterRate = null;
		/// <summary>
		/// 调拨比率
		/// </summary>
		[DataMember]
		public decimal? BarterRate
		{
			get { return _BarterRate; }
			set { _BarterRate = value; }
		}
	}

	#region 结果集封装

	/// <summary>
	/// 市区调拨日报_汇总 结果集
	/// </summary>
	[DataContract]
	public class Check_BarterTotalResultPage
	{
		/// <summary>
		/// 列表信息
		/// </summary>
		[DataMember]
		public D_Check_BarterTotal[] ListInfo;
		/// <summary>
		/// 总记录数
		/// </summary>
		[DataMember]
		public int RowCount;
	}
	#endregion
}
