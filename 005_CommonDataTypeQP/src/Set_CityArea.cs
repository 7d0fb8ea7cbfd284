/*
 * Defines the data contract for a city-area record and a paged wrapper for lists of those records.
 * D_Set_CityArea extends D_ObjectBase and exposes each value through a property backed by a
 * private field. The setters assign without checks, so nothing is validated, converted or derived
 * inside the class. Set_CityAreaResultPage pairs an array of these records with a separately set
 * row count.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Common.DataSet.QP;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_Set_CityArea : D_ObjectBase
    {
        /// <summary>
        /// Most numeric members are int?, so an unset value stays null rather than 0; with default
        /// DataMember settings a null is still written to the wire as a nil element.
        /// </summary>
        private int? _ID;
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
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
        private string _Area;
        [DataMember]
        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }
        private string _InRegion;
        [DataMember]
        public string InRegion
        {
            get { return _InRegion; }
            set { _InRegion = value; }
        }
        /// <summary>
        /// AreaType is a string here, while Set_RegionalObject declares AreaType as int?. Code
        /// copying between the two must parse or format the value, and a non-numeric string such as
        /// "A" cannot become an int.
        /// </summary>
        private string _AreaType;
        [DataMember]
        public string AreaType
        {
            get { return _AreaType; }
            set { _AreaType = value; }
        }
        private string _AreaCode;
        [DataMember]
        public string AreaCode
        {
            get { return _AreaCode; }
            set { _AreaCode = value; }
        }
        private string _JaneYards;
        [DataMember]
        public string JaneYards
        {
            get { return _JaneYards; }
            set { _JaneYards = value; }
        }
        /// <summary>
        /// TransportCenterID and TransportCenterIDStr are independent fields, and setting one never
        /// updates the other, so a caller that fills both must keep them consistent. The same holds
        /// for SecondTransit and SecondTransitStr below.
        /// </summary>
        private int? _TransportCenterID;
        [DataMember]
        public int? TransportCenterID
        {
            get { return _TransportCenterID; }
            set { _TransportCenterID = value; }
        }
        private string _TransportCenterIDStr;
        [DataMember]
        public string TransportCenterIDStr
        {
            get { return _TransportCenterIDStr; }
            set { _TransportCenterIDStr = value; }
        }
        private int? _SecondTransit;
        [DataMember]
        public int? SecondTransit
        {
            get { return _SecondTransit; }
            set { _SecondTransit = value; }
        }
        private string _SecondTransitStr;
        [DataMember]
        public string SecondTransitStr
        {
            get { return _SecondTransitStr; }
            set { _SecondTransitStr = value; }
        }
        private string _OperationalArea;
        [DataMember]
        public string OperationalArea
        {
            get { return _OperationalArea; }
            set { _OperationalArea = value; }
        }
        private string _OvertimeRegional;
        [DataMember]
        public string OvertimeRegional
        {
            get { return _OvertimeRegional; }
            set { _OvertimeRegional = value; }
        }
        private string _IncreasesRegional;
        [DataMember]
        public string IncreasesRegional
        {
            get { return _IncreasesRegional; }
            set { _IncreasesRegional = value; }
        }
        private string _NotOperationalArea;
        [DataMember]
        public string NotOperationalArea
        {
            get { return _NotOperationalArea; }
            set { _NotOperationalArea = value; }
        }
        /// <summary>
        /// IsSuburban, IsOperational and the later IsCod, IsFocusCity and IsEconomicCity are
        /// nullable ints, not bools, so any integer is accepted; the class gives no meaning to
        /// particular numbers.
        /// </summary>
        private int? _IsSuburban;
        [DataMember]
        public int? IsSuburban
        {
            get { return _IsSuburban; }
            set { _IsSuburban = value; }
        }
        private int? _IsOperational;
        [DataMember]
        public int? IsOperational
        {
            get { return _IsOperational; }
            set { _IsOperational = value; }
        }

        private int? _IsCod;
        [DataMember]
        public int? IsCod
        {
            get { return _IsCod; }
            set { _IsCod = value; }
        }
        private int? _IsFocusCity;
        [DataMember]
        public int? IsFocusCity
        {
            get { return _IsFocusCity; }
            set { _IsFocusCity = value; }
        }
        private int? _IsEconomicCity;
        [DataMember]
        public int? IsEconomicCity
        {
            get { return _IsEconomicCity; }
            set { _IsEconomicCity = value; }
        }
        private int? _RunTimeTransport;
        [DataMember]
        public int? RunTimeTransport
        {
            get { return _RunTimeTransport; }
            set { _RunTimeTransport = value; }
        }
        private int? _AllArea;
        [DataMember]
        public int? AllArea
        {
            get { return _AllArea; }
            set { _AllArea = value; }
        }
        /// <summary>
        /// With no Name set on DataMember, the serialized element name is exactly IFAutoSend, so
        /// changing its casing would change the contract.
        /// </summary>
        private int? _IFAutoSend;
        [DataMember]
        public int? IFAutoSend
        {
            get { return _IFAutoSend; }
            set { _IFAutoSend = value; }
        }
        private string _PriceAreaType;
        [DataMember]
        public string PriceAreaType
        {
            get { return _PriceAreaType; }
            set { _PriceAreaType = value; }
        }

    }


    [DataContract]
    public class Set_CityAreaResultPage
    {
        [DataMember]
        public D_Set_CityArea[] ListInfo;
        /// <summary>
        /// RowCount is not computed from ListInfo; the sender sets both, so a receiver should not
        /// assume RowCount equals ListInfo.Length.
        /// </summary>
        [DataMember]
        public int RowCount;

    }

}
