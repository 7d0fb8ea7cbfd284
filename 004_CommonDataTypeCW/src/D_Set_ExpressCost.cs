/*
 * Holds one express cost setting as a data contract derived from D_ObjectBase. Each property only
 * stores and returns its private field, and nothing here checks or links the values.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Set_ExpressCost:D_ObjectBase
    {
        private int? _ID;
        /// <summary>
        /// ClientID is a string while ID is int?, so the two are compared and stored differently.
        /// Neither is derived from the other.
        /// </summary>
        private string _ClientID;
        private int? _CompanyID;
        /// <summary>
        /// CompanyIDStr sits beside the numeric CompanyID with no code keeping them in step.
        /// Setting one leaves the other as it was.
        /// </summary>
        private string _CompanyIDStr;
        private int? _CompanyType;
        private string _CityStr;
        /// <summary>
        /// PriceBasePK and PriceBase are independent decimal? values, exact in decimal digits and
        /// null when unset.
        /// </summary>
        private decimal? _PriceBasePK;
        private decimal? _PriceBase;
        /// <summary>
        /// WriteCode is int? here, while the Write and Dstate codes in other contracts of this
        /// namespace are strings. Values moved between them need conversion.
        /// </summary>
        private int? _WriteCode;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _WriteUnit;
        private int? _Dstate;
        private string _NoGetMesg;
        /// <summary>
        /// DstateCode is int? in this class, but it is a string in D_MIS_SearchWorkEarn and
        /// D_MIS_WorkEarnCostInfo.
        /// </summary>
        private int? _DstateCode;
        private string _DstateName;
        private DateTime? _DstateTime;
        private int? _DstateUnit;

        /// <summary>
        /// Declaring the setter before the getter changes nothing; the serializer sees one
        /// read-write property either way.
        /// </summary>
        [DataMember]
        public int? ID
        {
            set
            {
                _ID = value;
            }
            get
            {
                return _ID;
            }
        }
        [DataMember]
        public string ClientID
        {
            set
            {
                _ClientID = value;
            }
            get
            {
                return _ClientID;
            }
        }
        [DataMember]
        public int? CompanyID
        {
            set
            {
                _CompanyID = value;
            }
            get
            {
                return _CompanyID;
            }
        }
        [DataMember]
        public string CompanyIDStr
        {
            set
            {
                _CompanyIDStr = value;
            }
            get
            {
                return _CompanyIDStr;
            }
        }
        [DataMember]
        public int? CompanyType
        {
            set
            {
                _CompanyType = value;
            }
            get
            {
                return _CompanyType;
            }
        }
        [DataMember]
        public string CityStr
        {
            set
            {
                _CityStr = value;
            }
            get
            {
                return _CityStr;
            }
        }
        [DataMember]
        public decimal? PriceBasePK
        {
            set
            {
                _PriceBasePK = value;
            }
            get
            {
                return _PriceBasePK;
            }
        }
        [DataMember]
        public decimal? PriceBase
        {
            set
            {
                _PriceBase = value;
            }
            get
            {
                return _PriceBase;
            }
        }
        [DataMember]
        public int? WriteCode
        {
            set
            {
                _WriteCode = value;
            }
            get
            {
                return _WriteCode;
            }
        }
        [DataMember]
        public string WriteName
        {
            set
            {
                _WriteName = value;
            }
            get
            {
                return _WriteName;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            set
            {
                _WriteTime = value;
            }
            get
            {
                return _WriteTime;
            }
        }
        [DataMember]
        public int? WriteUnit
        {
            set
            {
                _WriteUnit = value;
            }
            get
            {
                return _WriteUnit;
            }
        }
        [DataMember]
        public int? Dstate
        {
            set
            {
                _Dstate = value;
            }
            get
            {
                return _Dstate;
            }
        }
        [DataMember]
        public string NoGetMesg
        {
            set
            {
                _NoGetMesg = value;
            }
            get
            {
                return _NoGetMesg;
            }
        }
        [DataMember]
        public int? DstateCode
        {
            set
            {
                _DstateCode = value;
            }
            get
            {
                return _DstateCode;
            }
        }
        [DataMember]
        public string DstateName
        {
            set
            {
                _DstateName = value;
            }
            get
            {
                return _DstateName;
            }
        }
        [DataMember]
        public DateTime? DstateTime
        {
            set
            {
                _DstateTime = value;
            }
            get
            {
                return _DstateTime;
            }
        }
        [DataMember]
        public int? DstateUnit
        {
            set
            {
                _DstateUnit = value;
            }
            get
            {
                return _DstateUnit;
            }
        }
        /// <summary>
        /// Although declared last, CostFlag is ordered alphabetically on the wire. It comes after
        /// CompanyType, because "Com" sorts before "Cos", and before Dstate, because C sorts before
        /// D.
        /// </summary>
        private int? _CostFlag;
        [DataMember]
        public int? CostFlag
        {
            get => _CostFlag; 
            set => _CostFlag = value; 
        }
    }
}
