/*
 * Defines data contracts for DataContractSerializer: four record classes that derive from
 * D_ObjectBase, and four page classes that each pair an array of one record type with a row count.
 * The classes hold no logic: no constructors, validation or computed values, only storage behind
 * plain get/set properties or public fields. A caller fills a record or page, and the serializer
 * writes each [DataMember] under its member name; the receiver reads it back by the same name. No
 * state is shared and no call order is required, so renaming, retyping or removing a member
 * changes what goes over the wire.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.DataSet.CW;

namespace Common.DataType.CW
{
    /// <summary>
    /// Record of amounts, account text and review fields. It has no Name or Namespace on
    /// [DataContract], so its contract name is the class name. Its members carry no Order, so
    /// DataContractSerializer writes them alphabetically, after any data members inherited from
    /// D_ObjectBase, not in declaration order.
    /// </summary>
    [DataContract]
    public class D_MIS_ShenFlagCost : D_ObjectBase
    {
        /// <summary>
        /// The backing fields have no [DataMember], so they are not serialized themselves; their
        /// values go over the wire only through the matching properties below.
        /// </summary>
        private string _CompanyID;
        /// <summary>
        /// Nullable value types let a record tell "not supplied" (null) apart from 0 or a real
        /// time; a receiver that sees a missing element leaves the value null.
        /// </summary>
        private int? _ShenUnit;
        private string _ShenName;
        private DateTime? _ShenTime;
        private int? _ShenFlag;
        /// <summary>
        /// Every amount is decimal?, so null and 0m are different states; code that adds these must
        /// choose how to treat null, because adding a null decimal? in C# gives null, not the other
        /// operand.
        /// </summary>
        private decimal? _FarrivCost;
        private decimal? _FbeforeCost;
        private string _SilverNetAccount;
        private string _Paymentnumber;
        private string _SilverNetBank;
        private string _SumCostName;
        private decimal? _CostPrepaidF;
        private decimal? _COSTRISKMARGINF;
        private decimal? _JiaMengCost;
        private decimal? _GuanLiCost;
        private decimal? _ZhuanRangCost;
        /// <summary>
        /// SUMF is stored, not derived: if JiaMengCost is 100 and GuanLiCost is 20, SUMF still
        /// holds whatever was last assigned, because nothing here adds the parts together.
        /// </summary>
        private decimal? _SUMF;
        private int? _MIS_CostID;
        private decimal? _FaPiaoCost;
        private decimal? _CarCost;
        private decimal? _CaoZuoCost;
        private decimal? _PosCost;
        private decimal? _WuLiaoCost;
        private decimal? _FarrivNCost;
        private string _Remark;
        private string _ArrivCostRemark;
        private DateTime? _WriteTime;
        /// <summary>
        /// SumCost is likewise a plain stored value, separate from SUMF, and no code here keeps the
        /// two in step.
        /// </summary>
        private decimal? _SumCost;
        private decimal? _HuaKuanCost;

        /// <summary>
        /// The property name is the serialized element name, so renaming it breaks any peer that
        /// still uses the old name.
        /// </summary>
        [DataMember]
        public string CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        [DataMember]
        public int? ShenUnit
        {
            get { return _ShenUnit; }
            set { _ShenUnit = value; }
        }

        [DataMember]
        public string ShenName
        {
            get { return _ShenName; }
            set { _ShenName = value; }
        }

        [DataMember]
        public DateTime? ShenTime
        {
            get { return _ShenTime; }
            set { _ShenTime = value; }
        }

        [DataMember]
        public int? ShenFlag
        {
            get { return _ShenFlag; }
            set { _ShenFlag = value; }
        }

        [DataMember]
        public decimal? FarrivCost
        {
            get { return _FarrivCost; }
            set { _FarrivCost = value; }
        }

        [DataMember]
        public decimal? FbeforeCost
        {
            get { return _FbeforeCost; }
            set { _FbeforeCost = value; }
        }

        [DataMember]
        public string SilverNetAccount
        {
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }

        [DataMember]
        public string Paymentnumber
        {
            get { return _Paymentnumber; }
            set { _Paymentnumber = value; }
        }

        [DataMember]
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }

        [DataMember]
        public string SumCostName
        {
            get { return _SumCostName; }
            set { _SumCostName = value; }
        }

        [DataMember]
        public decimal? CostPrepaidF
        {
            get { return _CostPrepaidF; }
            set { _CostPrepaidF = value; }
        }

        [DataMember]
        public decimal? COSTRISKMARGINF
        {
            get { return _COSTRISKMARGINF; }
            set { _COSTRISKMARGINF = value; }
        }

        [DataMember]
        public decimal? JiaMengCost
        {
            get { return _JiaMengCost; }
            set { _JiaMengCost = value; }
        }

        [DataMember]
        public decimal? GuanLiCost
        {
            get { return _GuanLiCost; }
            set { _GuanLiCost = value; }
        }

        [DataMember]
        public decimal? ZhuanRangCost
        {
            get { return _ZhuanRangCost; }
            set { _ZhuanRangCost = value; }
        }

        [DataMember]
        public decimal? SUMF
        {
            get { return _SUMF; }
            set { _SUMF = value; }
        }

        [DataMember]
        public int? MIS_CostID
        {
            get { return _MIS_CostID; }
            set { _MIS_CostID = value; }
        }

        [DataMember]
        public decimal? FaPiaoCost
        {
            get { return _FaPiaoCost; }
            set { _FaPiaoCost = value; }
        }

        [DataMember]
        public decimal? CarCost
        {
            get { return _CarCost; }
            set { _CarCost = value; }
        }

        [DataMember]
        public decimal? CaoZuoCost
        {
            get { return _CaoZuoCost; }
            set { _CaoZuoCost = value; }
        }

        [DataMember]
        public decimal? PosCost
        {
            get { return _PosCost; }
            set { _PosCost = value; }
        }

        [DataMember]
        public decimal? WuLiaoCost
        {
            get { return _WuLiaoCost; }
            set { _WuLiaoCost = value; }
        }

        [DataMember]
        public decimal? FarrivNCost
        {
            get { return _FarrivNCost; }
            set { _FarrivNCost = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public string ArrivCostRemark
        {
            get { return _ArrivCostRemark; }
            set { _ArrivCostRemark = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        [DataMember]
        public decimal? HuaKuanCost
        {
            get { return _HuaKuanCost; }
            set { _HuaKuanCost = value; }
        }
    }

    /// <summary>
    /// Page wrapper for D_MIS_ShenFlagCost. It uses public fields marked [DataMember], which
    /// serialize the same way properties do.
    /// </summary>
    [DataContract]
    public class MIS_ShenFlagCostPage
    {
        [DataMember]
        public D_MIS_ShenFlagCost[] ListInfo;
        [DataMember]
        public int rowCount;
    }

    /// <summary>
    /// Wider cost record than D_MIS_ShenFlagCost. It adds ids, state values, account text, a cancel
    /// amount and a bool. The two share only D_ObjectBase, so a member added to one is not added to
    /// the other.
    /// </summary>
    [DataContract]
    public class D_MIS_FsumInfoCostList : D_ObjectBase
    {
        private int? _ID;
        private int? _CostFlag;
        private int? _Dstate;
        private int? _FlagIn;
        private string _ReceivablesAccount;
        private int? _ShenFlag;
        /// <summary>
        /// ComanyID, ComapnyFatherID and ComapnyFatherName are spelled as shown. The spelling is
        /// part of the wire contract, so correcting it would stop a peer that uses these names from
        /// matching.
        /// </summary>
        private string _ComanyID;
        private string _ComapnyFatherID;
        private string _ComapnyFatherName;
        private decimal? _FarrivCost;
        private decimal? _FbeforeCost;
        private string _SilverNetAccount;
        private string _Paymentnumber;
        private string _ProtocolNumber;
        private string _SilverNetBank;
        private string _SumCostName;
        private decimal? _CostPrepaidF;
        private decimal? _COSTRISKMARGINF;
        private decimal? _JiaMengCost;
        private decimal? _GuanLiCost;
        private decimal? _ZhuanRangCost;
        private decimal? _SUMF;
        private int? _MIS_CostID;
        private decimal? _FaPiaoCost;
        private decimal? _CarCost;
        private decimal? _CaoZuoCost;
        private decimal? _PosCost;
        private decimal? _WuLiaoCost;
        private decimal? _FarrivNCost;
        private string _Remark;
        private string _ArrivCostRemark;
        private DateTime? _WriteTime;
        private decimal? _SumCost;
        private int? _ShenID;
        private decimal? _HuaKuanCost;
        private string _EarnCode;
        private decimal? _CancelFarrivCost;
        /// <summary>
        /// AddFlag is the only non-nullable member in this class. It defaults to false and is
        /// always written, so a receiver cannot tell "false" apart from "never set".
        /// </summary>
        private bool _AddFlag;
        /// <summary>
        /// Like the other int? state fields, Trade_State has no range check; any int or null is
        /// accepted.
        /// </summary>
        private int? _Trade_State;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public int? CostFlag
        {
            get { return _CostFlag; }
            set { _CostFlag = value; }
        }

        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public int? FlagIn
        {
            get { return _FlagIn; }
            set { _FlagIn = value; }
        }

        [DataMember]
        public string ReceivablesAccount
        {
            get { return _ReceivablesAccount; }
            set { _ReceivablesAccount = value; }
        }

        [DataMember]
        public int? ShenFlag
        {
            get { return _ShenFlag; }
            set { _ShenFlag = value; }
        }

        [DataMember]
        public string ComanyID
        {
            get { return _ComanyID; }
            set { _ComanyID = value; }
        }

        [DataMember]
        public string ComapnyFatherID
        {
            get { return _ComapnyFatherID; }
            set { _ComapnyFatherID = value; }
        }

        [DataMember]
        public string ComapnyFatherName
        {
            get { return _ComapnyFatherName; }
            set { _ComapnyFatherName = value; }
        }

        [DataMember]
        public decimal? FarrivCost
        {
            get { return _FarrivCost; }
            set { _FarrivCost = value; }
        }

        [DataMember]
        public decimal? FbeforeCost
        {
            get { return _FbeforeCost; }
            set { _FbeforeCost = value; }
        }

        [DataMember]
        public string SilverNetAccount
        {
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }

        [DataMember]
        public string Paymentnumber
        {
            get { return _Paymentnumber; }
            set { _Paymentnumber = value; }
        }

        [DataMember]
        public string ProtocolNumber
        {
            get { return _ProtocolNumber; }
            set { _ProtocolNumber = value; }
        }

        [DataMember]
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }

        [DataMember]
        public string SumCostName
        {
            get { return _SumCostName; }
            set { _SumCostName = value; }
        }

        [DataMember]
        public decimal? CostPrepaidF
        {
            get { return _CostPrepaidF; }
            set { _CostPrepaidF = value; }
        }

        [DataMember]
        public decimal? COSTRISKMARGINF
        {
            get { return _COSTRISKMARGINF; }
            set { _COSTRISKMARGINF = value; }
        }

        [DataMember]
        public decimal? JiaMengCost
        {
            get { return _JiaMengCost; }
            set { _JiaMengCost = value; }
        }

        [DataMember]
        public decimal? GuanLiCost
        {
            get { return _GuanLiCost; }
            set { _GuanLiCost = value; }
        }

        [DataMember]
        public decimal? ZhuanRangCost
        {
            get { return _ZhuanRangCost; }
            set { _ZhuanRangCost = value; }
        }

        [DataMember]
        public decimal? SUMF
        {
            get { return _SUMF; }
            set { _SUMF = value; }
        }

        [DataMember]
        public int? MIS_CostID
        {
            get { return _MIS_CostID; }
            set { _MIS_CostID = value; }
        }

        [DataMember]
        public decimal? FaPiaoCost
        {
            get { return _FaPiaoCost; }
            set { _FaPiaoCost = value; }
        }

        [DataMember]
        public decimal? CarCost
        {
            get { return _CarCost; }
            set { _CarCost = value; }
        }

        [DataMember]
        public decimal? CaoZuoCost
        {
            get { return _CaoZuoCost; }
            set { _CaoZuoCost = value; }
        }

        [DataMember]
        public decimal? PosCost
        {
            get { return _PosCost; }
            set { _PosCost = value; }
        }

        [DataMember]
        public decimal? WuLiaoCost
        {
            get { return _WuLiaoCost; }
            set { _WuLiaoCost = value; }
        }

        [DataMember]
        public decimal? FarrivNCost
        {
            get { return _FarrivNCost; }
            set { _FarrivNCost = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public string ArrivCostRemark
        {
            get { return _ArrivCostRemark; }
            set { _ArrivCostRemark = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set { _ShenID = value; }
        }

        [DataMember]
        public decimal? HuaKuanCost
        {
            get { return _HuaKuanCost; }
            set { _HuaKuanCost = value; }
        }

        [DataMember]
        public string EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        [DataMember]
        public decimal? CancelFarrivCost
        {
            get { return _CancelFarrivCost; }
            set { _CancelFarrivCost = value; }
        }

        /// <summary>
        /// The serialized AddFlag value is false unless a caller sets it, even when the record
        /// comes from an older peer that has no such element.
        /// </summary>
        [DataMember]
        public bool AddFlag
        {
            get { return _AddFlag; }
            set { _AddFlag = value; }
        }

        [DataMember]
        public int? Trade_State
        {
            get { return _Trade_State; }
            set { _Trade_State = value; }
        }
    }

    /// <summary>
    /// Page result that carries a row list together with summary fields. The summary fields are
    /// assigned independently of ListInfo and are not computed from it.
    /// </summary>
    [DataContract]
    public class FsumInfoResultPage
    {
        [DataMember]
        public D_MIS_FsumInfoCostList[] ListInfo;
        /// <summary>
        /// Like rowCount on the other pages, this is a caller-supplied count that is not tied to
        /// ListInfo.Length.
        /// </summary>
        [DataMember]
        public int rowCount;
        [DataMember]
        public int rowCountType;  //应收收款编号存在的条数，type转置的时候为类型的行数
        [DataMember]
        public string silverNetAccount; //应收账号
        [DataMember]
        public string Paymentnumber; //银行账号
        /// <summary>
        /// FModelInfo is a single record separate from ListInfo; setting it does not add it to the
        /// array, and the same instance may or may not also appear there.
        /// </summary>
        [DataMember]
        public D_MIS_FsumInfoCostList FModelInfo; //应收收款信息
        [DataMember]
        public string SilverNetBank;  //银行名称
        /// <summary>
        /// SumCostName and SumCost here are page-level copies. Nothing links them to the
        /// SumCostName or SumCost values of any record in ListInfo.
        /// </summary>
        [DataMember]
        public string SumCostName;
        /// <summary>
        /// SumCost is a non-nullable decimal, unlike the nullable amounts beside it, so it is
        /// always written and reads as 0 when no one sets it.
        /// </summary>
        [DataMember]
        public decimal SumCost;
        [DataMember]
        public decimal? CostPre;  //预收款
        [DataMember]
        public decimal? CostM;   //风险抵押金
        /// <summary>
        /// XianJieCost, CostPre and CostM are decimal?, so a missing value stays null rather than
        /// 0.
        /// </summary>
        [DataMember]
        public decimal? XianJieCost; // 现结金额；
    }

    /// <summary>
    /// Compact record with an id, company, writer and review fields and times; it has no amounts.
    /// It shares names such as ShenFlag and ShenID with the cost records, but nothing here connects
    /// the two.
    /// </summary>
    [DataContract]
    public class D_MIS_FsumInfoCost : D_ObjectBase
    {
        /// <summary>
        /// ID is int? here, so a new record can go over the wire with no id rather than with 0.
        /// </summary>
        private int? _ID;
        /// <summary>
        /// CompanyID is a string in this class and an int? in D_MIS_WorkEarnListTable. Code that
        /// copies between them has to convert, and a non-numeric string has no int form.
        /// </summary>
        private string _CompanyID;
        private int? _WriteUnit;
        private DateTime? _WriteTime;
        private int? _ShenFlag;
        private string _WriteName;
        private int? _ShenUnit;
        private string _ShenName;
        private int? _ShenID;
        private DateTime? _ShenTime;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public int? ShenFlag
        {
            get { return _ShenFlag; }
            set { _ShenFlag = value; }
        }

        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        [DataMember]
        public int? ShenUnit
        {
            get { return _ShenUnit; }
            set { _ShenUnit = value; }
        }

        [DataMember]
        public string ShenName
        {
            get { return _ShenName; }
            set { _ShenName = value; }
        }

        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set { _ShenID = value; }
        }

        [DataMember]
        public DateTime? ShenTime
        {
            get { return _ShenTime; }
            set { _ShenTime = value; }
        }
    }

    /// <summary>
    /// Page wrapper for D_MIS_FsumInfoCost.
    /// </summary>
    [DataContract]
    public class MIS_FsumInfoCostResultPage
    {
        [DataMember]
        public D_MIS_FsumInfoCost[] ListInfo;
        /// <summary>
        /// This count is named RowCount, capital R, while the pages above use rowCount. Element
        /// names are case-sensitive, so a peer reading one name will not find the other.
        /// </summary>
        [DataMember]
        public int RowCount;
    }

    /// <summary>
    /// Record whose CompanyID is an int? and whose state is split over Dstate, DstateName,
    /// DstateCode, DstateTime, DstateUnit and DstateMesg. No code here keeps those six values
    /// consistent.
    /// </summary>
    [DataContract]
    public class D_MIS_WorkEarnListTable : D_ObjectBase
    {
        private int? _ID;
        private int? _WorkID;
        private int? _ShenID;
        /// <summary>
        /// EarnCode has the same name as the string member of D_MIS_FsumInfoCostList; any matching
        /// between the two classes has to be done by callers.
        /// </summary>
        private string _EarnCode;
        private int? _GetType;
        private decimal? _GetMoney;
        private string _NoGetMesg;
        private int? _Dstate;
        private string _DstateName;
        private string _DstateCode;
        private DateTime? _DstateTime;
        private int? _DstateUnit;
        private string _DstateMesg;
        private int? _EarnFlag;
        private int? _CompanyID;
        private string _WorkidStr;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public int? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set { _ShenID = value; }
        }

        [DataMember]
        public string EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        /// <summary>
        /// This property has the same name as object.GetType, so for a variable typed as this class
        /// the name resolves to the property. To get the runtime type, call it through object, for
        /// example ((object)record).GetType().
        /// </summary>
        [DataMember]
        public int? GetType
        {
            get { return _GetType; }
            set { _GetType = value; }
        }

        /// <summary>
        /// GetMoney is a nullable decimal, so null (no amount) and 0 stay distinct when serialized.
        /// </summary>
        [DataMember]
        public decimal? GetMoney
        {
            get { return _GetMoney; }
            set { _GetMoney = value; }
        }

        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }

        [DataMember]
        public int? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }

        [DataMember]
        public string DstateMesg
        {
            get { return _DstateMesg; }
            set { _DstateMesg = value; }
        }

        /// <summary>
        /// EarnFlag and Dstate are plain int? values with no range check in this class.
        /// </summary>
        [DataMember]
        public int? EarnFlag
        {
            get { return _EarnFlag; }
            set { _EarnFlag = value; }
        }

        /// <summary>
        /// int? here, while the other record classes use a string CompanyID.
        /// </summary>
        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        /// <summary>
        /// WorkidStr is a string beside the int? WorkID, and nothing here parses one into the other
        /// or checks that they agree.
        /// </summary>
        [DataMember]
        public string WorkidStr
        {
            get { return _WorkidStr; }
            set { _WorkidStr = value; }
        }
    }

    /// <summary>
    /// Page wrapper for D_MIS_WorkEarnListTable, with the same array-plus-count shape as the other
    /// pages.
    /// </summary>
    [DataContract]
    public class MIS_WorkEarnListTableResultPage
    {
        [DataMember]
        public D_MIS_WorkEarnListTable[] ListInfo;
        /// <summary>
        /// RowCount uses the capitalized name, as in MIS_FsumInfoCostResultPage, and is not derived
        /// from ListInfo.Length.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
