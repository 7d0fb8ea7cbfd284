/*
 * Carries per-company cost settings, and pages of them, as serializable data contracts.
 * D_Net_CompanyCost keys each row by a 64-bit ID and identifies the company by CompanyID,
 * CompanyIDStr and CompanyCode. It holds many costs, most of them in pairs of a value and a Low
 * value, across several delivery variants. All properties are pass-through wrappers over private
 * fields, with no validation or conversion. Net_CompanyCostResultPage returns an array of these
 * rows together with a row count that is set separately.
 */
using System;

using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_CompanyCost : D_ObjectBase
    {
        /// <summary>
        /// ID is a nullable long here, unlike the nullable int ID in D_CRM_Profit and
        /// D_CRM_SetAddValueServeCost, so code copying IDs between these types must convert
        /// explicitly.
        /// </summary>
        private Nullable<long> _ID;
        /// <summary>
        /// CityType is a String in this type, while D_CRM_SetAddValueServeCost stores CityType as a
        /// nullable int. Moving values between the two types needs a parse or format step.
        /// </summary>
        private String _CityType;
        /// <summary>
        /// The backing field is named _state in lower case, but the serialized member name comes
        /// from the State property, because [DataMember] sits on the property.
        /// </summary>
        private Nullable<int> _state;
        private Nullable<int> _CompanyID;
        private String _CompanyIDStr;
        private String _CompanyCode;
        /// <summary>
        /// Costs come in pairs, a value and a Low value for the same case, for example
        /// InterProvincialCost and InterProvincialLowCost. The setters never compare the pair, so
        /// any ordering between them must be kept by callers.
        /// </summary>
        private Nullable<decimal> _InterProvincialCost;
        private Nullable<decimal> _InterProvincialLowCost;
        private Nullable<decimal> _AprovinceCost;
        private Nullable<decimal> _AprovinceLowCost;
        private Nullable<decimal> _ACityCost;
        private Nullable<decimal> _ACityLowCost;
        /// <summary>
        /// The CODDelivery pairs form a set apart from the plain Delivery pairs. Each of these
        /// properties is independent of the others and may be null.
        /// </summary>
        private Nullable<decimal> _ProvinceCostCODDelivery;
        private Nullable<decimal> _ProvinceCostLowCODDelivery;
        private Nullable<decimal> _CostCODDelivery;
        private Nullable<decimal> _CostLowCODDelivery;
        private Nullable<decimal> _AreaCostCODDelivery;
        private Nullable<decimal> _AreaCostLowCODDelivery;
        private Nullable<decimal> _CostDelivery;
        private Nullable<decimal> _CostLowDelivery;
        private Nullable<decimal> _AprovinceCostDelivery;
        private Nullable<decimal> _AprovinceCostLowDelivery;
        private Nullable<decimal> _BusCostDelivery;
        private Nullable<decimal> _BusCostLowDelivery;
        private Nullable<decimal> _CostAviationDelivery;
        private Nullable<decimal> _CostLowAviationDelivery;
        /// <summary>
        /// No Name is given on [DataMember], so each property's own name is its wire name, and
        /// renaming a property here changes the contract that existing clients read.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public String CityType
        {
            get { return _CityType; }
            set { _CityType = value; }
        }

        [DataMember]
        public Nullable<int> State
        {
            get { return _state; }
            set{_state=value;}
        }

        [DataMember]
        public Nullable<int> CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        /// <summary>
        /// CompanyIDStr is a separate string stored beside CompanyID, and neither setter updates
        /// the other.
        /// </summary>
        [DataMember]
        public String CompanyIDStr
        {
            get { return _CompanyIDStr; }
            set { _CompanyIDStr = value; }
        }
         [DataMember]
        public String CompanyCode
        {
            get { return _CompanyCode; }
            set { _CompanyCode = value; }
        }

        [DataMember]
        public Nullable<decimal> InterProvincialCost
        {
            get { return _InterProvincialCost; }
            set { _InterProvincialCost = value; }
        }

        [DataMember]
        public Nullable<decimal> InterProvincialLowCost
        {
            get { return _InterProvincialLowCost; }
            set { _InterProvincialLowCost = value; }
        }

        [DataMember]
        public Nullable<decimal> AprovinceCost
        {
            get { return _AprovinceCost; }
            set { _AprovinceCost = value; }
        }

        [DataMember]
        public Nullable<decimal> AprovinceLowCost
        {
            get { return _AprovinceLowCost; }
            set { _AprovinceLowCost = value; }
        }

        [DataMember]
        public Nullable<decimal>ACityCost
        {
            get { return _ACityCost; }
            set { _ACityCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ACityLowCost
        {
            get { return _ACityLowCost; }
            set { _ACityLowCost = value; }
        }

        [DataMember]
        public Nullable<decimal> ProvinceCostCODDelivery
        {
            get { return _ProvinceCostCODDelivery; }
            set { _ProvinceCostCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> ProvinceCostLowCODDelivery
        {
            get { return _ProvinceCostLowCODDelivery; }
            set { _ProvinceCostLowCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostCODDelivery
        {
            get { return _CostCODDelivery; }
            set { _CostCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostLowCODDelivery
        {
            get { return _CostLowCODDelivery; }
            set { _CostLowCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> AreaCostCODDelivery
        {
            get { return _AreaCostCODDelivery; }
            set { _AreaCostCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> AreaCostLowCODDelivery
        {
            get { return _AreaCostLowCODDelivery; }
            set { _AreaCostLowCODDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostDelivery
        {
            get { return _CostDelivery; }
            set { _CostDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostLowDelivery
        {
            get { return _CostLowDelivery; }
            set { _CostLowDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> AprovinceCostDelivery
        {
            get { return _AprovinceCostDelivery; }
            set { _AprovinceCostDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> AprovinceCostLowDelivery
        {
            get { return _AprovinceCostLowDelivery; }
            set { _AprovinceCostLowDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> BusCostDelivery
        {
            get { return _BusCostDelivery; }
            set { _BusCostDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> BusCostLowDelivery
        {
            get { return _BusCostLowDelivery; }
            set { _BusCostLowDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostAviationDelivery
        {
            get { return _CostAviationDelivery; }
            set { _CostAviationDelivery = value; }
        }

        [DataMember]
        public Nullable<decimal> CostLowAviationDelivery
        {
            get { return _CostLowAviationDelivery; }
            set { _CostLowAviationDelivery = value; }
        }
        
    }

    [DataContract]
    public class Net_CompanyCostResultPage
    {
        /// <summary>
        /// ListInfo stays null until assigned. Nothing links it to RowCount, so a page can hold an
        /// empty array alongside a RowCount greater than zero.
        /// </summary>
        [DataMember]
        public D_Net_CompanyCost[] ListInfo;
        [DataMember]
        public int RowCount;
    }

}
