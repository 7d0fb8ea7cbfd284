/*
 * Groups several arrays of delivery-cost, PK and customer price records into one transfer object,
 * and defines the customer price row used by one of them. Each array is an independent public
 * field that may be null. Nothing ties the length or contents of one array to another.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    /// <summary>
    /// Unlike the record types, this container does not derive from D_ObjectBase, so it exposes
    /// only the six arrays declared here.
    /// </summary>
    [DataContract]
    public class D_SUCRMD_CostPk
    {

        [DataMember]
        public D_Set_UnitCRMDeliveryCost[] CRMCostListInfo;
        [DataMember]
        public D_Set_UnitDeliveryPK[] CRMPKListInfo;
        [DataMember]
        public D_Search_ClientDelivery[] CustomerPriceListInfo;
        /// <summary>
        /// The Center arrays reuse the same element types as the non-Center arrays, so a record's
        /// type alone does not show which list it belongs to.
        /// </summary>
        [DataMember]
        public D_Set_UnitCRMDeliveryCost[] CenterCRMCostListInfo;
        [DataMember]
        public D_Set_UnitDeliveryPK[] CenterCRMPKListInfo;
        [DataMember]
        public D_Set_UnitDeliveryPK[] CenterPKListInfo;
    }

    /// <summary>
    /// CityType is a string here but an int? on D_Set_UnitCRMDeliveryCost, and the third PK price
    /// is PricePKThree here but PricePKThird there. Copying between the two types by member name or
    /// type therefore needs explicit handling.
    /// </summary>
    [DataContract]
    public class D_Search_ClientDelivery : D_ObjectBase
    {
        private string _Province;
        [DataMember]
        public string Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        private int? _ClientID;
        [DataMember]
        public int? ClientID
        {
            get { return _ClientID; }
            set { _ClientID = value; }
        }

        private string _ClientName;
        [DataMember]
        public string ClientName
        {
            get { return _ClientName; }
            set { _ClientName = value; }
        }

        private string _CityType;
        [DataMember]
        public string CityType
        {
            get { return _CityType; }
            set { _CityType = value; }
        }

        private int? _DeliveryPriceType;
        [DataMember]
        public int? DeliveryPriceType
        {
            get { return _DeliveryPriceType; }
            set { _DeliveryPriceType = value; }
        }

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

        private decimal? _PricePKThree;
        [DataMember]
        public decimal? PricePKThree
        {
            get { return _PricePKThree; }
            set { _PricePKThree = value; }
        }

        private decimal? _PricePKFour;
        [DataMember]
        public decimal? PricePKFour
        {
            get { return _PricePKFour; }
            set { _PricePKFour = value; }
        }
    }
}
