/*
 * Defines WCF data contracts for waybill search results in the cash-on-delivery area. There are
 * two row types holding per-waybill amounts, parties, sign-in and audit details, and two page
 * wrappers that pair an array of rows with a separate total record count. The row types are plain
 * property bags over private nullable backing fields, so every value starts as null and null means
 * the value was not supplied. Each page wrapper exposes ListInfo and RowCount as public fields.
 * RowCount is not derived from ListInfo.Length, so a page can hold fewer rows than the total, and
 * whoever fills the page must set both. No member carries logic, validation or cross-field rules,
 * so keeping amounts consistent is left to the code that produces them.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// 运单查询 
    /// </summary>
    [DataContract]
    public class D_COD_SearchBillsInfo : D_ObjectBase
    {
        /// <summary>
        /// Only forwards to the D_ObjectBase constructor. DataContractSerializer does not run
        /// constructors when it deserializes, so any setup added here would be skipped for
        /// instances received over the wire.
        /// </summary>
        public D_COD_SearchBillsInfo()
            : base()
        {
        }

        /// <summary>
        /// Backing store for the DataMember properties below. None has an initializer, so on a new
        /// instance every nullable value and every string is null. The serializer writes such nulls
        /// as nil elements rather than dropping or zeroing them.
        /// </summary>
        private Nullable<long> _ID;
        private Nullable<long> _WorkID;
        private string _WorkCode;
        /// <summary>
        /// The money fields are decimal?, so lifted arithmetic applies. For example, ReplCost +
        /// Poundage yields null when either side is null, not the other operand, so callers summing
        /// these must substitute zero themselves if they want a number.
        /// </summary>
        private Nullable<decimal> _ReplCost;
        private Nullable<decimal> _OutSumCost;
        private Nullable<decimal> _FKOutSumCost;
        /// <summary>
        /// Rate and Poundage are independent stored values. Poundage is not computed from Rate and
        /// any base amount in this class, so the two agree only if the producer set them that way.
        /// </summary>
        private Nullable<decimal> _Rate;
        private Nullable<decimal> _Poundage;
        /// <summary>
        /// The summary's codes 1 and 2 are not enforced here; the setter accepts any int or null.
        /// </summary>
        private Nullable<int> _SigninType;
        private string _TrustClientCode;
        private string _StmtUnit;
        private string _TrustPerson;
        private string _TrustClientName;
        private string _CODAccountName;
        private string _CODBankName;
        private string _CODAccountNumber;
        private Nullable<int> _WriteUnit;
        /// <summary>
        /// WriteTime, SigninTime, EndTime and BWriteTime are DateTime? values kept exactly as
        /// assigned; no time-zone conversion or DateTimeKind normalization happens in this class.
        /// </summary>
        private Nullable<System.DateTime> _WriteTime;
        private string _SigninPer;
        private Nullable<System.DateTime> _SigninTime;
        /// <summary>
        /// Typed int? in this class but bool? on D_COD_SearchBillsAllInfo. The two row types
        /// therefore cannot be copied into each other member-for-member without converting this
        /// value.
        /// </summary>
        private Nullable<int> _Dstate;
        private Nullable<int> _GoodsNum;
        private Nullable<Decimal> _GoodsHav;
        private Nullable<int> _RebateFlag;
        private Nullable<int> _BillsType;
        private Nullable<System.DateTime> _EndTime;
        private Nullable<int> _WorkType;
        private Nullable<decimal> _FReplCost;
        private Nullable<decimal> _FBBeforeCost;
        private Nullable<decimal> _FBReplCost;
        private Nullable<System.DateTime> _BWriteTime;
        private Nullable<int> _ChangeType;
        /// <summary>
        /// Goods size is kept as free text, not as numeric dimensions, so nothing here can compare
        /// or sum it.
        /// </summary>
        private string _GoodsSize;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            // Because [DataMember] sits on the property rather than the field, serialization reads
            // and writes through these accessors, and the wire element name is the property name.
            // Renaming a property changes the contract for both sides.
            get { return _ID; }
            // Setters store the value unchanged, with no range, format or null checks. The same
            // holds for every property in this file.
            set { _ID = value; }
        }
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public Nullable<long> WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// 委托客户应收款
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// 委托客户应支付货款
        /// </summary>
        [DataMember]
        public Nullable<decimal> OutSumCost
        {
            get { return _OutSumCost; }
            set { _OutSumCost = value; }
        }
        /// <summary>
        /// 付款方应支付货款
        /// </summary>
        [DataMember]
        public Nullable<decimal> FKOutSumCost
        {
            get { return _FKOutSumCost; }
            set { _FKOutSumCost = value; }
        }
        /// <summary>
        /// 返款比率
        /// </summary>
        [DataMember]
        public Nullable<decimal> Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }
        /// <summary>
        /// 返款手续费
        /// </summary>
        [DataMember]
        public Nullable<decimal> Poundage
        {
            get { return _Poundage; }
            set { _Poundage = value; }
        }
        /// <summary>
        /// 签收方式1前台签收2客户签收
        /// </summary>
        [DataMember]
        public Nullable<int> SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        /// <summary>
        /// 委托客户编号
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        /// <summary>
        /// 报表单位1客户名称2委托人名称3其他
        /// </summary>
        [DataMember]
        public string StmtUnit
        {
            // Typed string even though its summary lists numeric choices. Any check of this value
            // against those choices is therefore a string comparison, not an int comparison.
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }
        /// <summary>
        /// 委托人
        /// </summary>
        [DataMember]
        public string TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }
        /// <summary>
        /// 1.客户名称，2委托人名称,3.其他
        /// </summary>
        [DataMember]
        public string TrustClientName
        {
            get { return _TrustClientName; }
            set { _TrustClientName = value; }
        }
        /// <summary>
        /// 账户名称
        /// </summary>
        [DataMember]
        public string CODAccountName
        {
            get { return _CODAccountName; }
            set { _CODAccountName = value; }
        }
        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        public string CODBankName
        {
            get { return _CODBankName; }
            set { _CODBankName = value; }
        }
        /// <summary>
        /// 账户号
        /// </summary>
        [DataMember]
        public string CODAccountNumber
        {
            // The account name, bank name and account number are plain strings; no format or
            // length check happens here.
            get { return _CODAccountNumber; }
            set { _CODAccountNumber = value; }
        }
        /// <summary>
        /// 签收扫描网点
        /// </summary>
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// 签收人姓名
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        /// <summary>
        /// 签收人签名时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        public Nullable<int> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMember]
        public Nullable<int> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        /// <summary>
        /// 货物体积
        /// </summary>
        [DataMember]
        public Nullable<Decimal> GoodsHav
        {
            // Volume is a decimal? so it can be fractional, whereas GoodsNum is a whole-number
            // int?.
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// 月返内单号标识,用于保存运单和月返原有的关系（主要用于返回原样和退货单等不同状态回传）
        /// </summary>
        [DataMember]
        public Nullable<int> RebateFlag
        {
            // A plain int? with no link enforced to any other record; this type only carries the
            // value.
            get { return _RebateFlag; }
            set { _RebateFlag = value; }
        }
        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public Nullable<int> BillsType
        {
            get { return _BillsType; }
            set { _BillsType = value; }
        }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// 货款单类型,非货款单，货款单
        /// </summary>
        [DataMember]
        public Nullable<int> WorkType
        {
            // Its summary names two kinds of bill, but the property is an unrestricted int?, so
            // the mapping from numbers to kinds is decided outside this class.
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        /// <summary>
        /// 货款金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        /// <summary>
        /// 保价前金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> FBBeforeCost
        {
            get { return _FBBeforeCost; }
            set { _FBBeforeCost = value; }
        }
        /// <summary>
        /// 保价后金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> FBReplCost
        {
            get { return _FBReplCost; }
            set { _FBReplCost = value; }
        }
        /// <summary>
        /// 保价时间
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> BWriteTime
        {
            get { return _BWriteTime; }
            set { _BWriteTime = value; }
        }
        /// <summary>
        /// 1修改前,2修改后
        /// </summary>
        [DataMember]
        public Nullable<int> ChangeType
        {
            // Per its summary, 1 and 2 mark the before and after versions of a change. Nothing in
            // this class pairs such rows or checks the code.
            get { return _ChangeType; }
            set { _ChangeType = value; }
        }
        /// <summary>
        /// “货物尺寸”列
        /// </summary>
        [DataMember]
        public string GoodsSize
        {
            // Last member of this contract. With no Order set on any DataMember,
            // DataContractSerializer emits members alphabetically, so declaring a property here
            // does not fix its position on the wire.
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
    }

    /// <summary>
    /// 运单分页查询
    /// </summary>
    [DataContract]
    public class D_COD_SearchBillsInfoResultPage
    {
        /// <summary>
        /// 运单查询
        /// </summary>
        [DataMember]
        public D_COD_SearchBillsInfo[] ListInfo;
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

    /// <summary>
    /// 运单查询 
    /// </summary>
    [DataContract]
    public class D_COD_SearchBillsAllInfo : D_ObjectBase
    {
        /// <summary>
        /// Same pattern as D_COD_SearchBillsInfo: it only calls the base constructor, which
        /// deserialization bypasses.
        /// </summary>
        public D_COD_SearchBillsAllInfo()
            : base()
        {
        }

        /// <summary>
        /// Several names repeat from D_COD_SearchBillsInfo (ID, TrustClientCode, ReplCost,
        /// FReplCost, Poundage and others). The two classes share nothing beyond D_ObjectBase, so a
        /// change to one is not reflected in the other.
        /// </summary>
        private Nullable<long> _ID;
        private string _TrustClientCode;
        private string _TrustClientName;
        private Nullable<Int32> _State;
        private string _WriteCode;
        private string _WriteName;
        private Nullable<DateTime> _WriteTime;
        private Nullable<Int32> _WriteUnit;
        private string _AffirmCode;
        private string _AffirmName;
        private Nullable<DateTime> _AffirmTime;
        private Nullable<Int32> _AffirmUnit;
        /// <summary>
        /// bool? here versus int? in the other row type, giving a three-state null, true or false
        /// value.
        /// </summary>
        private Nullable<Boolean> _Dstate;
        private Nullable<Int32> _BillsType;
        /// <summary>
        /// The summary lists codes 1 to 4, but any int or null is accepted.
        /// </summary>
        private Nullable<Int32> _SalesCheckState;
        private Nullable<Int32> _RebateFlag;
        private Nullable<Int32> _CustormCheckState;
        /// <summary>
        /// A string rather than a numeric id, so it carries whatever text the producer writes;
        /// nothing here parses or splits it.
        /// </summary>
        private string _CompanyIdStr;
        private Nullable<decimal> _ReplCost;
        private Nullable<decimal> _RunCost;
        /// <summary>
        /// Stored as given and not computed from ReplCost and RunCost, so it matches their sum only
        /// if the producer made it so. With ReplCost 100 and RunCost 12 assigned, SumCost still
        /// stays null until it is set itself.
        /// </summary>
        private Nullable<decimal> _SumCost;
        private Nullable<decimal> _FReplCost;
        /// <summary>
        /// FBeforeCost and FBBeforeCost are separate members with separate summaries. They
        /// serialize as distinct elements, and neither is filled from the other.
        /// </summary>
        private Nullable<decimal> _FBeforeCost;
        private Nullable<decimal> _FBBeforeCost;
        private Nullable<decimal> _Poundage;
        private Nullable<decimal> _FBReplCost;
        private Nullable<decimal> _FKOutSumCost;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 委托客户编号
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        /// <summary>
        /// 委托客户名称
        /// </summary>
        [DataMember]
        public string TrustClientName
        {
            get { return _TrustClientName; }
            set { _TrustClientName = value; }
        }
        /// <summary>
        /// 运单状态
        /// </summary>
        [DataMember]
        public Nullable<int> State
        {
            get { return _State; }
            set { _State = value; }
        }
        /// <summary>
        /// 签收人工号
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        /// <summary>
        /// 签收扫描员姓名
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// 签收扫描网点
        /// </summary>
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// 审核人工号
        /// </summary>
        [DataMember]
        public string AffirmCode
        {
            get { return _AffirmCode; }
            set { _AffirmCode = value; }
        }
        /// <summary>
        /// 审核扫描员姓名
        /// </summary>
        [DataMember]
        public string AffirmName
        {
            get { return _AffirmName; }
            set { _AffirmName = value; }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AffirmTime
        {
            get { return _AffirmTime; }
            set { _AffirmTime = value; }
        }
        /// <summary>
        /// 审核扫描网点
        /// </summary>
        [DataMember]
        public Nullable<int> AffirmUnit
        {
            get { return _AffirmUnit; }
            set { _AffirmUnit = value; }
        }
        /// <summary>
        /// dstate
        /// </summary>
        [DataMember]
        public Nullable<Boolean> Dstate
        {
            // Reading this yields a bool?, so callers must handle null explicitly, for example by
            // testing Dstate == true or calling GetValueOrDefault().
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public Nullable<int> BillsType
        {
            get { return _BillsType; }
            set { _BillsType = value; }
        }
        /// <summary>
        /// 客户签字标识1有记录2重新对账3有修改4待客户签字
        /// </summary>
        [DataMember]
        public Nullable<int> SalesCheckState
        {
            get { return _SalesCheckState; }
            set { _SalesCheckState = value; }
        }
        /// <summary>
        /// 月返内单号标识,用于保存运单和月返原有的关系（主要用于返回原样和退货单等不同状态回传）
        /// </summary>
        [DataMember]
        public Nullable<int> RebateFlag
        {
            get { return _RebateFlag; }
            set { _RebateFlag = value; }
        }
        /// <summary>
        /// 客户结算状态
        /// </summary>
        [DataMember]
        public Nullable<int> CustormCheckState
        {
            get { return _CustormCheckState; }
            set { _CustormCheckState = value; }
        }
        /// <summary>
        /// 月返审核结算中心总公司
        /// </summary>
        [DataMember]
        public string CompanyIdStr
        {
            get { return _CompanyIdStr; }
            set { _CompanyIdStr = value; }
        }
        /// <summary>
        /// 货款金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public Nullable<decimal> RunCost
        {
            get { return _RunCost; }
            set { _RunCost = value; }
        }
        /// <summary>
        /// 金额合计
        /// </summary>
        [DataMember]
        public Nullable<decimal> SumCost
        {
            // Returns only the stored value; the getter does no summing of the other amounts.
            get { return _SumCost; }
            set { _SumCost = value; }
        }
        /// <summary>
        /// 货款含保价
        /// </summary>
        [DataMember]
        public Nullable<decimal> FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        /// <summary>
        /// 保价金额（录入时）
        /// </summary>
        [DataMember]
        public Nullable<decimal> FBeforeCost
        {
            get { return _FBeforeCost; }
            set { _FBeforeCost = value; }
        }
        /// <summary>
        /// 保价前
        /// </summary>
        [DataMember]
        public Nullable<decimal> FBBeforeCost
        {
            get { return _FBBeforeCost; }
            set { _FBBeforeCost = value; }
        }
        /// <summary>
        /// 手续费
        /// </summary>
        [DataMember]
        public Nullable<decimal> Poundage
        {
            get { return _Poundage; }
            set { _Poundage = value; }
        }
        /// <summary>
        /// 保价后
        /// </summary>
        [DataMember]
        public Nullable<decimal> FBReplCost
        {
            get { return _FBReplCost; }
            set { _FBReplCost = value; }
        }
        /// <summary>
        /// 轮空后
        /// </summary>
        [DataMember]
        public Nullable<decimal> FKOutSumCost
        {
            // Final member. Like the other amounts, it is a nullable decimal that stays null
            // unless the producer assigns it.
            get { return _FKOutSumCost; }
            set { _FKOutSumCost = value; }
        }
    }

    /// <summary>
    /// 运单分页查询
    /// </summary>
    [DataContract]
    public class D_COD_SearchBillsAllInfoResultPage
    {
        /// <summary>
        /// 运单查询
        /// </summary>
        [DataMember]
        public D_COD_SearchBillsAllInfo[] ListInfo;
        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
