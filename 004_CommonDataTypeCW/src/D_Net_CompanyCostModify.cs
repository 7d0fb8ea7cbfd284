/*
 * Defines a record with company identifiers, a ModifyType string, begin and end decimal values and
 * writer details, plus a page type that returns these records with a row count. All members are
 * pass-through DataMember properties with no validation.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_CompanyCostModify : Common.DataType.Base.D_ObjectBase
    {
        private int? _ID;
        private int? _CompanyID;
        private string _CompanyIDStr;
        private string _WriteCode;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _WriteUnit;
        /// <summary>
        /// ModifyType is free text, and nothing here restricts it to a set of known values.
        /// </summary>
        private string _ModifyType;
        /// <summary>
        /// BeginModifyValue and EndModifyValue are stored independently, and no difference is
        /// computed. For 100 and 120, a consumer must subtract them itself to get 20.
        /// </summary>
        private decimal? _BeginModifyValue;
        private decimal? _EndModifyValue;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        [DataMember]
        public string CompanyIDStr
        {
            get { return _CompanyIDStr; }
            set { _CompanyIDStr = value; }
        }

        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public string ModifyType
        {
            get { return _ModifyType; }
            set { _ModifyType = value; }
        }

        [DataMember]
        public decimal? BeginModifyValue
        {
            get { return _BeginModifyValue; }
            set { _BeginModifyValue = value; }
        }

        [DataMember]
        public decimal? EndModifyValue
        {
            get { return _EndModifyValue; }
            set { _EndModifyValue = value; }
        }
    }

    /// <summary>
    /// As on the other result pages, RowCount is not derived from ListInfo and defaults to 0.
    /// </summary>
    [DataContract]

    public class Net_CompanyCostModifyResultPage
    {
        [DataMember]
        public D_Net_CompanyCostModify[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
