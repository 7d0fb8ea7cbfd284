/*
 * Carries the account and contact strings of one contracting client, along with a client-type
 * string, as a flat record with no id. Unlike D_CRM_ContractPartyInfo, it does not derive from
 * D_ObjectBase.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// Every member is a string, so each maps to a text element, and nothing here checks phone, fax
    /// or account formats.
    /// </summary>
    [DataContract]
    public class D_CRM_ContractAccount
    {
        /// <summary>
        ///法人姓名
        /// </summary>
        private string _Corporation;
        /// <summary>
        ///详细地址
        /// </summary>
        private string _DetailAddress;
        /// <summary>
        ///电话
        /// </summary>
        private string _Telephone;
        /// <summary>
        ///传真
        /// </summary>
        private string _Fax;
        /// <summary>
        ///开户银行
        /// </summary>
        private string _Accounts;
        /// <summary>
        ///帐户账号
        /// </summary>
        private string _DeputyNum;
        /// <summary>
        ///客户姓名
        /// </summary>
        private string _ClientName;
        /// <summary>
        ///客户分行
        /// </summary>
        private string _Bank;
        /// <summary>
        ///状态
        /// </summary>
        private string _Householder;
        /// <summary>
        ///客户类型，专营商、网点
        /// </summary>
        private string _RebitType;

        /// <summary>
        /// Corporation through Householder share names and string types with the matching
        /// properties of D_CRM_ContractPartyInfo, so values can be copied member by member without
        /// conversion.
        /// </summary>
        [DataMember]
        public string Corporation
        {
            get { return _Corporation; }
            set { _Corporation = value; }
        }

        [DataMember]
        public string DetailAddress
        {
            get { return _DetailAddress; }
            set { _DetailAddress = value; }
        }

        [DataMember]
        public string Telephone
        {
            get { return _Telephone; }
            set { _Telephone = value; }
        }

        [DataMember]
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        [DataMember]
        public string Accounts
        {
            get { return _Accounts; }
            set { _Accounts = value; }
        }

        [DataMember]
        public string DeputyNum
        {
            get { return _DeputyNum; }
            set { _DeputyNum = value; }
        }

        /// <summary>
        /// Here ClientName and Bank carry no deprecation note and serialize like every other
        /// member.
        /// </summary>
        [DataMember]
        public string ClientName
        {
            get { return _ClientName; }
            set { _ClientName = value; }
        }

        [DataMember]
        public string Bank
        {
            get { return _Bank; }
            set { _Bank = value; }
        }

        [DataMember]
        public string Householder
        {
            get { return _Householder; }
            set { _Householder = value; }
        }

        /// <summary>
        /// RebitType is a free string, not an enum, so any spelling of the client type is accepted
        /// as it is.
        /// </summary>
        [DataMember]
        public string RebitType
        {
            get { return _RebitType; }
            set { _RebitType = value; }
        }
    }
}
