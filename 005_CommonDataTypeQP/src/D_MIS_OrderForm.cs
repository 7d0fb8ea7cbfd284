/*
 * Defines a flat order-form record that is passed between components as a data contract. Every
 * property has [DataMember], so DataContractSerializer writes and reads each one. The class is
 * also marked [Serializable] for formatters that copy an object's fields. It has no logic and no
 * shared state, and callers may set the properties in any order. Every value-typed member is
 * nullable, so a value that is unset or absent from the input stays null instead of becoming zero.
 */
using System;
using Common.DataType.Base;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Common.DataType.Pub;
namespace Common.DataType.QP
{
	/// <summary>
	/// With [DataContract] applied, the data-contract serializer skips any member that lacks
	/// [DataMember], so a new property added without that attribute is silently left out of the
	/// serialized form.
	/// </summary>
	[Serializable]
	[DataContract]
	public class D_MIS_OrderForm : Common.DataType.Base.D_ObjectBase
	{
		[DataMember]
		public string StrID { get;set;}
		/// <summary>
		/// ID is a nullable 64-bit number held apart from the string StrID, and nothing in this
		/// class keeps the two in step, so code that sets one must set the other itself.
		/// </summary>
		[DataMember]
		public Int64? ID { get;set;}
		[DataMember]
		public string WorkCode { get;set;}
		[DataMember]
		public string ClientCode { get;set;}
		[DataMember]
		public string TransactionNo { get;set;}
		[DataMember]
		public string GoodsName { get;set;}
		[DataMember]
		public Int32? GoodsNum { get;set;}
		/// <summary>
		/// Amounts and measures here use decimal?, which keeps base-10 values exact (0.1 + 0.2
		/// stays 0.3, not 0.30000000000000004 as with double).
		/// </summary>
		[DataMember]
		public decimal? GoodsHav { get;set;}
		[DataMember]
		public string GoodsSize { get;set;}
		[DataMember]
		public Int32? FeedSign { get;set;}
		[DataMember]
		public Int32? Holiday { get;set;}
		[DataMember]
		public string CustomerID { get;set;}
		[DataMember]
		public string Note { get;set;}
		[DataMember]
		public Int32? CODFlag { get;set;}
		[DataMember]
		public decimal? ArivCost { get;set;}
		[DataMember]
		public decimal? ReplCost { get;set;}
		[DataMember]
		public decimal? RunCost { get;set;}
		[DataMember]
		public Int32? StmtForm { get;set;}
		[DataMember]
		public Int32? AreaType { get;set;}
		[DataMember]
		public string StmtUnit { get;set;}
		/// <summary>
		/// Dates are DateTime?, so null means no date was given, while DateTime.MinValue would be
		/// serialized as a real date.
		/// </summary>
		[DataMember]
		public DateTime? LikeArriveDate { get;set;}
		[DataMember]
		public DateTime? LikeGetDate { get;set;}
		[DataMember]
		public string TrustClientCode { get;set;}
		[DataMember]
		public string TrustPerson { get;set;}
		[DataMember]
		public string TrustUnit { get;set;}
		[DataMember]
		public string TrustZipCode { get;set;}
		[DataMember]
		public Int32? TrustCityID { get;set;}
		[DataMember]
		public string TrustCity { get;set;}
		[DataMember]
		public string TrustAddress { get;set;}
		[DataMember]
		public string TrustTel { get;set;}
		[DataMember]
		public string TrustMobile { get;set;}
		[DataMember]
		public string GetPerson { get;set;}
		[DataMember]
		public string GetUnit { get;set;}
		[DataMember]
		public string GetZipCode { get;set;}
		[DataMember]
		public Int32? GetCityID { get;set;}
		[DataMember]
		public string GetCity { get;set;}
		[DataMember]
		public string GetAddress { get;set;}
		[DataMember]
		public string GetTel { get;set;}
		[DataMember]
		public string GetMobile { get;set;}
		[DataMember]
		public Int32? InsForm { get;set;}
		[DataMember]
		public decimal? InsCost { get;set;}
		[DataMember]
		public decimal? GoodsValue { get;set;}
		[DataMember]
		public string WriteName { get;set;}
		[DataMember]
		public string WriteCode { get;set;}
		[DataMember]
		public Int32? WriteUnit { get;set;}
		[DataMember]
		public string WriteUnitStr { get;set;}
		[DataMember]
		public DateTime? WriteTime { get;set;}
		[DataMember]
		public Int32? EndFlag { get;set;}
		[DataMember]
		public Int32? EndUnit { get;set;}
		[DataMember]
		public string EndUnitStr { get;set;}
		[DataMember]
		public DateTime? EndTime { get;set;}
		[DataMember]
		public DateTime? EndTimeStar { get;set;}
		[DataMember]
		public DateTime? EndTimeEnd { get;set;}
		[DataMember]
		public string EndPer { get;set;}
		[DataMember]
		public string EndInputName { get;set;}
		[DataMember]
		public DateTime? EndInputTime { get;set;}
		[DataMember]
		public Int32? EndInputUnit { get;set;}
		[DataMember]
		public Int32? IsCust { get;set;}
		[DataMember]
		public string DstateMsg { get;set;}
		[DataMember]
		public Int32? Dstate { get;set;}
		[DataMember]
		public Int32? CustSure { get;set;}
		[DataMember]
		public Int32? press_count { get;set;}
		[DataMember]
		public Int32? OrderFlag { get;set;}
		[DataMember]
		public string MailNo { get;set;}
		[DataMember]
		public decimal? TotalServiceFee { get;set;}
		[DataMember]
		public decimal? BuyServiceFee { get;set;}
		[DataMember]
		public decimal? CodSplitFee { get;set;}
		[DataMember]
		public string ClientName { get;set;}
		[DataMember]
		public string ClientBlanceId { get;set;}
		/// <summary>
		/// Data-contract member names are taken from the property names exactly as written, so
		/// renaming any property here changes its element name in the serialized form and breaks
		/// peers that expect the old name.
		/// </summary>
		[DataMember]
		public Int32? SendMessageFalg { get;set;}
    }
}
