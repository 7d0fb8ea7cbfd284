/*
 * Defines a flat record that is passed between components as a data contract. Each property has
 * [DataMember], and the class is also [Serializable]. It holds no logic, and every value-typed
 * member is nullable, so missing input leaves it null.
 */
using System;
using Common.DataType.Base;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
	/// <summary>
	/// Only members marked [DataMember] are serialized under [DataContract], so any added property
	/// needs the attribute to be sent.
	/// </summary>
	[Serializable]
	[DataContract]
	public class D_MIS_WorkAbnor : Common.DataType.Base.D_ObjectBase
	{
		[DataMember]
		public string CurrentCode { get;set;}
		[DataMember]
		public string CurrentName { get;set;}
		[DataMember]
		public string SigninPer { get;set;}
		/// <summary>
		/// ID, EmbarkID and WorkID are separate nullable 64-bit values, and nothing here checks
		/// that they are set together or that they match.
		/// </summary>
		[DataMember]
		public Int64? ID { get;set;}
		[DataMember]
		public Int32? AbnorListType { get;set;}
		[DataMember]
		public Int64? EmbarkID { get;set;}
		[DataMember]
		public Int64? WorkID { get;set;}
		[DataMember]
		public string WorkCode { get;set;}
		[DataMember]
		public string WorkCodeStr { get;set;}
		[DataMember]
		public string ClientCode { get;set;}
		[DataMember]
		public string OrderCode { get;set;}
		[DataMember]
		public string TrustClientCode { get;set;}
		/// <summary>
		/// ReplCost is a string here, while D_MIS_OrderForm has a decimal? of the same name, so
		/// code copying between the two types must convert it explicitly.
		/// </summary>
		[DataMember]
		public string ReplCost { get;set;}
		[DataMember]
		public Int32? AbnorSetID { get;set;}
		[DataMember]
		public string AbnorSort { get;set;}
		[DataMember]
		public string AbnorNote { get;set;}
		[DataMember]
		public Int32? AbnorGoodsNum { get;set;}
		[DataMember]
		public Int32? IsNew { get;set;}
		[DataMember]
		public Int32? State { get;set;}
		[DataMember]
		public string WriteName { get;set;}
		/// <summary>
		/// Time members are DateTime?, so null stands for no time recorded rather than
		/// DateTime.MinValue.
		/// </summary>
		[DataMember]
		public DateTime? WriteTime { get;set;}
		[DataMember]
		public Int32? WriteUnit { get;set;}
		[DataMember]
		public Int32? FeedUnit { get;set;}
		[DataMember]
		public DateTime? FeedTime { get;set;}
		[DataMember]
		public string FeedName { get;set;}
		[DataMember]
		public string FeedResult { get;set;}
		[DataMember]
		public Int32? DealUnit { get;set;}
		[DataMember]
		public DateTime? DealTime { get;set;}
		[DataMember]
		public string DealName { get;set;}
		[DataMember]
		public string DealResult { get;set;}
		[DataMember]
		public string AbnorItem { get;set;}
		[DataMember]
		public string WorkOrder { get;set;}
		[DataMember]
		public string AcceptanceUnit { get;set;}
		[DataMember]
		public string WriteUnitStr { get;set;}
		[DataMember]
		public string TrustPerson { get;set;}
		[DataMember]
		public string TrustUnit { get;set;}
		[DataMember]
		public Int32? WorkUnit { get;set;}
		[DataMember]
		public DateTime? WorkTime { get;set;}
		[DataMember]
		public decimal? GoodsHav { get;set;}
		[DataMember]
		public string GoodsName { get;set;}
		[DataMember]
		public string GetCity { get;set;}
		[DataMember]
		public DateTime? CurrentTime { get;set;}
		[DataMember]
		public Int32? CurrentUnit { get;set;}
		[DataMember]
		public Int32? SigninFlag { get;set;}
		/// <summary>
		/// Member names form the serialized element names, so renaming any property changes the
		/// wire form.
		/// </summary>
		[DataMember]
		public Int32? UintType { get;set;}
    }
}
