/*
 * Describes one company account record for data exchange. It holds a state, two sets of bank
 * account details and several cost amounts, and for each of the Write, Afirm and Dstate steps it
 * holds a code, a name, a time and a unit. Every member is nullable, and each property passes its
 * value through with no checks, so any mix of nulls is accepted.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    /// <summary>
    /// DataContractSerializer does not run constructors or field initializers when it rebuilds this
    /// object, so every member declared here that is missing from the incoming data stays null.
    /// </summary>
    [DataContract]
    public class D_Net_Account : D_ObjectBase
    {
        private long? _ID;
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


        /// <summary>
        /// CompanyID is int? while ID is long?, so a company key above Int32.MaxValue (2147483647)
        /// cannot be held here.
        /// </summary>
        private int? _CompanyID;
        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }


        private int? _AccountState;
        [DataMember]
        public int? AccountState
        {
            get { return _AccountState; }
            set { _AccountState = value; }
        }


        /// <summary>
        /// SilverNetName, SilverNetAccount and SilverNetBank form one set of account details. The
        /// three SilverOperatorNet members further down form a second set with the same shape, and
        /// nothing links or copies one set to the other.
        /// </summary>
        private string _SilverNetName;
        [DataMember]
        public string SilverNetName
        {
            get { return _SilverNetName; }
            set { _SilverNetName = value; }
        }

      
        private string _SilverNetAccount;
        [DataMember]
        public string SilverNetAccount
        {
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }
      
      
        private string _SilverNetBank;
        [DataMember]
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }
      
      
        /// <summary>
        /// Paymentnumber, ReceivablesAccount and ProtocolNumber are strings rather than numbers, so
        /// leading zeros and letters survive serialization unchanged.
        /// </summary>
        private string _Paymentnumber;
        [DataMember]
        public string Paymentnumber
        {
            get { return _Paymentnumber; }
            set { _Paymentnumber = value; }
        }
      
      
        private string _ReceivablesAccount;
        [DataMember]
        public string ReceivablesAccount
        {
            get { return _ReceivablesAccount; }
            set { _ReceivablesAccount = value; }
        }
      
      
        private string _ProtocolNumber;
        [DataMember]
        public string ProtocolNumber
        {
            get { return _ProtocolNumber; }
            set { _ProtocolNumber = value; }
        }
      
      
        /// <summary>
        /// The Cost amounts use decimal?, which stores base-10 values exactly, so an amount such as
        /// 0.10 round-trips without the drift a double would add.
        /// </summary>
        private decimal? _CostInitialFee;
        [DataMember]
        public decimal? CostInitialFee
        {
            get { return _CostInitialFee; }
            set { _CostInitialFee = value; }
        }
      
      
        private decimal? _CostRiskmargin;
        [DataMember]
        public decimal? CostRiskmargin
        {
            get { return _CostRiskmargin; }
            set { _CostRiskmargin = value; }
        }
      
      
        private decimal? _CostPrepaid;
        [DataMember]
        public decimal? CostPrepaid
        {
            get { return _CostPrepaid; }
            set { _CostPrepaid = value; }
        }
      
      
        private decimal? _CostManage;
        [DataMember]
        public decimal? CostManage
        {
            get { return _CostManage; }
            set { _CostManage = value; }
        }
      
      
        private decimal? _CostQuality;
        [DataMember]
        public decimal? CostQuality
        {
            get { return _CostQuality; }
            set { _CostQuality = value; }
        }
      
      
        /// <summary>
        /// WriteCode, WriteName, WriteTime and WriteUnit describe the write step as four separate
        /// values; setting WriteCode does not fill WriteName or stamp WriteTime.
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
      
      
        /// <summary>
        /// The Afirm group mirrors the Write group with the same four types, and the caller
        /// likewise fills it member by member.
        /// </summary>
        private string _AfirmCode;
        [DataMember]
        public string AfirmCode
        {
            get { return _AfirmCode; }
            set { _AfirmCode = value; }
        }
      
      
        private string _AfirmName;
        [DataMember]
        public string AfirmName
        {
            get { return _AfirmName; }
            set { _AfirmName = value; }
        }
      
      
        private DateTime? _AfirmTime;
        [DataMember]
        public DateTime? AfirmTime
        {
            get { return _AfirmTime; }
            set { _AfirmTime = value; }
        }
      
      
        private int? _AfirmUnit;
        [DataMember]
        public int? AfirmUnit
        {
            get { return _AfirmUnit; }
            set { _AfirmUnit = value; }
        }
      
      
        /// <summary>
        /// Dstate is an int? state code that sits next to the separate AccountState. The two are
        /// set independently and can disagree.
        /// </summary>
        private int? _Dstate;
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
      
      
        private string _NoGetMesg;
        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }
      
      
        /// <summary>
        /// Dstatecode is spelled with a lowercase c, and data member names are case-sensitive, so
        /// it is written under a different element name than DstateCode on
        /// D_MIS_WorkPersonEarnList.
        /// </summary>
        private string _Dstatecode;
        [DataMember]
        public string Dstatecode
        {
            get { return _Dstatecode; }
            set { _Dstatecode = value; }
        }
      
      
        private string _DstateName;
        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }
      
      
        private DateTime? _DstateTime;
        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
      
      
        private int? _DstateUnit;
        [DataMember]
        public int? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }
      
      
        /// <summary>
        /// ReceiveSMSPhone is a free string with no format check, so any text, including an empty
        /// string, is stored as given.
        /// </summary>
        private string _ReceiveSMSPhone;
        [DataMember]
        public string ReceiveSMSPhone
        {
            get { return _ReceiveSMSPhone; }
            set { _ReceiveSMSPhone = value; }
        }
      
      
        /// <summary>
        /// CostManageBase and CostManageTime sit beside CostManage as independent values; no code
        /// here derives CostManage from the base or the time.
        /// </summary>
        private decimal? _CostManageBase;
        [DataMember]
        public decimal? CostManageBase
        {
            get { return _CostManageBase; }
            set { _CostManageBase = value; }
        }
      
      
        private DateTime? _CostManageTime;
        [DataMember]
        public DateTime? CostManageTime
        {
            get { return _CostManageTime; }
            set { _CostManageTime = value; }
        }
      
      
        /// <summary>
        /// Members are written alphabetically, so renaming a property such as Context changes both
        /// its element name and its position in the serialized output.
        /// </summary>
        private string _Context;
        [DataMember]
        public string Context
        {
            get { return _Context; }
            set { _Context = value; }
        }
      
      
        private string _SilverOperatorNetName;
        [DataMember]
        public string SilverOperatorNetName
        {
            get { return _SilverOperatorNetName; }
            set { _SilverOperatorNetName = value; }
        }
      
      
        private string _SilverOperatorNetAccount;
        [DataMember]
        public string SilverOperatorNetAccount
        {
            get { return _SilverOperatorNetAccount; }
            set { _SilverOperatorNetAccount = value; }
        }
      
      
        private string _SilverOperatorNetBank;
        [DataMember]
        public string SilverOperatorNetBank
        {
            get { return _SilverOperatorNetBank; }
            set { _SilverOperatorNetBank = value; }
        }
    }
}
