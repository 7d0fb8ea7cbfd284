/*
 * Declares WCF data contracts for collection-monitoring, debt, current-node, payee and cost-check
 * rows, plus page wrappers that pair an array of rows with a RowCount. Every row class keeps each
 * value in a private backing field behind a plain get/set property, with no validation or
 * computation, so whatever a caller assigns is exactly what serializes. Only members marked
 * [DataMember] cross the wire, and each goes under its own member name, so renaming a property or
 * page field changes the contract both sides share. Most row values are nullable, so a missing
 * column can travel as null rather than zero or a default date.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 表CW_CollectionMonitor的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_CollectionMonitor : D_ObjectBase
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when it rebuilds an object from a
        /// message. Any setup added here, or in the base constructor, therefore reaches only
        /// objects created with new and never received ones.
        /// </summary>
        public D_MIS_CollectionMonitor()
            : base()
        {
        }

        /// <summary>
        /// Kept nullable so an absent amount stays null instead of reading as 0. C# lifted
        /// arithmetic spreads that null: for example, ReturnRunSumCost + 5m gives null, not 5,
        /// while ReturnRunSumCost is unset.
        /// </summary>
        private decimal? _ReturnRunSumCost;

        /// <summary>
        /// 退回应收运费总额
        /// </summary>
        [DataMember]
        public decimal? ReturnRunSumCost
        {
            get { return _ReturnRunSumCost; }
            set { _ReturnRunSumCost = value; }
        }
        /// <summary>
        /// Named Equals1, so it does not clash with the inherited object.Equals method. A member
        /// named plain Equals would hide that method. Comparisons such as Equals1 == 1 are false
        /// while it is null.
        /// </summary>
        private int? _Equals1;

        /// <summary>
        /// 是否退回标识
        /// </summary>
        [DataMember]
        public int? Equals1
        {
            get { return _Equals1; }
            set { _Equals1 = value; }
        }
        /// <summary>
        /// Held as a string here, but as other types in some sibling classes. A null and an empty
        /// string are different values on the wire, and nothing in the setter turns one into the
        /// other.
        /// </summary>
        private string _WorkID;

        [DataMember]
        public string WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        /// <summary>
        /// An int? here but a long? in D_MIS_CheckReplCostList. Copying an ID from that class into
        /// this one needs an explicit cast, which cannot represent values above 2147483647.
        /// </summary>
        private int? _ID;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// The setter accepts any string, including null, with no length or content checks. The
        /// note serializes exactly as it was assigned.
        /// </summary>
        private string _AbnorNote;
        [DataMember]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }

        private int? _AbnorSetID;

        /// <summary>
        ///异常处理结果ID
        /// </summary>
        [DataMember]
        public int? AbnorSetID
        {
            get { return _AbnorSetID; }
            set { _AbnorSetID = value; }
        }

        private int? _ArivFlag;

        /// <summary>
        /// 到达标志
        /// </summary>
        [DataMember]
        public int? ArivFlag
        {
            get { return _ArivFlag; }
            set { _ArivFlag = value; }
        }
        /// <summary>
        /// The backing field is lowercase pay_type, but [DataMember] sits on the property, so the
        /// wire name is Pay_type. The field itself is never serialized.
        /// </summary>
        private int? pay_type;
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public int? Pay_type
        {
            get { return pay_type; }
            set { pay_type = value; }
        }
        /// <summary>
        /// Stored as plain text with no format check. Two rows with the same SigninCode are not
        /// detected or merged here.
        /// </summary>
        private string _SigninCode;

        /// <summary>
        /// 签单号
        /// </summary>
        [DataMember]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// SigninPer, SigninUnit and SigninTime are three independent members. Setting one does not
        /// require or fill the others, so readers should expect any mix of nulls among them.
        /// </summary>
        private string _SigninPer;

        /// <summary>
        /// 签单人
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }

        /// <summary>
        /// SigninUnit is a string in this class but an int? in D_MIS_CheckReplCostList. Moving a
        /// value between the two means parsing or formatting it yourself.
        /// </summary>
        private string _SigninUnit;

        /// <summary>
        /// 签单单位
        /// </summary>
        [DataMember]
        public string SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }

        /// <summary>
        /// A DateTime serializes together with its Kind: local values carry an offset, UTC values a
        /// Z marker, and unspecified values neither. The same instant can therefore arrive looking
        /// different depending on how the sender built it.
        /// </summary>
        private DateTime? _SigninTime;

        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }

        private string _HandCode;

        /// <summary>
        /// 经手人编号
        /// </summary>
        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        private string _HandName;

        /// <summary>
        /// 经手人姓名
        /// </summary>
        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        private decimal? _FArivCost;

        /// <summary>
        /// 实际应收运费
        /// </summary>
        [DataMember]
        public decimal? FArivCost
        {
            get { return _FArivCost; }
            set { _FArivCost = value; }
        }
        /// <summary>
        /// Separate from FArivCost above, with its own wire name. Setting either property never
        /// touches the other, so the two can hold unrelated values.
        /// </summary>
        private decimal? _FArivCost1;

        [DataMember]
        public decimal? FArivCost1
        {
            get { return _FArivCost1; }
            set { _FArivCost1 = value; }
        }

        private decimal? _FReplCost;

        /// <summary>
        /// 实际应收代收费
        /// </summary>
        [DataMember]
        public decimal? FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        /// <summary>
        /// Likewise independent of FReplCost. No code here relates the two amounts.
        /// </summary>
        private decimal? _FReplCost1;

        [DataMember]
        public decimal? FReplCost1
        {
            get { return _FReplCost1; }
            set { _FReplCost1 = value; }
        }
        private string _GetCode;

        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }

        private DateTime? _WriteTime;

        /// <summary>
        /// 录入时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// An int? in this class, while D_MIS_CurrentNodeList and D_MIS_CurrentNodeGther declare a
        /// WriteUnit of type string. Code mapping between these classes must convert.
        /// </summary>
        private int? _WriteUnit;

        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// Like pay_type, this lowercase field is only storage. The serialized name comes from the
        /// TrustClientCode property.
        /// </summary>
        private string trustClientCode;
        /// <summary>
        /// 大客户编码
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return trustClientCode; }
            set { trustClientCode = value; }
        }
        private string _GetName;

        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }
    }
    /// <summary>
    /// Public fields instead of properties, so the serializer reads and writes them directly.
    /// ListInfo and RowCount are assigned independently, and nothing keeps RowCount equal to
    /// ListInfo.Length, so readers should treat them as two separate facts.
    /// </summary>
    [DataContract]
    public class D_MIS_CollectionMonitorResultPage
    {
        /// <summary>
        /// If the sender leaves this null, it arrives as null rather than as an empty array. Check
        /// it before iterating.
        /// </summary>
        [DataMember]
        public D_MIS_CollectionMonitor[] ListInfo;


        /// <summary>
        /// A non-nullable int, so an unassigned count serializes as 0. That value looks the same as
        /// a real count of zero.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
    /// <summary>
    /// 欠款客户的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_CollectionList : D_ObjectBase
    {
        /// <summary>
        /// Holds one row count and four money totals. Nothing here computes or cross-checks them,
        /// so each total is only as consistent with the others as the code that fills it.
        /// </summary>
        public D_MIS_CollectionList()
            :base()
        {
        }

        /// <summary>
        /// Rowcounts is an int? with different casing from the RowCount fields of the page
        /// wrappers. DataContract member names are case-sensitive, so these are distinct wire
        /// names.
        /// </summary>
        private int? _Rowcounts;

        [DataMember]
        public int? Rowcounts
        {
            get { return _Rowcounts; }
            set { _Rowcounts = value; }
            
        }

        private decimal? _SumArivcost;

        [DataMember]
        public decimal? SumArivcost
        {
            get { return _SumArivcost; }
            set { _SumArivcost = value; }
            
        }

        private decimal? _SumReplcost;

        [DataMember]
        public decimal? SumReplcost
        {
            get { return _SumReplcost; }
            set { _SumReplcost = value; }
            
        }

        /// <summary>
        /// SumFarrivcost and SumArivcost are separate members with separate wire names. Assigning
        /// one leaves the other at its own value, null by default.
        /// </summary>
        private decimal? _SumFarrivcost;

        [DataMember]
        public decimal? SumFarrivcost
        {
            get { return _SumFarrivcost; }
            set { _SumFarrivcost = value; }
            
        }

        /// <summary>
        /// The last of the four totals. No code here sums any of them, so a reader cannot assume
        /// any arithmetic relation between them.
        /// </summary>
        private decimal? _SumFreplcost;

        [DataMember]
        public decimal? SumFreplcost
        {
            get { return _SumFreplcost; }
            set { _SumFreplcost = value; }
        }
    }

    /// <summary>
    /// 表CollectionGther的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_CollectionGtherList : D_ObjectBase
    {
        /// <summary>
        /// Pairs a numeric Signinunit with a text SigninunitName, and adds WriteUnitName. No link
        /// between an id and its name is enforced, so a receiver sees whatever pair the sender
        /// assigned.
        /// </summary>
        public D_MIS_CollectionGtherList()
            : base()
        {

        }

        /// <summary>
        /// An int? here, while D_MIS_CollectionMonitor has a string SigninUnit with different
        /// casing. The two neither share a type nor a wire name.
        /// </summary>
        private int? _signinunit;

        [DataMember]
        public int? Signinunit
        {
            get {return _signinunit;}
            set{_signinunit=value;}
        }

        private string _WriteUnitName;

        [DataMember]
        public string WriteUnitName
        {
            get {return _WriteUnitName;}
            set{_WriteUnitName=value;}
        }

        private string _SigninunitName;

        [DataMember]
        public string SigninunitName
        {
            get {return _SigninunitName;}
            set{_SigninunitName=value;}
        }

        private decimal? _SumArivcost;

        [DataMember]
        public decimal? SumArivcost
        {
            get {return _SumArivcost;}
            set{_SumArivcost=value;}
        }

        private decimal? _SumReplcost;

        [DataMember]
        public decimal? SumReplcost
        {
            get {return _SumReplcost;}
            set{_SumReplcost=value;}
        }

        /// <summary>
        /// No code here derives SumZong from SumArivcost or SumReplcost. It is stored exactly as
        /// assigned.
        /// </summary>
        private decimal? _SumZong;

        [DataMember]
        public decimal? SumZong
        {
            get {return _SumZong;}
            set{_SumZong=value;}
        }

        /// <summary>
        /// A count kept as int?, unlike the decimal? money totals beside it. A null count and a
        /// count of 0 remain distinct.
        /// </summary>
        private int? _SumTicketNum;

        [DataMember]
        public int? SumTicketNum
        {
            get {return _SumTicketNum;}
            set{_SumTicketNum=value;}
        }

    } 

    /// <summary>
    /// 查询当前节点的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_CurrentNodeList : D_ObjectBase
    {
        /// <summary>
        /// Shares many member names with D_MIS_CollectionMonitor, such as WorkID, GetCode, HandCode
        /// and HandName. The two are unrelated classes apart from D_ObjectBase, so a change to one
        /// does not reach the other.
        /// </summary>
        public D_MIS_CurrentNodeList()
            : base()
        {
        }

        private int? _ID;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _WorkID;

        [DataMember]
        public string WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        private string _GetCode;

        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }

        private string _GetName;

        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        private DateTime? _WriteTime;

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// A string here, unlike the int? WriteUnit in D_MIS_CollectionMonitor. A value copied
        /// across must be converted.
        /// </summary>
        private string _WriteUnit;

        [DataMember]
        public string WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private string _HandCode;

        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        private string _HandName;

        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        /// <summary>
        /// FBeforeCost and BeforeCostFlag are set independently. Nothing here requires the flag to
        /// be set when an amount is present, or the reverse.
        /// </summary>
        private decimal? _FBeforeCost;

        [DataMember]
        public decimal? FBeforeCost
        {
            get { return _FBeforeCost; }
            set { _FBeforeCost = value; }
        }

        private decimal? _SumCost;

        [DataMember]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        private decimal? _ArivRepCost;

        [DataMember]
        public decimal? ArivRepCost
        {
            get { return _ArivRepCost; }
            set { _ArivRepCost = value; }
        }

        /// <summary>
        /// Free text with no check. Matching on it is exact, with case sensitivity left to whatever
        /// code does the comparison.
        /// </summary>
        private string _AbnorSort;

        [DataMember]
        public string AbnorSort
        {
            get { return _AbnorSort; }
            set { _AbnorSort = value; }
        }

        private int? _BeforeCostFlag;

        [DataMember]
        public int? BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }



    }
    /// <summary>
    /// 当前节点对象
    /// </summary>
    [DataContract]
    public class D_MIS_CurrentNodeGther : D_ObjectBase
    {
        /// <summary>
        /// Combines start and arrival unit ids with work details, a set of BeforeCost members,
        /// abnormal-case codes and receipt data. Each is an independent nullable or string member.
        /// </summary>
        public D_MIS_CurrentNodeGther()
            : base()
        {
        }

        /// <summary>
        /// Named StarUnit here, while D_MIS_CheckReplCostList uses StartUnit. They are different
        /// wire names, so serialized data for one does not fill the other.
        /// </summary>
        private int? _StarUnit;

        [DataMember]
        public int? StarUnit
        {
            get { return _StarUnit; }
            set { _StarUnit = value; }
        }

        private int? _ArrivUnit;

        [DataMember]
        public int? ArrivUnit
        {
            get { return _ArrivUnit; }
            set { _ArrivUnit = value; }
        }

        private string _WorkID;

        [DataMember]
        public string WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// Like the other DateTime? members, this is serialized with its DateTimeKind. Mixing local
        /// and UTC values across rows makes them look unequal for the same instant.
        /// </summary>
        private DateTime? _WorkTime;

        [DataMember]
        public DateTime? WorkTime
        {
            get { return _WorkTime; }
            set { _WorkTime = value; }
        }

        private string _WriteUnit;

        [DataMember]
        public string WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        private decimal? _GoodsHav;

        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }

        }

        private decimal? _SumCost;

        [DataMember]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        private decimal? _FbeforeCost;

        [DataMember]
        public decimal? FbeforeCost
        {
            get { return _FbeforeCost; }
            set { _FbeforeCost = value; }
        }

        /// <summary>
        /// BeforeCostFlag, BeforeCostTime and BeforeCostUnit are each set on their own. A filled
        /// flag does not guarantee a time or a unit, so readers should handle every combination of
        /// nulls.
        /// </summary>
        private int? _BeforeCostFlag;

        [DataMember]
        public int? BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }

        private DateTime? _BeforeCostTime;

        [DataMember]
        public DateTime? BeforeCostTime
        {
            get { return _BeforeCostTime; }
            set { _BeforeCostTime = value; }
        }

        private int? _BeforeCostUnit;

        [DataMember]
        public int? BeforeCostUnit
        {
            get { return _BeforeCostUnit; }
            set { _BeforeCostUnit = value; }
        }

        private string _AbnorSort;

        [DataMember]
        public string AbnorSort
        {
            get { return _AbnorSort; }
            set { _AbnorSort = value; }
        }

        private string _AbnorCode;

        [DataMember]
        public string AbnorCode
        {
            get { return _AbnorCode; }
            set { _AbnorCode = value; }
        }

        /// <summary>
        /// GetUnit is an int? id, and GetName and GetTime are separate members beside it. Nothing
        /// ties the three together.
        /// </summary>
        private int? _GetUnit;

        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

        private string _GetName;

        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        private DateTime? _GetTime;

        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        /// <summary>
        /// Comparisons on this nullable flag are false while it is null. For example, EndFlag == 1
        /// and EndFlag != 1 cannot both be used to split rows, because a null row falls into
        /// neither group.
        /// </summary>
        private int? _EndFlag;

        [DataMember]
        public int? EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }
    }

    /// <summary>
    /// 表CW_MergeCurrentNodeGther的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_MergeCurrentNodeGther : D_ObjectBase
    {
        /// <summary>
        /// Holds four totals that are only stored here, never computed. Whoever fills them decides
        /// what they add up.
        /// </summary>
        public D_MIS_MergeCurrentNodeGther()
            : base()
        {
        }

        private int? _SumTicketNum;

        [DataMember]
        public int? SumTicketNum
        {
            get { return _SumTicketNum; }
            set { _SumTicketNum = value; }
        }

        private decimal? _SumGoodsHav;

        [DataMember]
        public decimal? SumGoodsHav
        {
            get { return _SumGoodsHav; }
            set { _SumGoodsHav = value; }
        }

        /// <summary>
        /// SumSumCost is the literal wire name. Shortening or renaming it breaks clients that
        /// expect this member.
        /// </summary>
        private decimal? _SumSumCost;

        [DataMember]
        public decimal? SumSumCost
        {
            get { return _SumSumCost; }
            set { _SumSumCost = value; }
        }

        private decimal? _SumFBeforeCost;

        [DataMember]
        public decimal? SumFBeforeCost
        {
            get { return _SumFBeforeCost; }
            set { _SumFBeforeCost = value; }
        }

    }
    /// <summary>
    /// 当前节点汇总表
    /// </summary>
    [DataContract]
    public class MIS_CurrentNodeGtherResultPage
    {
        /// <summary>
        /// 当前节点汇总表集合
        /// </summary>
        [DataMember]
        public D_MIS_CurrentNodeGther[] ListInfo;

        /// <summary>
        /// Like the RowCount of the other page wrappers, this field is non-nullable. It serializes
        /// as 0 when the sender never assigns it.
        /// </summary>
        [DataMember]
        public int RowCount;

    }

    /// <summary>
    /// 表MisSearchPayeeGther的数据类型
    /// </summary>
    [DataContract]
    public class D_MIS_SearchpayeeList : D_ObjectBase
    {
        /// <summary>
        /// This class has no explicit constructor. The compiler-supplied one calls D_ObjectBase's
        /// parameterless constructor, just as the explicit ones in the sibling classes do.
        /// </summary>
        private string _GetCode;

        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }

        private int? _HandUnit;

        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }
        /// <summary>
        /// HandUnitStr sits beside the numeric HandUnit. The two are filled separately, and neither
        /// setter updates the other.
        /// </summary>
        private string _HandUnitStr;

        [DataMember]
        public string HandUnitStr
        {
            get { return _HandUnitStr; }
            set {_HandUnitStr=value; }
        }


        private string _EarnCode;

        [DataMember]
        public string EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private int? _WorkType;

        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }

        /// <summary>
        /// The all-caps name is the wire name as it stands. Changing its casing changes the
        /// contract.
        /// </summary>
        private int? _ISPOSPDA;

        [DataMember]
        public int? ISPOSPDA
        {
            get { return _ISPOSPDA; }
            set { _ISPOSPDA = value; }
        }

        /// <summary>
        /// Named GetType1, so it does not collide with object.GetType(). A member named GetType
        /// would hide that inherited method.
        /// </summary>
        private int? _GetType1;

        [DataMember]
        public int? GetType1
        {
            get { return _GetType1; }
            set { _GetType1 = value; }
        }

        /// <summary>
        /// Uses decimal so amounts add exactly in base 10. For example, 0.1m + 0.2m equals 0.3m,
        /// whereas double arithmetic would not give exactly 0.3.
        /// </summary>
        private decimal? _GetMoney;

        [DataMember]
        public decimal? GetMoney
        {
            get { return _GetMoney; }
            set { _GetMoney = value; }
        }

        private string _HandCode;

        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        private string _HandName;

        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        private DateTime? _GetTime;

        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        private int? _GetUnit;

        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

    }
    /// <summary>
    /// Unlike the D_-prefixed row classes, this wrapper does not derive from D_ObjectBase. It
    /// carries only the two fields below.
    /// </summary>
    [DataContract]
    public class MIS_SearchpayeeListResultPage
    {
        [DataMember]
        public D_MIS_SearchpayeeList[] ListInfo;


        [DataMember]
        public int RowCount;
    }

    /// <summary>
    /// The widest row contract here. It mixes per-row amounts, nullable totals, signing data, cost
    /// occurrence and confirmation details, counts and lock state. All are independent stored
    /// members, and nothing keeps the totals consistent with the per-row values.
    /// </summary>
    [DataContract]
    public class D_MIS_CheckReplCostList : D_ObjectBase
    {
        private decimal? _SumFbefivCost;
        /// <summary>
        /// 应收总费用
        /// </summary>
        [DataMember]
        public decimal? SumFbefivCost
        {
            get { return _SumFbefivCost; }
            set { _SumFbefivCost = value; }
        }

        private decimal? _SumFrivCost;
        /// <summary>
        /// 实收总费用
        /// </summary>
        [DataMember]
        public decimal? SumFrivCost
        {
            get { return _SumFrivCost; }
            set { _SumFrivCost = value; }
        }

        private decimal? _FArivCost;
        /// <summary>
        /// 实收运费
        /// </summary>
        [DataMember]
        public decimal? FArivCost
        {
            get { return _FArivCost; }
            set { _FArivCost = value; }
        }


        private decimal? _FReplCost;
        /// <summary>
        /// 实收代收
        /// </summary>
        [DataMember]
        public decimal? FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }

        /// <summary>
        /// 到付应收运费
        /// </summary>
        [DataMember]
        public decimal? SumArivCostAll
        {
            // Declared before its backing field _SumArivCostAll, which the compiler allows.
            // DataContractSerializer orders members alphabetically after base-class members, not
            // by declaration, so moving declarations around changes nothing on the wire.
            get { return _SumArivCostAll; }
            set { _SumArivCostAll = value; }
        }
        private decimal? _SumArivCostAll;

        /// <summary>
        /// 到付应收代收
        /// </summary>
        [DataMember]
        public decimal? SumReplCostAll
        {
            get { return _SumReplCostAll; }
            set { _SumReplCostAll = value; }
        }
        private decimal? _SumReplCostAll;   
   
        private string _SigninPer;
        
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
   
        private DateTime? _SigninTime;
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }

        private int? _SigninUnit;
        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }

        private int? _SigninFlag;
        [DataMember]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }

        /// <summary>
        /// A long? here, while the other row classes use int? for ID. Copying an ID from this class
        /// into theirs needs a narrowing cast.
        /// </summary>
        private long? _ID;
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _WorkID;
        [DataMember]
        public string WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
     
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// GoodsNum is a whole-number int? and GoodsWeight a decimal?. Both stay null until set,
        /// rather than defaulting to 0.
        /// </summary>
        private int? _GoodsNum;
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        private decimal? _GoodsWeight;
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        private int? _StartUnit;
       [DataMember]
        public int? StartUnit
        {
            get { return _StartUnit; }
            set { _StartUnit = value; }
        }

        private int? _ArriveUnit;
       [DataMember]
        public int? ArriveUnit
        {
            get { return _ArriveUnit; }
            set { _ArriveUnit = value; }
        }

        private int? _CostType;
       [DataMember]
        public int? CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }

        private decimal? _CostNum;
       [DataMember]
        public decimal? CostNum
        {
            get { return _CostNum; }
            set { _CostNum = value; }
        }

        private int? _CostState;
       [DataMember]
        public int? CostState
        {
            get { return _CostState; }
            set { _CostState = value; }
        }

        /// <summary>
        /// CostOccurPerson, CostOccurTime and CostOccurUnit form one independent set, and the
        /// CostConfirm members below form another. Filling one set never fills the other.
        /// </summary>
        private string _CostOccurPerson;
        [DataMember]
        public string CostOccurPerson
        {
            get { return _CostOccurPerson; }
            set { _CostOccurPerson = value; }
        }

        private DateTime? _CostOccurTime;
        [DataMember]
        public DateTime? CostOccurTime
        {
            get { return _CostOccurTime; }
            set { _CostOccurTime = value; }
        }

        private int? _CostOccurUnit;
       [DataMember]
        public int? CostOccurUnit
        {
            get { return _CostOccurUnit; }
            set { _CostOccurUnit = value; }
        }

        private string _CostConfirmPerson;
        /// <summary>
        /// 费用成立确定签收人
        /// </summary>
        [DataMember]
        public string CostConfirmPerson
        {
            get { return _CostConfirmPerson; }
            set { _CostConfirmPerson = value; }
        }

        private DateTime? _CostConfirmTime;
        /// <summary>
        /// 费用成立确定时间
        /// </summary>
        [DataMember]
        public DateTime? CostConfirmTime
        {
            get { return _CostConfirmTime; }
            set { _CostConfirmTime = value; }
        }

        private int? _CostConfirmUnit;
        /// <summary>
        /// 费用成立确定单位
        /// </summary>
        [DataMember]
        public int? CostConfirmUnit
        {
            get { return _CostConfirmUnit; }
            set { _CostConfirmUnit = value; }
        }

        private int? _CostWay;
        [DataMember]
        public int? CostWay
        {
            get { return _CostWay; }
            set { _CostWay = value; }
        }

        private int? _Dstate;
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

      
        private string _StartUnitStr;
        /// <summary>
        /// 始发网点
        /// </summary>
        [DataMember]
        public string StartUnitStr
        {
            get { return _StartUnitStr; }
            set { _StartUnitStr = value; }
        }
      
        /// <summary>
        /// Count and CountF are plain stored numbers. Nothing here derives them from any other
        /// member, or from the page's ListInfo.
        /// </summary>
        private int? _count;
        [DataMember]
        public int? Count
        {
            get { return _count; }
            set { _count = value; }
        }

        private int? _countF;
        [DataMember]
        public int? CountF
        {
            get { return _countF; }
            set { _countF = value; }
        }
   
        /// <summary>
        /// IsLockFlag and LockTime are set separately, so a lock flag may arrive without a time.
        /// Tests such as IsLockFlag == 1 are false while the flag is null.
        /// </summary>
        private int? _isLockFlag;
        [DataMember]
        public int? IsLockFlag
        {
            get { return _isLockFlag; }
            set { _isLockFlag = value; }
        }
    
        private DateTime? _lockTime;
        [DataMember]
        public DateTime? LockTime
        {
            get { return _lockTime; }
            set { _lockTime = value; }
        }

    }


    /// <summary>
    /// Besides the page of rows, it carries two page-level totals and one extra row,
    /// CheckReplCostList. That row may be null if the sender never assigns it.
    /// </summary>
    [DataContract]
    public class D_MIS_CheckReplCostListPage
    {
        /// <summary>
        /// May arrive null rather than empty, like the other ListInfo arrays. Check it before
        /// iterating.
        /// </summary>
        [DataMember]
        public D_MIS_CheckReplCostList[] ListInfo;

        [DataMember]
        public int RowCount;


        /// <summary>
        /// 应收总费用
        /// </summary>
        [DataMember]
        public decimal SumFbefivCost;

        /// <summary>
        /// 实收总费用
        /// </summary>
        [DataMember]
        public decimal SumFrivCost;

        /// <summary>
        /// The totals above are non-nullable decimals, while the matching members of this row are
        /// decimal?. Filling them from the row needs a fallback such as row.SumFbefivCost ?? 0m,
        /// because assigning decimal? to decimal does not compile.
        /// </summary>
        [DataMember]
        public D_MIS_CheckReplCostList CheckReplCostList;
    }


    /// <summary>
    /// Has the same ListInfo and RowCount shape as the other page wrappers, with elements of type
    /// D_Net_Account. It does not derive from D_ObjectBase.
    /// </summary>
    [DataContract]
    public class Net_AccountResultPage
    {
        [DataMember]
        public D_Net_Account[] ListInfo;


        /// <summary>
        /// Non-nullable, so it serializes as 0 when unassigned, whatever ListInfo holds.
        /// </summary>
        [DataMember]
        public int RowCount;
    }

}
