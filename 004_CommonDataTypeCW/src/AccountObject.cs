/*
 * Holds one set of bank-account details (account name, bank, number, province, city, branch) plus
 * a phone number for SMS, all as plain strings for DataContractSerializer; no value is parsed,
 * trimmed or checked here.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class AccountObject
    {
        /// <summary>
        /// Backing fields are not serialized themselves: the serializer reads and writes through
        /// the [DataMember] properties, so the property name, not the field name, is the contract
        /// member name, and any member missing from incoming data stays null.
        /// </summary>
        private string _CODAccountName;
        private string _CODBankName;
        private string _CODAccountNumber;
        private string _AccountProvince;
        private string _AccountCity;
        private string _AccountBranchName;
        private string _ReceiveSMSPhone;
        [DataMember]
        public string CODAccountName
        {
            set { _CODAccountName = value; }
            get { return _CODAccountName; }
        }
        [DataMember]
        public string CODBankName
        {
            set { _CODBankName = value; }
            get { return _CODBankName; }
        }
        [DataMember]
        public string CODAccountNumber
        {
            set { _CODAccountNumber = value; }
            get { return _CODAccountNumber; }
        }
        [DataMember]
        public string AccountProvince
        {
            set { _AccountProvince = value; }
            get { return _AccountProvince; }
        }
        [DataMember]
        public string AccountCity
        {
            set { _AccountCity = value; }
            get { return _AccountCity; }
        }
        [DataMember]
        public string AccountBranchName
        {
            set { _AccountBranchName = value; }
            get { return _AccountBranchName; }
        }
        [DataMember]
        public string ReceiveSMSPhone
        {
            set { _ReceiveSMSPhone = value; }
            get { return _ReceiveSMSPhone; }
        }
    }
}
