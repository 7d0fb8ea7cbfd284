/*
 * Holds one entry of province and city names with their codes and a write time. It is a data
 * contract with pass-through members and no validation.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Set_RebatesArea
    {
        private int? _id;
        private string _Provice;
        private string _City;
        private string _ProviceCode;
        private string _CityCode;
        private DateTime? _WriteTime;

        /// <summary>
        /// The lower-case id and the Provice spelling are the wire names, so renaming either
        /// changes the contract that peers rely on.
        /// </summary>
        [DataMember]
        public int? id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMember]
        public string Provice
        {
            get { return _Provice; }
            set { _Provice = value; }
        }

        [DataMember]
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        [DataMember]
        public string ProviceCode
        {
            get { return _ProviceCode; }
            set { _ProviceCode = value; }
        }

        [DataMember]
        public string CityCode
        {
            get { return _CityCode; }
            set { _CityCode = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
    }
}
