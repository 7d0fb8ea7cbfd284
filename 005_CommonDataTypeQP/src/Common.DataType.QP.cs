/*
 * Declares serializable transfer shapes for work orders that are used with the
 * DataContractSerializer. They are a wide flat record of nullable order fields, a paged list
 * wrapper around it, a slim record carrying only ID, WorkCode and Dstate, and two composites that
 * bundle orders with state, scan and flow records. Every property is a plain pass-through to its
 * private backing field, so no member validates, converts or derives anything, and there is no
 * call order to keep. Only members marked DataMember cross the wire, and the private backing
 * fields travel only through their properties.
 */
using System;
using Common.DataType;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.DataSet.QP;
using Common.DataType.Pub;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// DataContract sets neither a name nor a namespace, so both come from the class name and CLR
    /// namespace, and renaming or moving the class changes what peers see on the wire. If
    /// D_ObjectBase is itself a data contract, its members are written first. Members here carry no
    /// Order, so they are written alphabetically and the declaration order below does not affect
    /// the format.
    /// </summary>
    [DataContract()]
    public class D_MIS_WorkOrder : D_ObjectBase
    {

        /// <summary>
        /// Most value members in this class are nullable, so null means not set and differs from
        /// zero. EmitDefaultValue is left at its default, so a null is still written as an element
        /// marked nil and reads back as null.
        /// </summary>
        private decimal? _EWeight;

        /// <summary>
        /// DataMember without a Name uses the property name as the element name, so renaming any
        /// property here renames its element and breaks peers that still use the old name. An
        /// element a sender omits leaves the property at null.
        /// </summary>
        [DataMember()]
        public decimal? EWeight
        {
            get { return _EWeight; }
            set { _EWeight = value; }
        }

        /// <summary>
        /// Three states are possible: true, false, and null when nothing was assigned. Nothing here
        /// maps null to false, so callers that test it must handle null themselves.
        /// </summary>
        private bool? _CODFlag;

        [DataMember()]
        public bool? CODFlag
        {
            get { return _CODFlag; }
            set { _CODFlag = value; }
        }

        /// <summary>
        /// ID and OrderCode are 64-bit nullable integers, while WorkCode and ClientCode below are
        /// strings. Each is stored exactly as assigned, with no range or format check.
        /// </summary>
        private long? _ID;

        [DataMember()]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private long? _OrderCode;

        [DataMember()]
        public long? OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }

        /// <summary>
        /// WorkCode and WorkCodeStr are two independent strings, so setting one never updates the
        /// other and anything relying on them matching has to set both.
        /// </summary>
        private string _WorkCode;

        [DataMember()]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private string _WorkCodeStr;

        [DataMember()]
        public string WorkCodeStr
        {
            get { return _WorkCodeStr; }
            set { _WorkCodeStr = value; }
        }
        private string _ClientCode;

        [DataMember()]
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

        /// <summary>
        /// SendSort and the other int? members such as LoadAsk, FeedSign, StmtForm and SendForm
        /// hold raw numbers. No enum or allowed range is enforced, so any int, negatives included,
        /// round-trips unchanged.
        /// </summary>
        private int? _SendSort;

        [DataMember()]
        public int? SendSort
        {
            get { return _SendSort; }
            set { _SendSort = value; }
        }
        private string _GoodsName;

        [DataMember()]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        private int? _GoodsNum;

        [DataMember()]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// GoodsHav and GoodsHavAct are separate decimal values, so assigning 12.5 to one leaves
        /// the other null until it is set itself.
        /// </summary>
        private decimal? _GoodsHav;

        [DataMember()]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        private decimal? _GoodsHavAct;

        [DataMember()]
        public decimal? GoodsHavAct
        {
            get { return _GoodsHavAct; }
            set { _GoodsHavAct = value; }
        }

        private string _GoodsSize;

        [DataMember()]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }

        private int? _LoadAsk;

        [DataMember()]
        public int? LoadAsk
        {
            get { return _LoadAsk; }
            set { _LoadAsk = value; }
        }

        private int? _FeedSign;

        [DataMember()]
        public int? FeedSign
        {
            get { return _FeedSign; }
            set { _FeedSign = value; }
        }

        private int? _Holiday;

        [DataMember()]
        public int? Holiday
        {
            get { return _Holiday; }
            set { _Holiday = value; }
        }

        private string _Note;

        [DataMember()]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// CasCost, ArivCost, ReplCost, ReplProcedureCost and RunCost are each stored on their own.
        /// Being decimal, they keep their fractional digits exactly, unlike float or double.
        /// </summary>
        private decimal? _CasCost;

        [DataMember()]
        public decimal? CasCost
        {
            get { return _CasCost; }
            set { _CasCost = value; }
        }

        private decimal? _ArivCost;

        [DataMember()]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }

        private decimal? _ReplCost;

        [DataMember()]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        private decimal? _ReplProcedureCost;

        [DataMember()]
        public decimal? ReplProcedureCost
        {
            get { return _ReplProcedureCost; }
            set { _ReplProcedureCost = value; }
        }

        private decimal? _RunCost;

        [DataMember()]
        public decimal? RunCost
        {
            get { return _RunCost; }
            set { _RunCost = value; }
        }

        /// <summary>
        /// SumCost is just another stored value and nothing here adds up the other cost members.
        /// With CasCost at 10 and RunCost at 5, SumCost stays at whatever was last assigned, null
        /// included.
        /// </summary>
        private decimal? _SumCost;

        [DataMember()]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        private int? _StmtForm;

        [DataMember()]
        public int? StmtForm
        {
            get { return _StmtForm; }
            set { _StmtForm = value; }
        }

        private string _StmtUnit;

        [DataMember()]
        public string StmtUnit
        {
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }

        private int? _SendForm;

        [DataMember()]
        public int? SendForm
        {
            get { return _SendForm; }
            set { _SendForm = value; }
        }

        /// <summary>
        /// LikeArriveDate and the other DateTime? members are stored as assigned. This class does
        /// no conversion between local and UTC time, so agreeing on one is left to the code that
        /// sets them.
        /// </summary>
        private DateTime? _LikeArriveDate;

        [DataMember()]
        public DateTime? LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }

        /// <summary>
        /// The Trust group has Person, Unit, ZipCode, City, Address, Tel, Mobile and CityAreaID,
        /// plus TrustProvince further down. It mirrors the Get group starting at GetPerson, with
        /// the same suffixes and types.
        /// </summary>
        private string _TrustClientCode;

        [DataMember()]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }

        private string _TrustPerson;

        [DataMember()]
        public string TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }

        private string _TrustUnit;

        [DataMember()]
        public string TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }

        private string _TrustZipCode;

        [DataMember()]
        public string TrustZipCode
        {
            get { return _TrustZipCode; }
            set { _TrustZipCode = value; }
        }

        private string _TrustCity;

        [DataMember()]
        public string TrustCity
        {
            get { return _TrustCity; }
            set { _TrustCity = value; }
        }

        private string _TrustAddress;

        [DataMember()]
        public string TrustAddress
        {
            get { return _TrustAddress; }
            set { _TrustAddress = value; }
        }

        private string _TrustTel;

        [DataMember()]
        public string TrustTel
        {
            get { return _TrustTel; }
            set { _TrustTel = value; }
        }

        private string _TrustMobile;

        [DataMember()]
        public string TrustMobile
        {
            get { return _TrustMobile; }
            set { _TrustMobile = value; }
        }

        private int? _TrustCityAreaID;

        [DataMember()]
        public int? TrustCityAreaID
        {
            get { return _TrustCityAreaID; }
            set { _TrustCityAreaID = value; }
        }

        /// <summary>
        /// The Get group matches the Trust group suffix for suffix, and GetProvince is declared
        /// later beside TrustProvince. Adding a member to one group without the other breaks that
        /// parallel shape.
        /// </summary>
        private string _GetPerson;

        [DataMember()]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }

        private string _GetUnit;

        [DataMember()]
        public string GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

        private string _GetZipCode;

        [DataMember()]
        public string GetZipCode
        {
            get { return _GetZipCode; }
            set { _GetZipCode = value; }
        }

        private string _GetCity;

        [DataMember()]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        private string _GetAddress;

        [DataMember()]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }

        private string _GetTel;

        [DataMember()]
        public string GetTel
        {
            get { return _GetTel; }
            set { _GetTel = value; }
        }

        private string _GetMobile;

        [DataMember()]
        public string GetMobile
        {
            get { return _GetMobile; }
            set { _GetMobile = value; }
        }

        private int? _GetCityAreaID;

        [DataMember()]
        public int? GetCityAreaID
        {
            get { return _GetCityAreaID; }
            set { _GetCityAreaID = value; }
        }

        /// <summary>
        /// InsForm, InsCost and GoodsValue are stored independently, and InsCost is not computed
        /// from GoodsValue here.
        /// </summary>
        private int? _InsForm;

        [DataMember()]
        public int? InsForm
        {
            get { return _InsForm; }
            set { _InsForm = value; }
        }

        private decimal? _InsCost;

        [DataMember()]
        public decimal? InsCost
        {
            get { return _InsCost; }
            set { _InsCost = value; }
        }

        private decimal? _GoodsValue;

        [DataMember()]
        public decimal? GoodsValue
        {
            get { return _GoodsValue; }
            set { _GoodsValue = value; }
        }

        /// <summary>
        /// The three COD account strings are carried as plain text with no format check. They are
        /// set independently of CODFlag, so a false or null CODFlag does not clear them.
        /// </summary>
        private string _CODAccountName;

        [DataMember()]
        public string CODAccountName
        {
            get { return _CODAccountName; }
            set { _CODAccountName = value; }
        }

        private string _CODBankName;

        [DataMember()]
        public string CODBankName
        {
            get { return _CODBankName; }
            set { _CODBankName = value; }
        }

        private string _CODAccountNumber;

        [DataMember()]
        public string CODAccountNumber
        {
            get { return _CODAccountNumber; }
            set { _CODAccountNumber = value; }
        }

        /// <summary>
        /// WriteName, WriteCode, WriteTime and WriteUnit form one group, and nothing fills the
        /// others when one of them is assigned.
        /// </summary>
        private string _WriteName;

        [DataMember()]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        private string _WriteCode;

        [DataMember()]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        private DateTime? _WriteTime;

        [DataMember()]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        private int? _WriteUnit;

        [DataMember()]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// EndFlag, EndTime, EndPer and EndUnit are likewise independent, so setting EndFlag leaves
        /// EndTime null unless it is assigned too.
        /// </summary>
        private int? _EndFlag;

        [DataMember()]
        public int? EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }

        private DateTime? _EndTime;

        [DataMember()]
        public DateTime? EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        private string _EndPer;

        [DataMember()]
        public string EndPer
        {
            get { return _EndPer; }
            set { _EndPer = value; }
        }

        private int? _EndUnit;

        [DataMember()]
        public int? EndUnit
        {
            get { return _EndUnit; }
            set { _EndUnit = value; }
        }

        private int? _WorkFrom;

        [DataMember()]
        public int? WorkFrom
        {
            get { return _WorkFrom; }
            set { _WorkFrom = value; }
        }

        private int? _WorkType;

        [DataMember()]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }

        /// <summary>
        /// State, Dstate and DstateMsg are distinct members, and changing one leaves the others
        /// untouched.
        /// </summary>
        private int? _State;

        [DataMember()]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        private int? _WorkAreaType;

        [DataMember()]
        public int? WorkAreaType
        {
            get { return _WorkAreaType; }
            set { _WorkAreaType = value; }
        }

        private string _DstateMsg;

        [DataMember()]
        public string DstateMsg
        {
            get { return _DstateMsg; }
            set { _DstateMsg = value; }
        }

        private int? _Dstate;

        [DataMember()]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// BackWorkID has the same long? type as ID. Nothing here checks that it matches an
        /// existing order or differs from ID.
        /// </summary>
        private long? _BackWorkID;

        [DataMember()]
        public long? BackWorkID
        {
            get { return _BackWorkID; }
            set { _BackWorkID = value; }
        }

        /// <summary>
        /// DataMember without parentheses is the same attribute as DataMember() elsewhere.
        /// IsSendMessage and IsPrint are int? rather than bool?, so values other than 0 and 1 pass
        /// through unchanged.
        /// </summary>
        private int? _IsSendMessage;

        [DataMember]
        public int? IsSendMessage
        {
            get { return _IsSendMessage; }
            set { _IsSendMessage = value; }
        }

        private int? _IsPrint;

        [DataMember]
        public int? IsPrint
        {
            get { return _IsPrint; }
            set { _IsPrint = value; }
        }

        private string _RepairCode;

        [DataMember()]
        public string RepairCode
        {
            get { return _RepairCode; }
            set { _RepairCode = value; }
        }

        private DateTime? _RepairTime;

        [DataMember()]
        public DateTime? RepairTime
        {
            get { return _RepairTime; }
            set { _RepairTime = value; }
        }

        private decimal? _ElseCost;

        [DataMember()]
        public decimal? ElseCost
        {
            get { return _ElseCost; }
            set { _ElseCost = value; }
        }

        private int? _OutEmbarkUnit;

        [DataMember()]
        public int? OutEmbarkUnit
        {
            get { return _OutEmbarkUnit; }
            set { _OutEmbarkUnit = value; }
        }

        /// <summary>
        /// The three BillsCreate flags are separate int? members, and setting one does not touch
        /// ReplCost, RunCost or any other amount.
        /// </summary>
        private int? _BillsCreateReplCostFlag;

        [DataMember()]
        public int? BillsCreateReplCostFlag
        {
            get { return _BillsCreateReplCostFlag; }
            set { _BillsCreateReplCostFlag = value; }
        }

        private int? _BillsCreateRunCostFlag;

        [DataMember()]
        public int? BillsCreateRunCostFlag
        {
            get { return _BillsCreateRunCostFlag; }
            set { _BillsCreateRunCostFlag = value; }
        }

        private int? _BillsCreateLDPCostFlag;

        [DataMember()]
        public int? BillsCreateLDPCostFlag
        {
            get { return _BillsCreateLDPCostFlag; }
            set { _BillsCreateLDPCostFlag = value; }
        }

        private int? _InEmbarkUnit;

        [DataMember()]
        public int? InEmbarkUnit
        {
            get { return _InEmbarkUnit; }
            set { _InEmbarkUnit = value; }
        }

        /// <summary>
        /// ServerTime is an ordinary settable member that this class never fills from the clock, so
        /// it stays null unless a caller assigns it.
        /// </summary>
        private DateTime? _ServerTime;

        [DataMember()]
        public DateTime? ServerTime
        {
            get { return _ServerTime; }
            set { _ServerTime = value; }
        }

        private string _DeliveryCompany;

        [DataMember()]
        public string DeliveryCompany
        {
            get { return _DeliveryCompany; }
            set { _DeliveryCompany = value; }
        }

        private string _DeliveryCompanyName;

        [DataMember()]
        public string DeliveryCompanyName
        {
            get { return _DeliveryCompanyName; }
            set { _DeliveryCompanyName = value; }
        }

        private int? _Outembarkflag;

        [DataMember()]
        public int? Outembarkflag
        {
            get { return _Outembarkflag; }
            set { _Outembarkflag = value; }
        }

        private int? _IsCreatePay;

        [DataMember()]
        public int? IsCreatePay
        {
            get { return _IsCreatePay; }
            set { _IsCreatePay = value; }
        }

        /// <summary>
        /// TrustProvince and GetProvince complete the two parallel address groups. Their place
        /// among the serialized members is decided by name, not by where they are declared.
        /// </summary>
        private string _TrustProvince;

        [DataMember()]
        public string TrustProvince
        {
            get { return _TrustProvince; }
            set { _TrustProvince = value; }
        }

        private string _GetProvince;

        [DataMember()]
        public string GetProvince
        {
            get { return _GetProvince; }
            set { _GetProvince = value; }
        }

        private DateTime? _SendTime;

        [DataMember()]
        public DateTime? SendTime
        {
            get { return _SendTime; }
            set { _SendTime = value; }
        }

        private int? _BackCreateUnit;

        [DataMember()]
        public int? BackCreateUnit
        {
            get { return _BackCreateUnit; }
            set { _BackCreateUnit = value; }
        }

        /// <summary>
        /// ExpID, ExpWorkCode, ExpState, ExpDstate, ExpUnitCode and ExpBilltype are typed object,
        /// so the serializer writes the runtime type of each value with it. Primitives and strings
        /// serialize directly, but a value whose type the serializer does not know makes
        /// serialization throw.
        /// </summary>
        private object _ExpID;

        [DataMember()]
        public object ExpID
        {
            get { return _ExpID; }
            set { _ExpID = value; }
        }

        private object _ExpWorkCode;

        [DataMember()]
        public object ExpWorkCode
        {
            get { return _ExpWorkCode; }
            set { _ExpWorkCode = value; }
        }

        private object _ExpState;

        [DataMember()]
        public object ExpState
        {
            get { return _ExpState; }
            set { _ExpState = value; }
        }

        private object _ExpDstate;

        [DataMember()]
        public object ExpDstate
        {
            get { return _ExpDstate; }
            set { _ExpDstate = value; }
        }


        private object _ExpUnitCode;

        [DataMember()]
        public object ExpUnitCode
        {
            get { return _ExpUnitCode; }
            set { _ExpUnitCode = value; }
        }

        private string _CompanyType;

        [DataMember()]
        public string CompanyType
        {
            get { return _CompanyType; }
            set { _CompanyType = value; }
        }

        /// <summary>
        /// Like the other Exp members, ExpBilltype accepts any value, and a null is written as nil
        /// with no type information.
        /// </summary>
        private object _ExpBilltype;
        [DataMember()]
        public object ExpBilltype
        {
            get { return _ExpBilltype; }
            set { _ExpBilltype = value; }
        }

        private string _StrClientCode;

        [DataMember()]
        public string StrClientCode
        {
            get { return _StrClientCode; }
            set { _StrClientCode = value; }
        }

        /// <summary>
        /// TransID is a 32-bit int?, unlike the 64-bit ID and OrderCode, so its range stops at
        /// 2147483647.
        /// </summary>
        private int? _TransID;
        [DataMember()]
        public int? TransID
        {
            get { return _TransID; }
            set { _TransID = value; }
        }


        /// <summary>
        /// ArivCostFlag, BeforeCostFlag, ReturnRunCostFlag and ReturnCODCostFlag are kept apart
        /// from the amounts, so ArivCostFlag does not change ArivCost and ArivCost does not change
        /// it.
        /// </summary>
        private int? _ArivCostFlag;

        [DataMember()]
        public int? ArivCostFlag
        {
            get { return _ArivCostFlag; }
            set { _ArivCostFlag = value; }
        }

        private int? _BeforeCostFlag;

        [DataMember()]
        public int? BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }

        private int? _ReturnRunCostFlag;

        [DataMember()]
        public int? ReturnRunCostFlag
        {
            get { return _ReturnRunCostFlag; }
            set { _ReturnRunCostFlag = value; }
        }

        private int? _ReturnCODCostFlag;

        [DataMember()]
        public int? ReturnCODCostFlag
        {
            get { return _ReturnCODCostFlag; }
            set { _ReturnCODCostFlag = value; }
        }


        private int? _SigninFlag;

        [DataMember()]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }

        /// <summary>
        /// CurrentUnit is an int? like WriteUnit, EndUnit, OutEmbarkUnit and InEmbarkUnit, whereas
        /// StmtUnit, TrustUnit and GetUnit are strings. The two kinds cannot be compared without
        /// conversion.
        /// </summary>
        private int? _CurrentUnit;

        [DataMember()]
        public int? CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }

        private int? _OrderFlag;

        [DataMember()]
        public int? OrderFlag
        {
            get { return _OrderFlag; }
            set { _OrderFlag = value; }
        }

        /// <summary>
        /// TransactionNo is a string, so leading zeros and non-digit characters are kept exactly as
        /// given.
        /// </summary>
        private string _TransactionNo;

        [DataMember()]
        public string TransactionNo
        {
            get { return _TransactionNo; }
            set { _TransactionNo = value; }
        }

        /// <summary>
        /// The five AddValueServeType members are numbered slots rather than an array. Each is
        /// serialized as its own element, and a sixth would need a new member.
        /// </summary>
        private int? _AddValueServeType1;

        [DataMember()]
        public int? AddValueServeType1
        {
            get { return _AddValueServeType1; }
            set { _AddValueServeType1 = value; }
        }

        private int? _AddValueServeType2;

        [DataMember()]
        public int? AddValueServeType2
        {
            get { return _AddValueServeType2; }
            set { _AddValueServeType2 = value; }
        }

        private int? _AddValueServeType3;

        [DataMember()]
        public int? AddValueServeType3
        {
            get { return _AddValueServeType3; }
            set { _AddValueServeType3 = value; }
        }

        private int? _AddValueServeType4;

        [DataMember()]
        public int? AddValueServeType4
        {
            get { return _AddValueServeType4; }
            set { _AddValueServeType4 = value; }
        }

        private int? _AddValueServeType5;

        [DataMember()]
        public int? AddValueServeType5
        {
            get { return _AddValueServeType5; }
            set { _AddValueServeType5 = value; }
        }

        private int? _IsCountry;

        [DataMember()]
        public int? IsCountry
        {
            get { return _IsCountry; }
            set { _IsCountry = value; }
        }

        private string _DriverPer;

        [DataMember()]
        public string DriverPer
        {
            get { return _DriverPer; }
            set { _DriverPer = value; }
        }

        /// <summary>
        /// PersonName is a non-nullable int, unlike the members around it. When unset or missing on
        /// the wire it is 0, so 0 and absent cannot be told apart, and it is always written as a
        /// number.
        /// </summary>
        private int _PersonName;
        [DataMember()]
        public int PersonName
        {
            get { return _PersonName; }
            set{ _PersonName = value; }
        }

        /// <summary>
        /// This time is stored as given, and nothing here compares it with LikeArriveDate or the
        /// other times.
        /// </summary>
        private DateTime? _ArriveUnitShouldInTime;
        //应到单位时间
        [DataMember()]
        public DateTime? ArriveUnitShouldInTime
        {
            get { return _ArriveUnitShouldInTime; }
            set { _ArriveUnitShouldInTime = value; }
        }

        /// <summary>
        /// This is a plain string with no length limit, and null and empty are distinct values on
        /// the wire.
        /// </summary>
        private string _AbnorNote;
        //异常信息和备注
        [DataMember()]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }


     
    }

    /// <summary>
    /// This is a paged wrapper for D_MIS_WorkOrder arrays. Unlike the order types it does not
    /// derive from D_ObjectBase, and its members are public fields, which DataContract serializes
    /// the same way as properties.
    /// </summary>
    [DataContract()]
    public class MIS_WorkOrderResultPage
    {
        /// <summary>
        /// A null ListInfo is written as nil and an empty one as an element with no items, and the
        /// two read back differently.
        /// </summary>
        [DataMember()]
        public D_MIS_WorkOrder[] ListInfo;
        /// <summary>
        /// RowCount is assigned independently of ListInfo, so nothing makes it equal
        /// ListInfo.Length; it can be 250 while the array holds 20 items.
        /// </summary>
        [DataMember()]
        public int RowCount;

        /// <summary>
        /// DataMember sets no Name, so this public field keeps its leading underscore as its
        /// element name. Renaming it changes the wire format.
        /// </summary>
        [DataMember()]
        public int? _CustomerBlanceFlag;
    }

    /// <summary>
    /// 订单 D_MIS_WorkOrderByID
    /// </summary>
    [DataContract()]
    public class D_MIS_WorkOrderByID : D_ObjectBase
    {

        /// <summary>
        /// D_MIS_WorkOrderByID repeats three members of D_MIS_WorkOrder with the same names and
        /// types. It is a separate contract rather than a subclass, so one cannot be passed where
        /// the other is expected.
        /// </summary>
        private long? _ID;

        [DataMember()]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _WorkCode;

        [DataMember()]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// There is no constructor or conversion from D_MIS_WorkOrder, so building this record from
        /// a full order means assigning ID, WorkCode and Dstate one by one.
        /// </summary>
        private int? _Dstate;

        [DataMember()]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
    }

    /// <summary>
    /// 订单和订单状态
    /// </summary>
    [DataContract]
    public class D_MIS_WorkOrderAndState : D_ObjectBase
    {
        /// <summary>
        /// WorkOrder, WorkState and ScanMaster each carry one record, while ListWorkOrderAndState
        /// and ListScanMaster carry many. Nothing ties the single and list forms together, and any
        /// of them may be null.
        /// </summary>
        [DataMember()]
        public D_MIS_WorkOrder WorkOrder;

        [DataMember()]
        public D_MIS_WorkState WorkState;

        /// <summary>
        /// 签到收件信息
        /// </summary>
        [DataMember()]
        public D_MIS_ScanMaster ScanMaster;

        /// <summary>
        /// Entries in ListWorkOrderAndState are D_MIS_WorkOrderAndMIS_WorkState items and are not
        /// linked to WorkOrder or WorkState above.
        /// </summary>
        [DataMember()]
        public D_MIS_WorkOrderAndMIS_WorkState[] ListWorkOrderAndState;

        /// <summary>
        /// 签到收件信息(多条)
        /// </summary>
        [DataMember()]
        public D_MIS_ScanMaster[] ListScanMaster;

        /// <summary>
        /// 总数(用于返回UpStart之类的总数信息，以便APP控制是否使源件待扫描数为0)
        /// </summary>
        [DataMember()]
        public int AllCount;

        /// <summary>
        /// Unlike AllCount this flag is nullable, so null, true and false are three separate
        /// states. It is stored as given, not derived from AbnorNote in WorkOrder.
        /// </summary>
        private bool? _IsAbnorInfo;
        /// <summary>
        /// 是否有异常信息，用于前台站点、应到单位、处理人信息处是否显示感叹号(感叹号的显示) 
        /// </summary>

        [DataMember()]
        public bool? IsAbnorInfo
        {
            get { return _IsAbnorInfo; }
            set { _IsAbnorInfo = value; }
        }
    }

    /// <summary>
    /// 订单和订单状态--OA导出接口使用
    /// </summary>
    [DataContract()]
    public class D_WorkTraceForOA
    {
        /// <summary>
        /// D_WorkTraceForOA holds three independent arrays and does not derive from D_ObjectBase.
        /// Nothing here matches entries of WorkState, ListWorkOrder and FlowInfoList by index.
        /// </summary>
        [DataMember()]
        public D_MIS_WorkState[] WorkState;

        [DataMember()]
        public D_MIS_WorkOrder[] ListWorkOrder;

        /// <summary>
        /// FlowInfoList holds D_MIS_FlowInfo records and, like the other two arrays, may be null,
        /// which is written as nil.
        /// </summary>
        [DataMember()]
        public D_MIS_FlowInfo[] FlowInfoList;

    }
}
