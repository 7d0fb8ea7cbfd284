/*
 * Declares two serializable transfer shapes: a paged result that wraps a D_Set_AddressList array
 * with a row count, and a flat record of five strings. Neither class has logic; the data contract
 * attributes define everything they do.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Common.DataSet.QP;

namespace Common.DataType.QP
{
    [DataContract]
    public class Set_AddressListResultPage
    {
        [DataMember]
        public D_Set_AddressList[] ListInfo;
        /// <summary>
        /// Nothing ties RowCount to ListInfo, so it need not equal ListInfo.Length; an unset result
        /// has a null array and a RowCount of 0.
        /// </summary>
        [DataMember]
        public int RowCount;

    }

    [DataContract]
    public class D_Set_ImoprtAddressList
    {

        private string _ProvinceStr;
        [DataMember]
        public string ProvinceStr
        {
            get { return _ProvinceStr; }
            set { _ProvinceStr = value; }
        }
        private string _CityStr;
        [DataMember]
        public string CityStr
        {
            get { return _CityStr; }
            set { _CityStr = value; }
        }
        private string _AreaStr;
        [DataMember]
        public string AreaStr
        {
            get { return _AreaStr; }
            set { _AreaStr = value; }
        }
        private string _AddressStr;
        [DataMember]
        public string AddressStr
        {
            get { return _AddressStr; }
            set { _AddressStr = value; }
        }
        private string _OperCompanyStri;
        /// <summary>
        /// The serialized member name is exactly OperCompanyStri, so renaming the property changes
        /// the contract.
        /// </summary>
        [DataMember]
        public string OperCompanyStri
        {
            get { return _OperCompanyStri; }
            set { _OperCompanyStri = value; }
        }

    }

}
