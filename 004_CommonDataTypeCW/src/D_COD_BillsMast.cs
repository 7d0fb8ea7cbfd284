/*
 * Data contract for one record. Each private field backs one public property marked [DataMember],
 * so DataContractSerializer writes and reads the properties while the fields stay out of the
 * contract. Most values are nullable, so an unset value travels as null instead of zero or a
 * default date, and the strings may be null too. IsUpdate is the only plain bool, so it is false
 * unless set. The class derives from Base.D_ObjectBase, and COD_BillsMastResultPage carries these
 * records in its ListInfo array.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_BillsMast:Base.D_ObjectBase
    {
		private Nullable<long> _ID;

		[DataMember]
		public Nullable<long> ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _TrustClientCode;

		[DataMember]
		public string TrustClientCode
		{
			get { return _TrustClientCode; }
			set { _TrustClientCode = value; }
		}

		private string _TrustClientName;

		[DataMember]
		public string TrustClientName
		{
			get { return _TrustClientName; }
			set { _TrustClientName = value; }
		}

		private Nullable<int> _State;

		[DataMember]
		public Nullable<int> State
		{
			get { return _State; }
			set { _State = value; }
		}

		private string _WriteCode;

		[DataMember]
		public string WriteCode
		{
			get { return _WriteCode; }
			set { _WriteCode = value; }
		}

		private string _WriteName;

		[DataMember]
		public string WriteName
		{
			get { return _WriteName; }
			set { _WriteName = value; }
		}

		private Nullable<DateTime> _WriteTime;

		[DataMember]
		public Nullable<DateTime> WriteTime
		{
			get { return _WriteTime; }
			set { _WriteTime = value; }
		}

		private Nullable<int> _WriteUnit;

		[DataMember]
		public Nullable<int> WriteUnit
		{
			get { return _WriteUnit; }
			set { _WriteUnit = value; }
		}

		private string _AffirmCode;

		[DataMember]
		public string AffirmCode
		{
			get { return _AffirmCode; }
			set { _AffirmCode = value; }
		}

		private string _AffirmName;

		[DataMember]
		public string AffirmName
		{
			get { return _AffirmName; }
			set { _AffirmName = value; }
		}

		private Nullable<DateTime> _AffirmTime;

		[DataMember]
		public Nullable<DateTime> AffirmTime
		{
			get { return _AffirmTime; }
			set { _AffirmTime = value; }
		}

		private Nullable<int> _AffirmUnit;

		[DataMember]
		public Nullable<int> AffirmUnit
		{
			get { return _AffirmUnit; }
			set { _AffirmUnit = value; }
		}

		/// <summary>
		/// Dstate is a nullable bool here, so it has three states: true, false and null for unset;
		/// the Dstate in D_Set_CycleTime is a nullable int, so the two cannot be copied across
		/// directly.
		/// </summary>
		private Nullable<bool> _Dstate;

		[DataMember]
		public Nullable<bool> Dstate
		{
			get { return _Dstate; }
			set { _Dstate = value; }
		}

		private Nullable<int> _BillsType;

		[DataMember]
		public Nullable<int> BillsType
		{
			get { return _BillsType; }
			set { _BillsType = value; }
		}

		private Nullable<int> _SalesCheckState;

		[DataMember]
		public Nullable<int> SalesCheckState
		{
			get { return _SalesCheckState; }
			set { _SalesCheckState = value; }
		}

		private Nullable<int> _RebateFlag;

		[DataMember]
		public Nullable<int> RebateFlag
		{
			get { return _RebateFlag; }
			set { _RebateFlag = value; }
		}

		private Nullable<int> _CustormCheckState;

		[DataMember]
		public Nullable<int> CustormCheckState
		{
			get { return _CustormCheckState; }
			set { _CustormCheckState = value; }
		}

        /// <summary>
        /// Held as a string, unlike the nullable int CompanyId of D_Set_CycleTime; this class does
        /// no conversion between the two forms.
        /// </summary>
        private string _CompanyIdStr;
        [DataMember]
        public string CompanyIdStr
        {
            get { return _CompanyIdStr; }
            set { _CompanyIdStr = value; }
        }

        /// <summary>
        /// Non-nullable, so a serialized record that omits this member still reads back as false
        /// rather than null.
        /// </summary>
        private bool _IsUpdate;
        [DataMember]
        public bool IsUpdate
        {
            get { return _IsUpdate; }
            set { _IsUpdate = value; }
        }

        /// <summary>
        /// 结算单位
        /// </summary>
        private string _StmtUnit;

        [DataMember]
        public string StmtUnit
        {
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }

        /// <summary>
        /// 快递第三方分部
        /// </summary>
        private Nullable<int> _ThirdUnit;

        [DataMember]
        public Nullable<int> ThirdUnit
        {
            get { return _ThirdUnit; }
            set { _ThirdUnit = value; }
        }
    }
}
