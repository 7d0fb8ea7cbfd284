/*
 * Describes the element type of Net_ArbitrationInfoResultPage.ListInfo, a flat row that mixes
 * arbitration values with WriteTime, WriteUnit and EmployeeCode. Each member is a private field
 * behind a [DataMember] property that stores and returns it unchanged. Company IDs come in pairs
 * of a raw value and a separate text member, and the class does not derive one from the other.
 * Several names match D_Net_ArbitrationInfo but with other numeric types.
 */
namespace Common.DataType.QP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// As in D_Net_ArbitrationInfo, members have no Name or Order, so property names are the
    /// element names and renaming one changes the contract with the other side.
    /// </summary>
    [DataContract]
    public class D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder : D_ObjectBase
    {
        /// <summary>
        /// _ID is int? here but long? in D_Net_ArbitrationInfo; an unchecked explicit cast of
        /// 2147483648 yields -2147483648, and a checked one throws OverflowException.
        /// </summary>
        private int? _ID=null;
        private string _WorkCode;
        private string _AccidentCompanyID;
        /// <summary>
        /// _AccidentCompanyIDString sits next to _AccidentCompanyID with no link between them, so
        /// whatever fills the row must set both.
        /// </summary>
        private string _AccidentCompanyIDString;
        private string _TreatmentCompanyID;

        private decimal? _TreatmentState=null;

        private decimal? _AccidentType=null;

        private string _Judgment;

        private int? _DutyCompanyID=null;

        /// <summary>
        /// _DutyCompanyIDString is text held beside the int? _DutyCompanyID, so the two can differ
        /// if only one is assigned.
        /// </summary>
        private string _DutyCompanyIDString;

        /// <summary>
        /// _DutyCompanyCost is int? here against decimal? in D_Net_ArbitrationInfo, and
        /// _CompensateCost is int? in both, so only whole amounts fit these members.
        /// </summary>
        private int? _DutyCompanyCost=null;

        private int? _CompensateCost=null;

        private decimal? _ArbitrationCost=null;

        private int? _IsClose=null;

        /// <summary>
        /// _IsCash is decimal? here but int? in D_Net_ArbitrationInfo; under an explicit cast 1.0m
        /// converts cleanly to 1, while 1.5m truncates to 1.
        /// </summary>
        private decimal? _IsCash=null;

        private string _TreatmentUser;

        private DateTime? _TreatmentTime=null;

        private string _AccidentUser;

        /// <summary>
        /// _IsMySelfNoDone is int?, so null, 0 and any other number are three distinct cases for a
        /// reader.
        /// </summary>
        private int? _IsMySelfNoDone=null;

        /// <summary>
        /// _EmployeeCode is int?, whereas D_MIS_ScanInList keeps WriteCode as a string, so matching
        /// the two needs a conversion.
        /// </summary>
        private int? _EmployeeCode=null;

        /// <summary>
        /// _WriteTime and _WriteUnit have the same types as D_MIS_ScanInList.WriteTime and
        /// WriteUnit, DateTime? and Int32?, so they copy across directly.
        /// </summary>
        private DateTime? _WriteTime=null;

        private int? _WriteUnit=null;

        [DataMember]
        public int? ID {
            get {
                return this._ID;
            }
            set {
                this._ID = value;
            }
        }

        [DataMember]
        public string WorkCode {
            get {
                return this._WorkCode;
            }
            set {
                this._WorkCode = value;
            }
        }

        
        [DataMember]
        public string AccidentCompanyID
        {
            get
            {
                return this._AccidentCompanyID;
            }
            set
            {
                this._AccidentCompanyID = value;
            }
        }

        [DataMember]
        public string AccidentCompanyIDString
        {
            get
            {
                return this._AccidentCompanyIDString;
            }
            set
            {
                this._AccidentCompanyIDString = value;
            }
        }


        [DataMember]
        public string TreatmentCompanyID {
            get {
                return this._TreatmentCompanyID;
            }
            set {
                this._TreatmentCompanyID = value;
            }
        }

        [DataMember]
        public decimal? TreatmentState
        {
            get
            {
                return this._TreatmentState;
            }
            set
            {
                this._TreatmentState = value;
            }
        }

        [DataMember]
        public decimal? AccidentType
        {
            get
            {
                return this._AccidentType;
            }
            set
            {
                this._AccidentType = value;
            }
        }

        [DataMember]
        public string Judgment
        {
            get
            {
                return this._Judgment;
            }
            set
            {
                this._Judgment = value;
            }
        }

        [DataMember]
        public int? DutyCompanyID
        {
            get
            {
                return this._DutyCompanyID;
            }
            set
            {
                this._DutyCompanyID = value;
            }
        }

        [DataMember]
        public string DutyCompanyIDString
        {
            get
            {
                return this._DutyCompanyIDString;
            }
            set
            {
                this._DutyCompanyIDString = value;
            }
        }

        [DataMember]

        public int? DutyCompanyCost
        {
            get
            {
                return this._DutyCompanyCost;
            }
            set
            {
                this._DutyCompanyCost = value;
            }
        }

        [DataMember]
        public int? CompensateCost
        {
            get
            {
                return this._CompensateCost;
            }
            set
            {
                this._CompensateCost = value;
            }
        }

        [DataMember]
        public decimal? ArbitrationCost
        {
            get
            {
                return this._ArbitrationCost;
            }
            set
            {
                this._ArbitrationCost = value;
            }
        }

        [DataMember]
        public int? IsClose
        {
            get
            {
                return this._IsClose;
            }
            set
            {
                this._IsClose = value;
            }
        }

        [DataMember]
        public decimal? IsCash
        {
            get
            {
                return this._IsCash;
            }
            set
            {
                this._IsCash = value;
            }
        }

        [DataMember]
        public string TreatmentUser
        {
            get
            {
                return this._TreatmentUser;
            }
            set
            {
                this._TreatmentUser = value;
            }
        }

        [DataMember]
        public DateTime? TreatmentTime
        {
            get
            {
                return this._TreatmentTime;
            }
            set
            {
                this._TreatmentTime = value;
            }
        }

        [DataMember]
        public string AccidentUser {
            get {
                return this._AccidentUser;
            }
            set {
                this._AccidentUser = value;
            }
        }

        [DataMember]
        public int? IsMySelfNoDone
        {
            get
            {
                return this._IsMySelfNoDone;
            }
            set
            {
                this._IsMySelfNoDone = value;
            }
        }

        [DataMember]
        public int? EmployeeCode
        {
            get
            {
                return this._EmployeeCode;
            }
            set
            {
                this._EmployeeCode = value;
            }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return this._WriteTime;
            }
            set
            {
                this._WriteTime = value;
            }
        }

        [DataMember]
        public int? WriteUnit
        {
            get
            {
                return this._WriteUnit;
            }
            set
            {
                this._WriteUnit = value;
            }
        }

    }
}
