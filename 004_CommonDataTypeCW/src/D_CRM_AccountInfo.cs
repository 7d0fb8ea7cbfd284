/*
 * Defines an account record with forty-six nullable or string members and a page wrapper that
 * returns an array of these records with a row count. Each member is a pass-through property over
 * a private field and is marked DataMember, so the whole set crosses the service boundary with
 * nothing validated or computed on the way. Several time members come in triples, a value plus
 * Start and End variants. Some integers sit beside a string variant. One instance can hold a
 * single value and a pair of bounds at once, and the class does not tell the uses apart.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_CRM_AccountInfo : Common.DataType.Base.D_ObjectBase
    {
        private long? _ID;
        private string _WorkId;
        private string _WorkCode;
        private int? _PayType;
        private int? _BillType;
        private int? _SubmitUnit;
        private DateTime? _CaseEndTime;
        /// <summary>
        /// CaseEndTimeStart and CaseEndTimeEnd are stored apart from CaseEndTime and from each
        /// other. Nothing here checks that Start is not after End or that CaseEndTime falls between
        /// them, so an inverted pair passes through unchanged.
        /// </summary>
        private DateTime? _CaseEndTimeStart; 
        private DateTime? _CaseEndTimeEnd; 
        private string _ClientId;
        /// <summary>
        /// PayTime follows the same triple pattern as CaseEndTime. All three are nullable, so any
        /// bound can be left out on its own.
        /// </summary>
        private DateTime? _PayTime;
        private DateTime? _PayTimeStart;
        private DateTime? _PayTimeEnd;
        private DateTime? _ChangeBillInfoTime;
        private DateTime? _ChangeBillInfoTimeStart;
        private DateTime? _ChangeBillInfoTimeEnd;
        /// <summary>
        /// CreatTime keeps its spelling as the wire name, so correcting it would change the element
        /// name that peers expect.
        /// </summary>
        private DateTime? _CreatTime;
        private DateTime? _CreatTimeStart;
        private DateTime? _CreatTimeEnd;
        /// <summary>
        /// UnitID is a nullable int and UnitIDString is a separate string field. Setting one leaves
        /// the other as it was, so reading code must decide which to use.
        /// </summary>
        private int? _UnitID;
        private string _UnitIDString;
        private string _AccountName;
        private string _AccountNum;
        private string _BankProvince;
        private string _BankCity;
        private string _BankName;
        private string _AliPay;
        private string _FileUrl;
        /// <summary>
        /// PayState is a bare nullable int, and this class defines no allowed values for it.
        /// </summary>
        private int? _PayState;
        /// <summary>
        /// CaseMoney, PayMoney and ChangeMoney are independent decimals, and no member derives one
        /// from another. With CaseMoney 100 and PayMoney 80, ChangeMoney stays null unless it is
        /// set.
        /// </summary>
        private decimal? _CaseMoney;
        private decimal? _PayMoney;
        private decimal? _ChangeMoney;
        private string _Note;
        /// <summary>
        /// PoperInt, PoperVar and PoperDeci give one slot each of int, string and decimal type, and
        /// the class attaches no meaning to them.
        /// </summary>
        private int? _PoperInt;
        private string _PoperVar;
        private decimal? _PoperDeci;
        private string _PayId;
        /// <summary>
        /// ArbitrationCost is a separate decimal and is not added to any other amount here.
        /// </summary>
        private decimal? _ArbitrationCost;
        private string _BankBranchName;
        private string _AliPayName;
        private string _RecordEmployee;
        /// <summary>
        /// SearchCostState and SubmitUnitNotTB are plain nullable ints beside SubmitUnit, and this
        /// class gives no rule linking their values.
        /// </summary>
        private int? _SearchCostState;
        private int? _AccidentType;
        private int? _SubmitUnitNotTB;
        private int? _AccidentUnit;
        private int? _BillPayType;
        
 
 
        /// <summary>
        /// Every property is a plain get and set over its backing field, with no validation or
        /// change notification. Assigning a value has no side effect beyond storing it.
        /// </summary>
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
 
        [DataMember]
        public string WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }
 
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
 
        [DataMember]
        public int? PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }
 
        [DataMember]
        public int? BillType
        {
            get { return _BillType; }
            set { _BillType = value; }
        }
 
        [DataMember]
        public int? SubmitUnit
        {
            get { return _SubmitUnit; }
            set { _SubmitUnit = value; }
        }
 
        [DataMember]
        public DateTime? CaseEndTime
        {
            get { return _CaseEndTime; }
            set { _CaseEndTime = value; }
        }

        [DataMember]
        public DateTime? CaseEndTimeStart
        {
            get { return _CaseEndTimeStart; }
            set { _CaseEndTimeStart = value; }
        }

        [DataMember]
        public DateTime? CaseEndTimeEnd
        {
            get { return _CaseEndTimeEnd; }
            set { _CaseEndTimeEnd = value; }
        }
 
        [DataMember]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }
 
        [DataMember]
        public DateTime? PayTime
        {
            get { return _PayTime; }
            set { _PayTime = value; }
        }

        [DataMember]
        public DateTime? PayTimeStart
        {
            get { return _PayTimeStart; }
            set { _PayTimeStart = value; }
        }

        [DataMember]
        public DateTime? PayTimeEnd
        {
            get { return _PayTimeEnd; }
            set { _PayTimeEnd = value; }
        }
 
        [DataMember]
        public DateTime? ChangeBillInfoTime
        {
            get { return _ChangeBillInfoTime; }
            set { _ChangeBillInfoTime = value; }
        }

        [DataMember]
        public DateTime? ChangeBillInfoTimeStart
        {
            get { return _ChangeBillInfoTimeStart; }
            set { _ChangeBillInfoTimeStart = value; }
        }

        [DataMember]
        public DateTime? ChangeBillInfoTimeEnd
        {
            get { return _ChangeBillInfoTimeEnd; }
            set { _ChangeBillInfoTimeEnd = value; }
        }
 
        [DataMember]
        public DateTime? CreatTime
        {
            get { return _CreatTime; }
            set { _CreatTime = value; }
        }

        [DataMember]
        public DateTime? CreatTimeStart
        {
            get { return _CreatTimeStart; }
            set { _CreatTimeStart = value; }
        }

        [DataMember]
        public DateTime? CreatTimeEnd
        {
            get { return _CreatTimeEnd; }
            set { _CreatTimeEnd = value; }
        }
 
        [DataMember]
        public int? UnitID
        {
            get { return _UnitID; }
            set { _UnitID = value; }
        }
 
        [DataMember]
        public string UnitIDString
        {
            get { return _UnitIDString; }
            set { _UnitIDString = value; }
        }
 
        [DataMember]
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }
 
        [DataMember]
        public string AccountNum
        {
            get { return _AccountNum; }
            set { _AccountNum = value; }
        }
 
        [DataMember]
        public string BankProvince
        {
            get { return _BankProvince; }
            set { _BankProvince = value; }
        }
 
        [DataMember]
        public string BankCity
        {
            get { return _BankCity; }
            set { _BankCity = value; }
        }
 
        [DataMember]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }
 
        [DataMember]
        public string AliPay
        {
            get { return _AliPay; }
            set { _AliPay = value; }
        }
 
        [DataMember]
        public string FileUrl
        {
            get { return _FileUrl; }
            set { _FileUrl = value; }
        }
 
        [DataMember]
        public int? PayState
        {
            get { return _PayState; }
            set { _PayState = value; }
        }
 
        [DataMember]
        public decimal? CaseMoney
        {
            get { return _CaseMoney; }
            set { _CaseMoney = value; }
        }
 
        [DataMember]
        public decimal? PayMoney
        {
            get { return _PayMoney; }
            set { _PayMoney = value; }
        }
 
        [DataMember]
        public decimal? ChangeMoney
        {
            get { return _ChangeMoney; }
            set { _ChangeMoney = value; }
        }
 
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
 
        [DataMember]
        public int? PoperInt
        {
            get { return _PoperInt; }
            set { _PoperInt = value; }
        }
 
        [DataMember]
        public string PoperVar
        {
            get { return _PoperVar; }
            set { _PoperVar = value; }
        }
 
        [DataMember]
        public decimal? PoperDeci
        {
            get { return _PoperDeci; }
            set { _PoperDeci = value; }
        }
 
        [DataMember]
        public string PayId
        {
            get { return _PayId; }
            set { _PayId = value; }
        }
 
        [DataMember]
        public decimal? ArbitrationCost
        {
            get { return _ArbitrationCost; }
            set { _ArbitrationCost = value; }
        }
 
        [DataMember]
        public string BankBranchName
        {
            get { return _BankBranchName; }
            set { _BankBranchName = value; }
        }
 
        [DataMember]
        public string AliPayName
        {
            get { return _AliPayName; }
            set { _AliPayName = value; }
        }
 
        [DataMember]
        public string RecordEmployee
        {
            get { return _RecordEmployee; }
            set { _RecordEmployee = value; }
        }
 
        [DataMember]
        public int? SearchCostState
        {
            get { return _SearchCostState; }
            set { _SearchCostState = value; }
        }
 
        [DataMember]
        public int? AccidentType
        {
            get { return _AccidentType; }
            set { _AccidentType = value; }
        }
 
        [DataMember]
        public int? SubmitUnitNotTB
        {
            get { return _SubmitUnitNotTB; }
            set { _SubmitUnitNotTB = value; }
        }
 
        [DataMember]
        public int? AccidentUnit
        {
            get { return _AccidentUnit; }
            set { _AccidentUnit = value; }
        }
 
        [DataMember]
        public int? BillPayType
        {
            get { return _BillPayType; }
            set { _BillPayType = value; }
        }
 
    }
    /// <summary>
    /// Wraps a result page in which RowCount is set separately from ListInfo and need not equal its
    /// length. An empty or null array with a positive RowCount is accepted as it is.
    /// </summary>
    [DataContract]
    public class CRM_AccountInfoResultPage
    {
        [DataMember]
        public D_CRM_AccountInfo[] ListInfo;

        /// <summary>
        /// RowCount is a plain int, so an unfilled count arrives as 0 and cannot be told apart from
        /// a real zero.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
