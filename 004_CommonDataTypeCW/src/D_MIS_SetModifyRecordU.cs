/*
 * Holds one change-record row: a table identifier, a row key, a column name, old and new values as
 * text, and writer, company and flag fields. Every property is a plain get/set over a private
 * field with no checks, so the record carries exactly what the caller supplies. Arrays of these
 * records are paged through MIS_SetModifyRecordUResultPage.
 */
using System;

namespace Common.DataType.CW
{
    /// <summary>
    /// Properties carry DataMember and the fields do not, so the serialized names are ID,
    /// TableNameID and so on; renaming a property breaks existing callers.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class D_MIS_SetModifyRecordU : Common.DataType.Base.D_ObjectBase
    {
        
        private System.Nullable<int> _ID;
        
        /// <summary>
        /// An int?, unlike TableID, which is long?, so the two identifiers are not interchangeable.
        /// </summary>
        private System.Nullable<int> _TableNameID;
        
        private System.Nullable<int> _ClientId;
        
        /// <summary>
        /// A long? key; narrowing it to int would lose values above int.MaxValue, 2147483647.
        /// </summary>
        private System.Nullable<long> _TableID;
        
        private string _ColName;
        
        /// <summary>
        /// Values of any column type travel as strings, so a decimal written as "1.50" and as "1.5"
        /// compare unequal as text.
        /// </summary>
        private string _OldValue;
        
        private string _NewValue;
        
        private string _WriteName;
        
        /// <summary>
        /// A string here, while the similar WriteCode on D_CRM_CustomerMainCost is int?.
        /// </summary>
        private string _WriteCode;
        
        private System.Nullable<System.DateTime> _WriteTime;
        
        private System.Nullable<int> _WriteUnit;
        
        /// <summary>
        /// Kept separately from _CompnayIdStr; setting one does not update the other, so they can
        /// disagree.
        /// </summary>
        private System.Nullable<int> _CompnayId;
        
        private string _CompnayIdStr;
        
        /// <summary>
        /// Text rather than a numeric code, so any string is accepted.
        /// </summary>
        private string _CityType;
        
        private System.Nullable<int> _AddValueServeType;
        
        /// <summary>
        /// Nullable int, so null, 0 and 1 are three distinct states to a reader.
        /// </summary>
        private System.Nullable<int> _LDPFlag;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TableNameID
        {
            get
            {
                return _TableNameID;
            }
            set
            {
                _TableNameID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                _ClientId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TableID
        {
            get
            {
                return _TableID;
            }
            set
            {
                _TableID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ColName
        {
            get
            {
                return _ColName;
            }
            set
            {
                _ColName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldValue
        {
            get
            {
                return _OldValue;
            }
            set
            {
                _OldValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NewValue
        {
            get
            {
                return _NewValue;
            }
            set
            {
                _NewValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WriteName
        {
            get
            {
                return _WriteName;
            }
            set
            {
                _WriteName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WriteCode
        {
            get
            {
                return _WriteCode;
            }
            set
            {
                _WriteCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WriteTime
        {
            get
            {
                return _WriteTime;
            }
            set
            {
                _WriteTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WriteUnit
        {
            get
            {
                return _WriteUnit;
            }
            set
            {
                _WriteUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompnayId
        {
            get
            {
                return _CompnayId;
            }
            set
            {
                _CompnayId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompnayIdStr
        {
            get
            {
                return _CompnayIdStr;
            }
            set
            {
                _CompnayIdStr = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CityType
        {
            get
            {
                return _CityType;
            }
            set
            {
                _CityType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AddValueServeType
        {
            get
            {
                return _AddValueServeType;
            }
            set
            {
                _AddValueServeType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LDPFlag
        {
            get
            {
                return _LDPFlag;
            }
            set
            {
                _LDPFlag = value;
            }
        }
    }
}
