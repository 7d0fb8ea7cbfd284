/*
 * Holds one company-linking setup as a data contract. It covers a company and the UpLink company
 * it refers to, a Second company group, area text, start, end and appraisal times kept as strings,
 * write details, and a Dstate group with its own name, code, time and unit. A page type returns
 * arrays of these records with a row count. No member has logic or validation: each property reads
 * and writes a private field. Consistency between related fields, such as an ID and its Str twin,
 * rests entirely on the code that fills the record.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_Set_CompanyUplink : Base.D_ObjectBase
    {
        private Nullable<Int32> _ID;
        [DataMember()]
        public Nullable<Int32> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// CompanyID is Int32, while D_Set_RelationArea uses Int64 for CompanyId. Copying from
        /// there needs an explicit cast, and an unchecked cast wraps silently, so 3,000,000,000
        /// would become -1,294,967,296.
        /// </summary>
        private Nullable<Int32> _CompanyID;
        [DataMember()]
        public Nullable<Int32> CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        /// <summary>
        /// CompanyIDStr is stored alongside CompanyID, not derived from it.
        /// </summary>
        private String _CompanyIDStr;
        [DataMember()]
        public String CompanyIDStr
        {
            get { return _CompanyIDStr; }
            set { _CompanyIDStr = value; }
        }

        private String _Province;
        [DataMember()]
        public String Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        private String _City;
        [DataMember()]
        public String City
        {
            get { return _City; }
            set { _City = value; }
        }

        private String _Area;
        [DataMember()]
        public String Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        /// <summary>
        /// StartTime and EndTime are plain strings. This class neither parses them nor checks their
        /// order, and comparing them as strings orders by characters, so "9:00" sorts after
        /// "10:00".
        /// </summary>
        private String _StartTime;
        [DataMember()]
        public String StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        private String _EndTime;
        [DataMember()]
        public String EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// IsNewDay is a nullable int, so null, 0 and 1 are three distinct states on the wire. The
        /// class attaches no meaning to any of them.
        /// </summary>
        private Nullable<Int32> _IsNewDay;
        [DataMember()]
        public Nullable<Int32> IsNewDay
        {
            get { return _IsNewDay; }
            set { _IsNewDay = value; }
        }

        private String _AppraisalTime;
        [DataMember()]
        public String AppraisalTime
        {
            get { return _AppraisalTime; }
            set { _AppraisalTime = value; }
        }

        /// <summary>
        /// The UpLinkCompany fields describe another company in the same record, using the same
        /// int-plus-text pairing as CompanyID and CompanyIDStr.
        /// </summary>
        private Nullable<Int32> _UpLinkCompanyID;
        [DataMember()]
        public Nullable<Int32> UpLinkCompanyID
        {
            get { return _UpLinkCompanyID; }
            set { _UpLinkCompanyID = value; }
        }

        private String _UpLinkCompanyIDStr;
        [DataMember()]
        public String UpLinkCompanyIDStr
        {
            get { return _UpLinkCompanyIDStr; }
            set { _UpLinkCompanyIDStr = value; }
        }

        private Nullable<Int32> _UpLinkCompanyType;
        [DataMember()]
        public Nullable<Int32> UpLinkCompanyType
        {
            get { return _UpLinkCompanyType; }
            set { _UpLinkCompanyType = value; }
        }

        private String _WriteName;
        [DataMember()]
        public String WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        private String _WriteCode;
        [DataMember()]
        public String WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        /// <summary>
        /// WriteTime is nullable, so a record with no write time serializes as nil rather than as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _WriteTime;
        [DataMember()]
        public Nullable<DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        private Nullable<Int32> _WriteUnit;
        [DataMember()]
        public Nullable<Int32> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// The Dstate fields form their own group, with a name, code, time and unit parallel to the
        /// Write fields. Setting Dstate does not fill DstateTime or any of the others.
        /// </summary>
        private Nullable<Int32> _Dstate;
        [DataMember()]
        public Nullable<Int32> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        private String _NoGetMesg;
        [DataMember()]
        public String NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        private String _DstateName;
        [DataMember()]
        public String DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        private String _DstateCode;
        [DataMember()]
        public String DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        private Nullable<DateTime> _DstateTime;
        [DataMember()]
        public Nullable<DateTime> DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }

        private Nullable<Int32> _DstateUnit;
        [DataMember()]
        public Nullable<Int32> DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }

        /// <summary>
        /// The Second fields repeat the company, appraisal-time and IsNewDay set for another
        /// company. They are independent of the first set and may be left null.
        /// </summary>
        private Nullable<Int32> _SecondCompanyID;
        [DataMember()]
        public Nullable<Int32> SecondCompanyID
        {
            get { return _SecondCompanyID; }
            set { _SecondCompanyID = value; }
        }

        private String _SecondCompanyIDStr;
        [DataMember()]
        public String SecondCompanyIDStr
        {
            get { return _SecondCompanyIDStr; }
            set { _SecondCompanyIDStr = value; }
        }

        private String _SecondAppraisalTime;
        [DataMember()]
        public String SecondAppraisalTime
        {
            get { return _SecondAppraisalTime; }
            set { _SecondAppraisalTime = value; }
        }

        private Nullable<Int32> _SecondIsNewDay;
        [DataMember()]
        public Nullable<Int32> SecondIsNewDay
        {
            get { return _SecondIsNewDay; }
            set { _SecondIsNewDay = value; }
        }

        /// <summary>
        /// Flag is a nullable int with no meaning attached in this class.
        /// </summary>
        private Nullable<Int32> _Flag;
        [DataMember()]
        public Nullable<Int32> Flag
        {
            get { return _Flag; }
            set { _Flag = value; }
        }
    }
    /// <summary>
    /// ListInfo starts null and RowCount starts at 0. RowCount is set by the caller and can differ
    /// from ListInfo.Length.
    /// </summary>
    [DataContract()]
    public class Set_CompanyUplinkResultPage
    {

        [DataMember()]
        public D_Set_CompanyUplink[] ListInfo;
        [DataMember()]
        public Int32 RowCount;

    }
}
