/*
 * Describes one delivery-cost price row for a company and client, and a page wrapper that returns
 * an array of such rows with a row count. Several values come as a numeric code plus a Str string
 * (CompnayId, CityType, DeliveryPriceType, PoperInt, LDPFlag), and the class keeps the two halves
 * fully independent. Prices are decimal? values and, like every other member, pass through their
 * properties unchanged. Null means a price was not supplied, and zero is a real price.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Common.DataType.Base;


namespace Common.DataType.CW
{
        /// <summary>
        /// No DataMember sets IsRequired, so an incoming message that omits any of these members
        /// still deserializes and leaves that member null.
        /// </summary>
        [DataContract]
        public class D_Set_UnitCRMDeliveryCost : D_ObjectBase
        {
            private long? _ID;
            [DataMember]
            public long? ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            /// <summary>
            /// The property name CompnayId is also its element name in serialized data, so any
            /// rename changes the contract callers must match.
            /// </summary>
            private int? _CompnayId;
            [DataMember]
            public int? CompnayId
            {
                get { return _CompnayId; }
                set { _CompnayId = value; }
            }
            /// <summary>
            /// CompnayIdStr is a separate string, and setting CompnayId leaves it unchanged, so a
            /// row can carry a code and a text that do not match.
            /// </summary>
            private string _CompnayIdStr;
            [DataMember]
            public string CompnayIdStr
            {
                get { return _CompnayIdStr; }
                set { _CompnayIdStr = value; }
            }
            private int? _ClientId;
            [DataMember]
            public int? ClientId
            {
                get { return _ClientId; }
                set { _ClientId = value; }
            }
            /// <summary>
            /// CRMType is an int? with no Str partner, unlike CityType and DeliveryPriceType.
            /// </summary>
            private int? _CRMType;
            [DataMember]
            public int? CRMType
            {
                get { return _CRMType; }
                set { _CRMType = value; }
            }
            private int? _CityType;
            [DataMember]
            public int? CityType
            {
                get { return _CityType; }
                set { _CityType = value; }
            }
            private string _CityTypeStr;
            [DataMember]
            public string CityTypeStr
            {
                get { return _CityTypeStr; }
                set { _CityTypeStr = value; }
            }
            private int? _DeliveryPriceType;
            [DataMember]
            public int? DeliveryPriceType
            {
                get { return _DeliveryPriceType; }
                set { _DeliveryPriceType = value; }
            }
            private string _DeliveryPriceTypeStr;
            [DataMember]
            public string DeliveryPriceTypeStr
            {
                get { return _DeliveryPriceTypeStr; }
                set { _DeliveryPriceTypeStr = value; }
            }
            /// <summary>
            /// PriceBuy, PriceBase, PriceBasePK, PriceContinuePK and PriceContinue are independent;
            /// nothing here computes one price from another or checks that any is non-negative.
            /// </summary>
            private decimal? _PriceBuy;
            [DataMember]
            public decimal? PriceBuy
            {
                get { return _PriceBuy; }
                set { _PriceBuy = value; }
            }
            private decimal? _PriceBase;
            [DataMember]
            public decimal? PriceBase
            {
                get { return _PriceBase; }
                set { _PriceBase = value; }
            }
            private decimal? _PriceBasePK;
            [DataMember]
            public decimal? PriceBasePK
            {
                get { return _PriceBasePK; }
                set { _PriceBasePK = value; }
            }
            private decimal? _PriceContinuePK;
            [DataMember]
            public decimal? PriceContinuePK
            {
                get { return _PriceContinuePK; }
                set { _PriceContinuePK = value; }
            }
            private decimal? _PriceContinue;
            [DataMember]
            public decimal? PriceContinue
            {
                get { return _PriceContinue; }
                set { _PriceContinue = value; }
            }
            /// <summary>
            /// The four PricePK members (One, Two, Third, Four) are separate nullable prices. Any
            /// of them may be null, and no ordering between them is enforced.
            /// </summary>
            private decimal? _PricePKOne;
            [DataMember]
            public decimal? PricePKOne
            {
                get { return _PricePKOne; }
                set { _PricePKOne = value; }
            }
            private decimal? _PricePKTwo;
            [DataMember]
            public decimal? PricePKTwo
            {
                get { return _PricePKTwo; }
                set { _PricePKTwo = value; }
            }
            private decimal? _PricePKThird;
            [DataMember]
            public decimal? PricePKThird
            {
                get { return _PricePKThird; }
                set { _PricePKThird = value; }
            }
            private decimal? _PricePKFour;
            [DataMember]
            public decimal? PricePKFour
            {
                get { return _PricePKFour; }
                set { _PricePKFour = value; }
            }
            /// <summary>
            /// The Write group records code, name, time and unit as four separate values, which the
            /// caller fills together.
            /// </summary>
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
            /// <summary>
            /// WriteTime is DateTime?, so a row with no write time serializes it as null rather
            /// than as DateTime.MinValue.
            /// </summary>
            private DateTime? _WriteTime;
            [DataMember]
            public DateTime? WriteTime
            {
                get { return _WriteTime; }
                set { _WriteTime = value; }
            }
            private int? _WriteUnit;
            [DataMember]
            public int? WriteUnit
            {
                get { return _WriteUnit; }
                set { _WriteUnit = value; }
            }
            private string _ClientName;
            [DataMember]
            public string ClientName
            {
                get { return _ClientName; }
                set { _ClientName = value; }
            }
            /// <summary>
            /// PoperInt and PoperIntStr follow the same code-and-text pattern as CityType and
            /// CityTypeStr.
            /// </summary>
            private int? _PoperInt;
            [DataMember]
            public int? PoperInt
            {
                get { return _PoperInt; }
                set { _PoperInt = value; }
            }
            private string _PoperIntStr;
            [DataMember]
            public string PoperIntStr
            {
                get { return _PoperIntStr; }
                set { _PoperIntStr = value; }
            }
            /// <summary>
            /// LDPFlag, LDPFatherFiliale and LDPFlagStr are set independently, so a null LDPFlag
            /// does not clear LDPFatherFiliale.
            /// </summary>
            private int? _LDPFlag;
            [DataMember]
            public int? LDPFlag
            {
                get { return _LDPFlag; }
                set { _LDPFlag = value; }
            }
            private int? _LDPFatherFiliale;
            [DataMember]
            public int? LDPFatherFiliale
            {
                get { return _LDPFatherFiliale; }
                set { _LDPFatherFiliale = value; }
            }
            private string _LDPFlagStr;
            [DataMember]
            public string LDPFlagStr
            {
                get { return _LDPFlagStr; }
                set { _LDPFlagStr = value; }
            }
            /// <summary>
            /// Province and City are free strings; unlike CityType, they carry no numeric code
            /// alongside them.
            /// </summary>
            private string _Province;
            [DataMember]
            public string Province
            {
                get { return _Province; }
                set { _Province = value; }
            }
            private string _City;
            [DataMember]
            public string City
            {
                get { return _City; }
                set { _City = value; }
            }
        }

        /// <summary>
        /// Carries one page of rows. RowCount is its own field, so a caller must not assume it
        /// equals ListInfo.Length, and ListInfo can be null.
        /// </summary>
        [DataContract]
        public class Set_UnitCRMDeliveryCostResultPage
        {
            [DataMember]
            public D_Set_UnitCRMDeliveryCost[] ListInfo;
            [DataMember]
            public int RowCount;
        }
}
