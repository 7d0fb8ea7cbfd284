/*
 * Holds the filter values for a receivables query, sent across a data-contract boundary, with
 * paging settings inherited from PageingParameter. Each property carries DataMember, so it is
 * serialized by its name. The nullable numbers and dates let a caller leave a filter unset as
 * null. Date ranges come as Start and End strings next to the single DateTime of the same name,
 * and this class neither parses nor checks them.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.CW
{
	/// <summary>
	/// 应收单--业务层查询条件对象类
	/// </summary>
	[DataContract]
    public class MIS_ReceivablesListObject : PageingParameter
	{

		/// <summary>
		/// Null by default, as is every Nullable and string property in this class until a caller
		/// sets it.
		/// </summary>
		[DataMember]
        public Nullable<long> ID { get; set; }
		[DataMember]
        public Nullable<decimal> ReplCostSum { get; set; }
		[DataMember]
        public Nullable<int> SignUnit { get; set; }
		[DataMember]
        public Nullable<int> ReceivablesUnit { get; set; }
		/// <summary>
		/// Text form kept beside the int ReceivablesUnit; both are sent, and nothing here keeps
		/// them in step.
		/// </summary>
		[DataMember]
        public string ReceivablesUnitStr { get; set; }
		[DataMember]
        public Nullable<long> ReceivablesID { get; set; }
		[DataMember]
        public Nullable<int> IsDstateState { get; set; }
		[DataMember]
        public string DstateCode { get; set; }
		[DataMember]
        public Nullable<DateTime> DstateTime { get; set; }
		[DataMember]
        public string DstateTimeStart { get; set; }
		[DataMember]
        public string DstateTimeEnd { get; set; }
		[DataMember]
        public Nullable<int> DstateUnit { get; set; }
		[DataMember]
        public string DstateMesg { get; set; }
		[DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
		/// <summary>
		/// End is declared before Start here, which does not matter when serialized: without an
		/// Order setting the DataContractSerializer sorts members by name.
		/// </summary>
		[DataMember]
        public string WriteTimeEnd { get; set; }
		[DataMember]
        public string WriteTimeStart { get; set; }
		[DataMember]
        public Nullable<int> WriteUnit { get; set; }
		[DataMember]
        public Nullable<decimal> AdvancelCost { get; set; }
		[DataMember]
        public Nullable<decimal> RiskSum { get; set; }
		[DataMember]
        public Nullable<decimal> AdjustmentCost { get; set; }
		[DataMember]
        public Nullable<decimal> OtherCost { get; set; }
		[DataMember]
        public Nullable<decimal> ReserveCost1 { get; set; }
		[DataMember]
        public Nullable<decimal> ReserveCost2 { get; set; }
		[DataMember]
        public Nullable<decimal> ReserveCost3 { get; set; }
		[DataMember]
        public Nullable<decimal> ReserveCost4 { get; set; }
		[DataMember]
        public Nullable<decimal> ReserveCost5 { get; set; }
		[DataMember]
        public string Explain { get; set; }
		[DataMember]
        public string Remarks { get; set; }
		[DataMember]
        public Nullable<int> PaymentState { get; set; }
		[DataMember]
        public Nullable<DateTime> PaymentTime { get; set; }
		[DataMember]
        public string PaymentTimeStart { get; set; }
		[DataMember]
        public string PaymentTimeEnd { get; set; }
		[DataMember]
        public string CODBankName { get; set; }
		[DataMember]
        public string CODAccountName { get; set; }
		[DataMember]
        public string CODAccountNumber { get; set; }
		[DataMember]
        public Nullable<long> EarnCode { get; set; }
		[DataMember]
        public Nullable<decimal> TotalAmount { get; set; }

        /// <summary>
        /// Plain bool, so it is always sent and reads false unless set, unlike the nullable filters
        /// around it.
        /// </summary>
        [DataMember]
        public bool IsExport { get; set; }

        /// <summary>
        /// 制单时间枚举 截至时间
        /// </summary>
        [DataMember]
        public string MWriteTimeEnd { get; set; }

        /// <summary>
        /// 制单时间枚举
        /// </summary>
        [DataMember]
        public string MWriteTimeStart { get; set; }
 	}
}
