/*
 * Holds one contract party's details (legal person, contact data, signing date and bank account
 * fields) together with audit fields that record who last changed the record, when, and from which
 * unit. A companion page type bundles an array of these records with a row count. Every member is
 * a nullable or reference value passed straight through its property, so any rule on format or
 * required fields has to be kept by the code that fills or reads them.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// Serialized by DataContractSerializer through its [DataMember] properties only; the untagged
    /// backing fields are never written directly.
    /// </summary>
    [DataContract]
    public class D_CRM_ContractPartyInfo : D_ObjectBase
    {
        /// <summary>
        /// Nullable like the other numeric fields, so an unassigned id is null rather than 0.
        /// </summary>
        private int? _ID;
        /// <summary>
        ///CRM_Contract表id
        /// </summary>
        private int? _ContactID;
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
        ///邮箱
        /// </summary>
        private string _Email;
        /// <summary>
        ///签约日
        /// </summary>
        private DateTime? _SignDate;
        /// <summary>
        ///开户银行
        /// </summary>
        private string _Accounts;
        /// <summary>
        ///帐户账号
        /// </summary>
        private string _DeputyNum;
        /// <summary>
        ///客户姓名(已废弃)
        /// </summary>
        private string _ClientName;
        /// <summary>
        ///客户分行(已废弃)
        /// </summary>
        private string _Bank;
        /// <summary>
        ///状态
        /// </summary>
        private string _Householder;
        /// <summary>
        ///修改状态
        /// </summary>
        private int? _State;
        /// <summary>
        ///操作人账号
        /// </summary>
        private string _OperClientID;
        /// <summary>
        ///最近一次修改动作
        /// </summary>
        private string _OperUpdate;
        /// <summary>
        ///修改人姓名
        /// </summary>
        private string _OperModifyName;
        /// <summary>
        ///修改人姓名code
        /// </summary>
        private string _OperModifyNameCode;
        /// <summary>
        ///修改时间
        /// </summary>
        private DateTime? _OperModifyTime;
        /// <summary>
        ///修改人单位
        /// </summary>
        private int? _OperModifyUnit;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// ContactID is spelled as it stands and is its own serialized name. It is a plain nullable
        /// int, so nothing here checks that the row it refers to exists.
        /// </summary>
        [DataMember]
        public int? ContactID
        {
            get { return _ContactID; }
            set { _ContactID = value; }
        }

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
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// DateTime? lets the signing date stay null when unknown, instead of defaulting to
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? SignDate
        {
            get { return _SignDate; }
            set { _SignDate = value; }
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
        /// ClientName and Bank still carry [DataMember], so they remain part of the serialized
        /// contract; dropping or renaming them changes what every peer sends and receives.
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

        /// <summary>
        /// Householder is a string and State just below is an int?. The two are stored
        /// independently, and setting one never updates the other.
        /// </summary>
        [DataMember]
        public string Householder
        {
            get { return _Householder; }
            set { _Householder = value; }
        }

        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// The Oper fields form an audit stamp, and no setter fills any of the others or the time.
        /// A caller updating the record must set OperModifyName, OperModifyNameCode, OperModifyTime
        /// and OperModifyUnit together, or they will not describe the same edit.
        /// </summary>
        [DataMember]
        public string OperClientID
        {
            get { return _OperClientID; }
            set { _OperClientID = value; }
        }

        [DataMember]
        public string OperUpdate
        {
            get { return _OperUpdate; }
            set { _OperUpdate = value; }
        }

        [DataMember]
        public string OperModifyName
        {
            get { return _OperModifyName; }
            set { _OperModifyName = value; }
        }

        [DataMember]
        public string OperModifyNameCode
        {
            get { return _OperModifyNameCode; }
            set { _OperModifyNameCode = value; }
        }

        [DataMember]
        public DateTime? OperModifyTime
        {
            get { return _OperModifyTime; }
            set { _OperModifyTime = value; }
        }

        [DataMember]
        public int? OperModifyUnit
        {
            get { return _OperModifyUnit; }
            set { _OperModifyUnit = value; }
        }
    }

    /// <summary>
    /// As with the other page types, RowCount is set separately from ListInfo and can differ from
    /// ListInfo.Length; a new instance starts with ListInfo null and RowCount 0.
    /// </summary>
    [DataContract]
    public class CRM_ContractPartyInfoResultPage
    {
        /// <summary>
        /// 工单信息列表
        /// </summary>
        [DataMember]
        public D_CRM_ContractPartyInfo[] ListInfo;
        /// <summary>
        /// 记录总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
