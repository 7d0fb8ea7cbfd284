/*
 * Defines one record keyed by ID with CompnayId and ClientID, a Pktype code, a decimal BeginPK and
 * EndPK pair, and writer code, name, time and unit. Set_UnitDeliveryPKResultPage, defined below,
 * wraps an array of these with a row count for paged results. Both are serialized through
 * DataContractSerializer with no validation.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;


namespace Common.DataType.CW
{
    [DataContract]
    public class D_Set_UnitDeliveryPK : D_ObjectBase
    {
        private System.Nullable<System.Int64> _ID;
        private System.Nullable<System.Int32> _CompnayId;
        private System.Nullable<System.Int32> _ClientID;
        /// <summary>
        /// Pktype is an unchecked nullable int, so any code, or null, passes through unchanged.
        /// </summary>
        private System.Nullable<int> _Pktype;
        /// <summary>
        /// BeginPK and EndPK are independent nullable decimals; nothing here checks that both are
        /// set or that BeginPK is not above EndPK.
        /// </summary>
        private Nullable<System.Decimal> _BeginPK;
        private Nullable<System.Decimal> _EndPK;
        private string _WriteCode;
        private string _WriteName;
        private Nullable<System.DateTime> _WriteTime;
        private Nullable<System.Int32> _WriteUnit;

        [DataMember]
        public System.Nullable<System.Int64> ID
        {
            set { _ID = value; }
            get { return _ID; }
        }

        [DataMember]
        public System.Nullable<System.Int32> CompnayId
        {
            set { _CompnayId = value; }
            get { return _CompnayId; }
        }

        [DataMember]
        public System.Nullable<System.Int32> ClientID
        {
            set { _ClientID = value; }
            get { return _ClientID; }
        }


        [DataMember]
        public System.Nullable<int> Pktype
        {
            set { _Pktype = value; }
            get { return _Pktype; }
        }

        [DataMember]
        public Nullable<System.Decimal> BeginPK
        {
            set { _BeginPK = value; }
            get { return _BeginPK; }
        }

        [DataMember]
        public Nullable<System.Decimal> EndPK
        {
            set { _EndPK = value; }
            get { return _EndPK; }
        }

        [DataMember]
        public string WriteCode
        {
            set { _WriteCode = value; }
            get { return _WriteCode; }
        }

        [DataMember]
        public string WriteName
        {
            set { _WriteName = value; }
            get { return _WriteName; }
        }

        [DataMember]
        public Nullable<System.DateTime> WriteTime
        {
            set { _WriteTime = value; }
            get { return _WriteTime; }
        }

        [DataMember]
        public Nullable<System.Int32> WriteUnit
        {
            set { _WriteUnit = value; }
            get { return _WriteUnit; }
        }
    }

    /// <summary>
    /// RowCount is a separate field, so it can report a total larger than ListInfo.Length, and
    /// ListInfo may be null.
    /// </summary>
    [DataContract]
    public  class Set_UnitDeliveryPKResultPage
    {
        [DataMember]
        public D_Set_UnitDeliveryPK[] ListInfo;
        [DataMember]
        public int RowCount;
    }


}
