/*
 * Carries the filter values for querying receivable master records, with paging inherited from
 * PageingParameter. Every property is a DataMember and is either nullable or a string, so any of
 * them can be left unset.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.CW
{

	/// <summary>
	/// 应收单主表--业务层查询条件对象类
	/// </summary>
	[DataContract]
    public class MIS_ReceivablesMasterObject : PageingParameter
	{

		[DataMember]
        public Nullable<long> ID { get; set; }
		[DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
		[DataMember]
        public string WriteTimeStart { get; set; }
		[DataMember]
        public string WriteTimeEnd { get; set; }
		[DataMember]
        public Nullable<int> WriteUnit { get; set; }
		[DataMember]
        public Nullable<int> WriteCode { get; set; }
		[DataMember]
        public string WriteName { get; set; }
		[DataMember]
        public Nullable<int> PaymentState { get; set; }
		[DataMember]
        public Nullable<DateTime> PaymentTime { get; set; }
		[DataMember]
        public string PaymentTimeStart { get; set; }
		[DataMember]
        public string PaymentTimeEnd { get; set; }
		/// <summary>
		/// SelectUnit has no counterpart in the receivables list object and is sent like any other
		/// nullable filter.
		/// </summary>
		[DataMember]
        public Nullable<int> SelectUnit { get; set; }
		[DataMember]
        public Nullable<int> IsDstateState { get; set; }
		[DataMember]
        public string DstateCode { get; set; }
		[DataMember]
        public Nullable<DateTime> DstateTime { get; set; }
		/// <summary>
		/// The WriteTime and PaymentTime range bounds are strings, but the Dstate range here is
		/// typed as DateTime, so callers pass real dates rather than text.
		/// </summary>
		[DataMember]
        public Nullable<DateTime> DstateTimeStart { get; set; }
		[DataMember]
        public Nullable<DateTime> DstateTimeEnd { get; set; }
		[DataMember]
        public Nullable<int> DstateUnit { get; set; }
		[DataMember]
        public string DstateMesg { get; set; }
 	}
}
