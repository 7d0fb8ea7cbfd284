/*
 * Defines a flat, serializable record of contract and customer columns, plus a page wrapper that
 * carries a row count with an array of those records. Every value lives in a private field behind
 * a pass-through property marked DataMember, so the serializer reads and writes the properties,
 * not the fields. Nearly every value type is nullable, so a missing column or an unset filter
 * travels as null instead of zero or DateTime.MinValue. No property validates or derives anything;
 * the caller fills the record, and fills the page wrapper separately.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// The DataMember attributes carry no Name or Order, so wire names are the property names and
    /// the serializer writes them in alphabetical order, after any members that come from
    /// D_ObjectBase; renaming a property breaks peers that still expect the old name.
    /// </summary>
    [DataContract()]
    public class D_CRM_ContractAndCustomerInfo : D_ObjectBase
    {
        #region Var
        /// <summary>
        /// Backing fields have no defaults beyond null, and none is serialized directly because
        /// none carries DataMember.
        /// </summary>
        private int? _ID;
        private string _ContactID;
        /// <summary>
        /// Backs FclientId; the trailing S appears only in the field name, so the wire name stays
        /// FclientId.
        /// </summary>
        private string _FclientIdS;
        /// <summary>
        /// Backs ClientName, with the same field-versus-property naming difference as _FclientIdS.
        /// </summary>
        private string _ClientNameS;
        private int? _StmtForm;
        /// <summary>
        /// Unit is held twice, as this number and as the text in _UnitStr; the two are set
        /// independently and can disagree.
        /// </summary>
        private int? _Unit;
        private string _UnitStr;
        private string _ClientId;
        private string _AddressSign;
        private int? _ContractType;
        private int? _Conprop;
        private int? _Contype;
        private int? _ManageKind;
        /// <summary>
        /// Cycle is kept as free text, so no numeric range is enforced on it.
        /// </summary>
        private string _Cycle;
        /// <summary>
        /// DateStart, DateEnd, PpDate and StopDate are independent; nothing here checks that the
        /// start comes before the end.
        /// </summary>
        private DateTime? _DateStart;
        private DateTime? _DateEnd;
        private DateTime? _PpDate;
        private DateTime? _StopDate;
        private string _Summary;
        private string _OperateRequire;
        private string _Affix;
        /// <summary>
        /// AuditState, the C-prefixed audit user, code and date, and the D-prefixed audit fields
        /// below are separate groups that the class never cross-checks.
        /// </summary>
        private int? _AuditState;
        private string _CAuditUser;
        private DateTime? _CAuditDate;
        private string _CAuditUserCode;
        private int? _ContactState;
        private int? _Insurance;
        /// <summary>
        /// InsuranceRate is a string rather than a number, so any parsing happens outside this
        /// class.
        /// </summary>
        private string _InsuranceRate;
        private int? _Discount;
        private string _DiscountPlan;
        /// <summary>
        /// Value, Expenditure and Budget are decimals, so amounts keep exact decimal digits;
        /// ValueMark is separate text that is not tied to Value.
        /// </summary>
        private decimal? _Value;
        private string _ValueMark;
        private decimal? _Expenditure;
        private decimal? _Budget;
        private string _DAuditUser;
        private string _DAuditUserID;
        private DateTime? _DAuditDate;
        private int? _OADocID;
        private string _OADocName;
        /// <summary>
        /// IsHaveCOD is an int rather than a bool, so callers decide which numbers count as set.
        /// </summary>
        private int? _IsHaveCOD;
        private string _RebitType;
        private int? _State;
        /// <summary>
        /// The four Record fields are stored independently; RecordUnit is numeric, while RecordName
        /// and RecordNameCode are text.
        /// </summary>
        private string _RecordName;
        private string _RecordNameCode;
        private DateTime? _RecordTime;
        private int? _RecordUnit;
        #endregion

        #region property
        [DataMember()]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember()]
        public string ContactID
        {
            get { return _ContactID; }
            set { _ContactID = value; }
        }

        /// <summary>
        /// This is serialized as FclientId even though the backing field is _FclientIdS; to change
        /// the wire name, rename the property, not the field.
        /// </summary>
        [DataMember()]
        public string FclientId
        {
            get { return _FclientIdS; }
            set { _FclientIdS = value; }
        }

        [DataMember()]
        public string ClientName
        {
            get { return _ClientNameS; }
            set { _ClientNameS = value; }
        }

        [DataMember()]
        public int? StmtForm
        {
            get { return _StmtForm; }
            set { _StmtForm = value; }
        }

        [DataMember()]
        public int? Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        [DataMember()]
        public string UnitStr
        {
            get { return _UnitStr; }
            set { _UnitStr = value; }
        }

        [DataMember()]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }

        [DataMember()]
        public string AddressSign
        {
            get { return _AddressSign; }
            set { _AddressSign = value; }
        }

        [DataMember()]
        public int? ContractType
        {
            get { return _ContractType; }
            set { _ContractType = value; }
        }

        [DataMember()]
        public int? Conprop
        {
            get { return _Conprop; }
            set { _Conprop = value; }
        }

        [DataMember()]
        public int? Contype
        {
            get { return _Contype; }
            set { _Contype = value; }
        }

        [DataMember()]
        public int? ManageKind
        {
            get { return _ManageKind; }
            set { _ManageKind = value; }
        }

        [DataMember()]
        public string Cycle
        {
            get { return _Cycle; }
            set { _Cycle = value; }
        }

        /// <summary>
        /// A null DateStart is written as a nil element rather than omitted, because
        /// EmitDefaultValue keeps its default of true.
        /// </summary>
        [DataMember()]
        public DateTime? DateStart
        {
            get { return _DateStart; }
            set { _DateStart = value; }
        }

        [DataMember()]
        public DateTime? DateEnd
        {
            get { return _DateEnd; }
            set { _DateEnd = value; }
        }

        [DataMember()]
        public DateTime? PpDate
        {
            get { return _PpDate; }
            set { _PpDate = value; }
        }

        [DataMember()]
        public DateTime? StopDate
        {
            get { return _StopDate; }
            set { _StopDate = value; }
        }

        [DataMember()]
        public string Summary
        {
            get { return _Summary; }
            set { _Summary = value; }
        }

        [DataMember()]
        public string OperateRequire
        {
            get { return _OperateRequire; }
            set { _OperateRequire = value; }
        }

        [DataMember()]
        public string Affix
        {
            get { return _Affix; }
            set { _Affix = value; }
        }

        [DataMember()]
        public int? AuditState
        {
            get { return _AuditState; }
            set { _AuditState = value; }
        }

        [DataMember()]
        public string CAuditUser
        {
            get { return _CAuditUser; }
            set { _CAuditUser = value; }
        }

        [DataMember()]
        public DateTime? CAuditDate
        {
            get { return _CAuditDate; }
            set { _CAuditDate = value; }
        }

        [DataMember()]
        public string CAuditUserCode
        {
            get { return _CAuditUserCode; }
            set { _CAuditUserCode = value; }
        }

        [DataMember()]
        public int? ContactState
        {
            get { return _ContactState; }
            set { _ContactState = value; }
        }

        [DataMember()]
        public int? Insurance
        {
            get { return _Insurance; }
            set { _Insurance = value; }
        }

        [DataMember()]
        public string InsuranceRate
        {
            get { return _InsuranceRate; }
            set { _InsuranceRate = value; }
        }

        [DataMember()]
        public int? Discount
        {
            get { return _Discount; }
            set { _Discount = value; }
        }

        [DataMember()]
        public string DiscountPlan
        {
            get { return _DiscountPlan; }
            set { _DiscountPlan = value; }
        }

        [DataMember()]
        public decimal? Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        [DataMember()]
        public string ValueMark
        {
            get { return _ValueMark; }
            set { _ValueMark = value; }
        }

        [DataMember()]
        public decimal? Expenditure
        {
            get { return _Expenditure; }
            set { _Expenditure = value; }
        }

        [DataMember()]
        public decimal? Budget
        {
            get { return _Budget; }
            set { _Budget = value; }
        }

        [DataMember()]
        public string DAuditUser
        {
            get { return _DAuditUser; }
            set { _DAuditUser = value; }
        }

        [DataMember()]
        public string DAuditUserID
        {
            get { return _DAuditUserID; }
            set { _DAuditUserID = value; }
        }

        [DataMember()]
        public DateTime? DAuditDate
        {
            get { return _DAuditDate; }
            set { _DAuditDate = value; }
        }

        [DataMember()]
        public int? OADocID
        {
            get { return _OADocID; }
            set { _OADocID = value; }
        }

        [DataMember()]
        public string OADocName
        {
            get { return _OADocName; }
            set { _OADocName = value; }
        }

        [DataMember()]
        public int? IsHaveCOD
        {
            get { return _IsHaveCOD; }
            set { _IsHaveCOD = value; }
        }

        [DataMember()]
        public string RebitType
        {
            get { return _RebitType; }
            set { _RebitType = value; }
        }

        [DataMember()]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        [DataMember()]
        public string RecordName
        {
            get { return _RecordName; }
            set { _RecordName = value; }
        }

        [DataMember()]
        public string RecordNameCode
        {
            get { return _RecordNameCode; }
            set { _RecordNameCode = value; }
        }

        [DataMember()]
        public DateTime? RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }

        [DataMember()]
        public int? RecordUnit
        {
            get { return _RecordUnit; }
            set { _RecordUnit = value; }
        }
        #endregion
    }




    #region  分页List类
    /// <summary>
    /// Returns a total row count alongside one page of records; nothing ties RowCount to
    /// ListInfo.Length, so RowCount can report the full match count while the array holds fewer.
    /// </summary>
    [DataContract()]
    public class CRM_ContractAndCustomerResultPage
    {
        /// <summary>
        /// RowCount is a plain int, so an unset count is sent as 0 rather than null.
        /// </summary>
        [DataMember()]
        public int RowCount;

        /// <summary>
        /// ListInfo is null until assigned, so an empty page can arrive either as null or as a
        /// zero-length array, and readers should handle both.
        /// </summary>
        [DataMember()]
        public D_CRM_ContractAndCustomerInfo[] ListInfo;
    }
    #endregion
}
