/*
 * Carries one payment's data: a flow number, account type, a bank account with its location,
 * amount and flag, writer details and time, collection-refund figures, a file name, bill and
 * waybill references, SMS phone and text, and a rebate type. It derives from D_ObjectBase. The
 * class holds values only; it does not compute Amount from the other figures or check that they
 * agree.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class PaymentObject : D_ObjectBase
    {
        private string _flowNumber;
        private int? _accountType;
        private string _bankAccountName;
        private string _bankAccount;
        private string _bankName;
        /// <summary>
        /// Amount, collectionAmount, poundage, sumCost and backGoodsAmount are separate nullable
        /// decimals, none derived from another, so for example collectionAmount 100 and poundage 2
        /// do not set Amount to 98 here.
        /// </summary>
        private decimal? _Amount;
        /// <summary>
        /// flag is a free string, unlike the int flags in the rebate classes, so any comparison
        /// against it is a text comparison.
        /// </summary>
        private string _flag;
        private string _notes;
        private string _accountProvince;
        private string _accountCity;
        private string _accountBranchName;
        private string _writeName;
        private string _writeCode;
        private int? _writeUnit;
        /// <summary>
        /// writeTime is nullable here, unlike WriteTime in the rebate header and log classes, so
        /// copying a null into those needs a fallback such as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _writeTime;
        private System.Nullable<decimal> _collectionAmount;
        private System.Nullable<decimal> _poundage;
        private System.Nullable<decimal> _sumCost;
        private System.Nullable<decimal> _backGoodsAmount;
        /// <summary>
        /// ID is a nullable long, so null and 0 remain distinct.
        /// </summary>
        private System.Nullable<long> _ID;
        private string _fileName;
        /// <summary>
        /// BillsID is a plain long, not nullable, so an unset value is 0 rather than null; copying
        /// a null BillsID from D_COD_RebatesList needs a chosen default, because reading .Value on
        /// that null throws.
        /// </summary>
        private long _BillsID;
        /// <summary>
        /// WorkIdList shares its name with D_COD_RebatesList and D_COD_RebatesMast but not with
        /// WORKCODELIST in the log class.
        /// </summary>
        private string _WorkIdList;
        /// <summary>
        /// SMSphone and SMSInfo are stored as given; this class neither formats the message nor
        /// checks the phone.
        /// </summary>
        private string _SMSphone;
        private string _SMSInfo;
        private int? _RebateType;

        /// <summary>
        /// Property names here are mostly camelCase and contract names follow them exactly, so
        /// flowNumber, bankAccount or writeName never match PascalCase names such as WriteName in
        /// other contracts without explicit mapping.
        /// </summary>
        [DataMember]
        public string flowNumber
        {
            get { return this._flowNumber; }
            set { this._flowNumber = value; }
        }
        [DataMember]
        public int? accountType
        {
            get { return this._accountType; }
            set { this._accountType = value; }
        }
        [DataMember]
        public string bankAccountName
        {
            get { return this._bankAccountName; }
            set { this._bankAccountName = value; }
        }
        [DataMember]
        public string bankAccount
        {
            get { return this._bankAccount; }
            set { this._bankAccount = value; }
        }
        [DataMember]
        public string bankName
        {
            get { return this._bankName; }
            set { this._bankName = value; }
        }
        [DataMember]
        public decimal? Amount
        {
            get { return this._Amount; }
            set { this._Amount = value; }
        }
        [DataMember]
        public string flag
        {
            get { return this._flag; }
            set { this._flag = value; }
        }
        [DataMember]
        public string notes
        {
            get { return this._notes; }
            set { this._notes = value; }
        }
        [DataMember]
        public string accountProvince
        {
            get { return _accountProvince; }
            set { _accountProvince = value; }
        }

        [DataMember]
        public string accountCity
        {
            get { return _accountCity; }
            set { _accountCity = value; }
        }
        [DataMember]
        public string accountBranchName
        {
            get { return _accountBranchName; }
            set { _accountBranchName = value; }
        }
        [DataMember]
        public string writeName
        {
            get { return _writeName; }
            set { _writeName = value; }
        }
        [DataMember]
        public string writeCode
        {
            get { return _writeCode; }
            set { _writeCode = value; }
        }
        [DataMember]
        public int? writeUnit
        {
            get { return _writeUnit; }
            set { _writeUnit = value; }
        }
        /// <summary>
        /// 输入时间
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> writeTime
        {
            get { return this._writeTime; }
            set { this._writeTime = value; }
        }

        //代收退款编辑
        /// <summary>
        /// 代收金额
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> collectionAmount
        {
            get { return this._collectionAmount; }
            set { this._collectionAmount = value; }
        }
        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> poundage
        {
            get { return this._poundage; }
            set { this._poundage = value; }
        }
        /// <summary>
        /// 转现金额
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> sumCost
        {
            get { return this._sumCost; }
            set { this._sumCost = value; }
        }
        /// <summary>
        /// 返单金额
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> backGoodsAmount
        {
            get { return this._backGoodsAmount; }
            set { this._backGoodsAmount = value; }
        }
        [DataMember]
        public System.Nullable<long> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string fileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        [DataMember]
        public long BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        [DataMember]
        public string WorkIdList
        {
            get { return _WorkIdList; }
            set { _WorkIdList = value; }
        }

        [DataMember]
        public string SMSphone
        {
            get { return _SMSphone; }
            set { _SMSphone = value; }
        }

        [DataMember]
        public string SMSInfo
        {
            get { return _SMSInfo; }
            set { _SMSInfo = value; }
        }

        [DataMember]
        public int? RebateType
        {
            get { return _RebateType; }
            set { _RebateType = value; }
        }
    }
}
