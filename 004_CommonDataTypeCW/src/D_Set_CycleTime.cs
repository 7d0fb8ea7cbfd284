/*
 * Data contract for one setting record keyed by a nullable ID. It holds a company id, a client
 * code, integer day and time values, and Year and Month. Each private field backs a [DataMember]
 * property, and every value other than the strings is nullable. Net_CycleTimeResultPage carries
 * these records as its ListInfo array.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Set_CycleTime:Base.D_ObjectBase
    {
		private Nullable<long> _ID;

		[DataMember]
		public Nullable<long> ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private Nullable<int> _CompanyId;

		[DataMember]
		public Nullable<int> CompanyId
		{
			get { return _CompanyId; }
			set { _CompanyId = value; }
		}

		private string _ClientCode;

		[DataMember]
		public string ClientCode
		{
			get { return _ClientCode; }
			set { _ClientCode = value; }
		}

		private Nullable<int> _CancelDay;

		[DataMember]
		public Nullable<int> CancelDay
		{
			get { return _CancelDay; }
			set { _CancelDay = value; }
		}

		private Nullable<int> _CycleTime;

		[DataMember]
		public Nullable<int> CycleTime
		{
			get { return _CycleTime; }
			set { _CycleTime = value; }
		}

		/// <summary>
		/// StartTime and EndTime are plain integers, not DateTime values, so whatever unit they
		/// count in is set by the code that fills them, not by this class.
		/// </summary>
		private Nullable<int> _StartTime;

		[DataMember]
		public Nullable<int> StartTime
		{
			get { return _StartTime; }
			set { _StartTime = value; }
		}

		private Nullable<int> _EndTime;

		[DataMember]
		public Nullable<int> EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		/// <summary>
		/// A nullable int here, while D_COD_BillsMast uses a nullable bool for its Dstate.
		/// </summary>
		private Nullable<int> _Dstate;

		[DataMember]
		public Nullable<int> Dstate
		{
			get { return _Dstate; }
			set { _Dstate = value; }
		}

		private string _DstateCode;

		[DataMember]
		public string DstateCode
		{
			get { return _DstateCode; }
			set { _DstateCode = value; }
		}

		private Nullable<DateTime> _DstateTime;

		[DataMember]
		public Nullable<DateTime> DstateTime
		{
			get { return _DstateTime; }
			set { _DstateTime = value; }
		}

		private Nullable<int> _Year;

		[DataMember]
		public Nullable<int> Year
		{
			get { return _Year; }
			set { _Year = value; }
		}

		private Nullable<int> _Month;

		[DataMember]
		public Nullable<int> Month
		{
			get { return _Month; }
			set { _Month = value; }
		}

		private Nullable<int> _CancelDateFlag;

		[DataMember]
		public Nullable<int> CancelDateFlag
		{
			get { return _CancelDateFlag; }
			set { _CancelDateFlag = value; }
		}
    }
}
