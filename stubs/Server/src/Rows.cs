// Stand-in for the company's back end: row types of its own tables that no data contract
// covers. Services hand out data contracts copied from them (Data.Copy).
using System;
using Common.DataType.QP;

namespace Server
{
	/// <summary>
	/// A waybill (MIS_WorkOrder joined with its MIS_WorkState), plus what the station, pouch and
	/// stock-in screens read of it.
	/// </summary>
	public class Waybill : D_MIS_WorkOrder_MIS_WorkState
	{
		/// <summary>City-area ID (client Set_CityArea) of the consignee's address.</summary>
		public int? GetCityAreaID { get; set; }
		/// <summary>The unit that stocked the waybill in for delivery (入库), and when.</summary>
		public int? InBankUnit { get; set; }
		public DateTime? InBankTime { get; set; }
		/// <summary>The delivery station (company ID) the waybill is assigned to.</summary>
		public int? StationID { get; set; }
		/// <summary>The pouch (合包) the waybill travels in.</summary>
		public string PouchCode { get; set; }
	}

	/// <summary>A company as in the client's CacheTable/PUB/Company.xml (same IDs).</summary>
	public class Company
	{
		public int? ID { get; set; }
		public int? FatherID { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		/// <summary>688 网点, 689 其它/总部, 692 配送中心, 693 中转站, 695 运转中心.</summary>
		public int? Type { get; set; }
		public int? DeptType { get; set; }
		/// <summary>0 normal, 1 终止合作, 2 禁止操作.</summary>
		public int? State { get; set; }
		public int? NetType { get; set; }
		public int? CityAreaID { get; set; }
	}

	/// <summary>The payment password of a company's contract, stored as lowercase hex MD5 of its UTF-8 bytes.</summary>
	public class PaymentPassword
	{
		public int? CompanyID { get; set; }
		public string PaymentPwd { get; set; }
	}
}
