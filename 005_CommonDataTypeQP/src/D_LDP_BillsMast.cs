/*
 * Defines two WCF data contracts for transfer bills. D_LDP_BillsMast carries one bill master row,
 * and LDP_BillsMastResultPage wraps an array of such rows with a row count and money totals. Every
 * property is a plain get/set over a private field, with no checks, conversion or derived values,
 * so an object holds exactly what its filler or the deserializer put in. Nearly all values are
 * nullable, so null means "never set" rather than zero. Only members marked DataMember cross the
 * wire, under their exact names, so renaming one changes the contract clients see.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
     /// <summary>
    /// 交接传送单主表(LDP_BillsMast)
    /// </summary>
    [DataContract]
    public class D_LDP_BillsMast:D_ObjectBase
    {


        #region Function Properties
        #region 交接传送单主表

        #region （GUID）
        /// <summary>
        /// The key is long?, so an object made with new has a null ID until something assigns it.
        /// Code that asks whether a row has a key must test HasValue rather than compare with 0.
        /// </summary>
        private long? _ID;
        /// <summary>
        /// （GUID）
        /// </summary>
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        #endregion

        #region 委托客户编码
        /// <summary>
        /// The client code and client name are stored independently. Setting one never updates the
        /// other, so whoever fills the object keeps them consistent.
        /// </summary>
        private string _TrustClientCode;
        /// <summary>
        /// 委托客户编码
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        #endregion


        #region 委托客户名称
        private string _TrustClientName;
        /// <summary>
        /// 委托客户名称
        /// </summary>
        [DataMember]
        public string TrustClientName
        {
            get { return _TrustClientName; }
            set { _TrustClientName = value; }
        }
        #endregion

        #region 传送单状态（0、录入状态  1 等待传送  4 财务结算）
        /// <summary>
        /// Nullable code. An unset state reads back as null, not as 0, so null and the entry state
        /// are different values. The setter does no range check, so a value such as 2 or 3 is kept
        /// as given.
        /// </summary>
        private int? _State;
        /// <summary>
        /// 传送单状态（0、录入状态  1 等待传送  4 财务结算）
        /// </summary>
        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }
        #endregion

        #region 传送单状态（0、录入状态  1 等待传送  4 财务结算）
        /// <summary>
        /// Text form of State, held in its own field. Assigning State leaves StateStr untouched, so
        /// both must be set together or a client showing StateStr sees stale text.
        /// </summary>
        private string _StateStr;
        /// <summary>
        /// 传送单状态（0、录入状态  1 等待传送  4 财务结算）
        /// </summary>
        [DataMember]
        public string StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }
        #endregion


        #region 传送单录入人
        /// <summary>
        /// Code and name of the entry person are separate fields with the same rule as the client
        /// pair: neither is derived from the other.
        /// </summary>
        private string _WriteCode;
        /// <summary>
        /// 传送单录入人
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        #endregion

        #region 传送单录入人
        private string _WriteName;
        /// <summary>
        /// 传送单录入人
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        #endregion

        #region 传送单录入时间
        /// <summary>
        /// Stored as given, with no time zone conversion or defaulting here. An unset entry time
        /// stays null rather than becoming DateTime.MinValue.
        /// </summary>
        private DateTime? _WriteTime;
        /// <summary>
        /// 传送单录入时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        #endregion

        #region 传送单部门
        /// <summary>
        /// Unit as an int? code, with WriteUnitStr below holding its text. As with State, the two
        /// are not linked, and a null code can sit beside a non-null text.
        /// </summary>
        private int? _WriteUnit;
        /// <summary>
        /// 传送单部门
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        #endregion

        #region 传送单部门
        private string _WriteUnitStr;
        /// <summary>
        /// 传送单部门
        /// </summary>
        [DataMember]
        public string WriteUnitStr
        {
            get { return _WriteUnitStr; }
            set { _WriteUnitStr = value; }
        }
        #endregion

        #region 传送单审核人
        /// <summary>
        /// Reviewer code and name follow the same pattern as the entry person, and they stay null
        /// until a review is recorded by whoever fills the object.
        /// </summary>
        private string _AffirmCode;
        /// <summary>
        /// 传送单审核人
        /// </summary>
        [DataMember]
        public string AffirmCode
        {
            get { return _AffirmCode; }
            set { _AffirmCode = value; }
        }
        #endregion

        #region 传送单审核人名称
        private string _AffirmName;
        /// <summary>
        /// 传送单审核人名称
        /// </summary>
        [DataMember]
        public string AffirmName
        {
            get { return _AffirmName; }
            set { _AffirmName = value; }
        }
        #endregion
        


        #region AffirmTime
        private DateTime? _AffirmTime;
        /// <summary>
        /// AffirmTime
        /// </summary>
        [DataMember]
        public DateTime? AffirmTime
        {
            get { return _AffirmTime; }
            set { _AffirmTime = value; }
        }
        #endregion

        #region AffirmUnit
        /// <summary>
        /// Unlike WriteUnit, this unit code has no text companion in this class.
        /// </summary>
        private int? _AffirmUnit;
        /// <summary>
        /// AffirmUnit
        /// </summary>
        [DataMember]
        public int? AffirmUnit
        {
            get { return _AffirmUnit; }
            set { _AffirmUnit = value; }
        }
        #endregion

        #region DState
        /// <summary>
        /// Spelled Dstate here, while D_MIS_WorkCodeState spells it DState. Serialized names keep
        /// these exact spellings, so values must be copied between the two types member by member.
        /// </summary>
        private int? _Dstate;
        /// <summary>
        /// DState
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        #endregion

        #region 传送单类型1、非核销单2、核销单
        /// <summary>
        /// The setter accepts any int, so codes other than the two listed, or null, pass through
        /// unchanged.
        /// </summary>
        private int? _BillsType;
        /// <summary>
        /// 传送单类型1、非核销单2、核销单
        /// </summary>
        [DataMember]
        public int? BillsType
        {
            get { return _BillsType; }
            set { _BillsType = value; }
        }
        #endregion

        #region 运单核对状态
        /// <summary>
        /// Numeric check state, paired with SalesCheckStateStr below. The two are set
        /// independently, like State and StateStr.
        /// </summary>
        private int? _SalesCheckState;
        /// <summary>
        /// 运单核对状态
        /// </summary>
        [DataMember]
        public int? SalesCheckState
        {
            get { return _SalesCheckState; }
            set { _SalesCheckState = value; }
        }
        #endregion

        #region 运单核对状态
        private string _SalesCheckStateStr;
        /// <summary>
        /// 运单核对状态
        /// </summary>
        [DataMember]
        public string SalesCheckStateStr
        {
            get { return _SalesCheckStateStr; }
            set { _SalesCheckStateStr = value; }
        }
        #endregion

        #region RebateFlag
        /// <summary>
        /// Plain nullable int flags. Nothing in this class limits their values or ties them to
        /// State.
        /// </summary>
        private int? _RebateFlag;
        /// <summary>
        /// RebateFlag
        /// </summary>
        [DataMember]
        public int? RebateFlag
        {
            get { return _RebateFlag; }
            set { _RebateFlag = value; }
        }
        #endregion

        #region CustormCheckState
        private int? _CustormCheckState;
        /// <summary>
        /// CustormCheckState
        /// </summary>
        [DataMember]
        public int? CustormCheckState
        {
            get { return _CustormCheckState; }
            set { _CustormCheckState = value; }
        }
        #endregion

        #region 锁定人
        /// <summary>
        /// Holds only the lock owner as text. The class itself does nothing to enforce or release a
        /// lock.
        /// </summary>
        private string _LockPerson;
        /// <summary>
        /// 锁定人
        /// </summary>
        [DataMember]
        public string LockPerson
        {
            get { return _LockPerson; }
            set { _LockPerson = value; }
        }
        #endregion

        #region 结算部门
        /// <summary>
        /// A string, unlike the int? unit codes above, so it cannot be compared with WriteUnit or
        /// AffirmUnit without a conversion.
        /// </summary>
        private string _StmtUnit;
        /// <summary>
        /// 结算部门
        /// </summary>
        [DataMember]
        public string StmtUnit
        {
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }
        #endregion

        #region 工单单据
        /// <summary>
        /// Same name and type as WorkCode in D_MIS_WorkCodeState and D_MIS_WorkOrderModify. The
        /// work fields below copy work order data into this row and are not read from it here.
        /// </summary>
        private string _WorkCode;
        /// <summary>
        /// 工单单据
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        #endregion

        #region 工单类型
        /// <summary>
        /// WorkWriteUnit and WorkWriteUnitStr below repeat the code-plus-text pattern. Each is
        /// stored as given.
        /// </summary>
        private int? _WorkType;
        /// <summary>
        /// 工单类型
        /// </summary>
        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        #endregion

        #region 工单录入时间
        private DateTime? _WorkWriteTime;
        /// <summary>
        /// 工单录入时间
        /// </summary>
        [DataMember]
        public DateTime? WorkWriteTime
        {
            get { return _WorkWriteTime; }
            set { _WorkWriteTime = value; }
        }
        #endregion

        #region 工单部门
        private int? _WorkWriteUnit;
        /// <summary>
        /// 工单部门
        /// </summary>
        [DataMember]
        public int? WorkWriteUnit
        {
            get { return _WorkWriteUnit; }
            set { _WorkWriteUnit = value; }
        }
        #endregion

        #region 工单部门
        private string _WorkWriteUnitStr;
        /// <summary>
        /// 工单部门
        /// </summary>
        [DataMember]
        public string WorkWriteUnitStr
        {
            get { return _WorkWriteUnitStr; }
            set { _WorkWriteUnitStr = value; }
        }
        #endregion

        #region 问题件完结时间
        private DateTime? _EndTime;
        /// <summary>
        /// 问题件完结时间
        /// </summary>
        [DataMember]
        public DateTime? EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        #endregion

        #region CODAccountName
        /// <summary>
        /// Account holder, bank name and account number are free-text strings with no format or
        /// length check. D_MIS_WorkCodeState carries the same three members.
        /// </summary>
        private string _CODAccountName;
        /// <summary>
        /// CODAccountName
        /// </summary>
        [DataMember]
        public string CODAccountName
        {
            get { return _CODAccountName; }
            set { _CODAccountName = value; }
        }
        #endregion

        #region 银行名称
        private string _CODBankName;
        /// <summary>
        /// 银行名称
        /// </summary>
        [DataMember]
        public string CODBankName
        {
            get { return _CODBankName; }
            set { _CODBankName = value; }
        }
        #endregion

        #region 银行账号
        private string _CODAccountNumber;
        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string CODAccountNumber
        {
            get { return _CODAccountNumber; }
            set { _CODAccountNumber = value; }
        }
        #endregion

        #region 理赔件到付金额
        /// <summary>
        /// Money values use decimal? so amounts keep exact cents without binary floating-point
        /// rounding. Null still means "not set" and is different from 0.
        /// </summary>
        private decimal? _ReplCost;
        /// <summary>
        /// 理赔件到付金额
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        #endregion

        #region 已经结算理赔件到付金额
        private decimal? _FReplCost;
        /// <summary>
        /// 已经结算理赔件到付金额
        /// </summary>
        [DataMember]
        public decimal? FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }
        #endregion

        #region 已扣理赔件到付金额
        private decimal? _FBReplCost;
        /// <summary>
        /// 已扣理赔件到付金额
        /// </summary>
        [DataMember]
        public decimal? FBReplCost
        {
            get { return _FBReplCost; }
            set { _FBReplCost = value; }
        }
        #endregion

        #region 理赔费率
        /// <summary>
        /// Rate and Poundage are stored separately. Nothing here computes Poundage from ReplCost
        /// and Rate, so for example ReplCost 100 with Rate 0.02 does not produce 2 unless the
        /// filler writes it.
        /// </summary>
        private decimal? _Rate;
        /// <summary>
        /// 理赔费率
        /// </summary>
        [DataMember]
        public decimal? Rate
        {
            get { return _Rate; }
            set { _Rate = value; }
        }
        #endregion

        #region 理赔费用
        private decimal? _Poundage;
        /// <summary>
        /// 理赔费用
        /// </summary>
        [DataMember]
        public decimal? Poundage
        {
            get { return _Poundage; }
            set { _Poundage = value; }
        }
        #endregion

        #region 客户至到付汇总应向快递结算费用
        /// <summary>
        /// The two summary amounts are independent values. The class does not derive them from the
        /// per-row amounts above.
        /// </summary>
        private decimal? _OutSumCost;
        /// <summary>
        /// 客户至到付汇总应向快递结算费用
        /// </summary>
        [DataMember]
        public decimal? OutSumCost
        {
            get { return _OutSumCost; }
            set { _OutSumCost = value; }
        }
        #endregion

        #region 客户至付汇总应向快递结算费用
        private decimal? _FKOutSumCost;
        /// <summary>
        /// 客户至付汇总应向快递结算费用
        /// </summary>
        [DataMember]
        public decimal? FKOutSumCost
        {
            get { return _FKOutSumCost; }
            set { _FKOutSumCost = value; }
        }
        #endregion

        #region 还未扣到付账
        /// <summary>
        /// Outstanding amounts are stored as given. A null here is not treated as 0 by this class.
        /// </summary>
        private decimal? _FBBeforeCost;
        /// <summary>
        /// 还未扣到付账
        /// </summary>
        [DataMember]
        public decimal? FBBeforeCost
        {
            get { return _FBBeforeCost; }
            set { _FBBeforeCost = value; }
        }
        #endregion
        
        #region 还未扣欠退账
        private decimal? _BackGoodsCost;
        /// <summary>
        /// 还未扣欠退账
        /// </summary>
        [DataMember]
        public decimal? BackGoodsCost
        {
            get { return _BackGoodsCost; }
            set { _BackGoodsCost = value; }
        }
        #endregion

         #region SigninFlag
        /// <summary>
        /// The sign-in group mirrors the entry fields: a flag, a type code with its text in
        /// SigninTypeStr, then the person, time and unit. None is set from another.
        /// </summary>
        private int? _SigninFlag;
        /// <summary>
        /// SigninFlag
        /// </summary>
        [DataMember]
        public int? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        #endregion

        #region SigninType
        private int? _SigninType;
        /// <summary>
        /// SigninType
        /// </summary>
        [DataMember]
        public int? SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        #endregion

        #region SigninType
        private string _SigninTypeStr;
        /// <summary>
        /// SigninType
        /// </summary>
        [DataMember]
        public string SigninTypeStr
        {
            get { return _SigninTypeStr; }
            set { _SigninTypeStr = value; }
        }
        #endregion

        #region SigninPer
        private string _SigninPer;
        /// <summary>
        /// SigninPer
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        #endregion

        #region SigninTime
        private DateTime? _SigninTime;
        /// <summary>
        /// SigninTime
        /// </summary>
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        #endregion

        #region SigninUnit
        private int? _SigninUnit;
        /// <summary>
        /// SigninUnit
        /// </summary>
        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        #endregion

        #region WorkDstate
        /// <summary>
        /// Separate from Dstate above. The two codes are not linked in this class.
        /// </summary>
        private int? _WorkDstate;
        /// <summary>
        /// WorkDstate
        /// </summary>
        [DataMember]
        public int? WorkDstate
        {
            get { return _WorkDstate; }
            set { _WorkDstate = value; }
        }
        #endregion

        #region ReplCostFlag
        /// <summary>
        /// This flag is a string, unlike the int? flags elsewhere in the class, so comparisons
        /// against it must use text values.
        /// </summary>
        private string _ReplCostFlag;
        /// <summary>
        /// ReplCostFlag
        /// </summary>
        [DataMember]
        public string ReplCostFlag
        {
            get { return _ReplCostFlag; }
            set { _ReplCostFlag = value; }
        }
        #endregion
        
        #endregion
        #endregion
    }

    /// <summary>
    /// Result wrapper built from public fields instead of properties. DataMember works on fields
    /// too, so each one is serialized directly under its own name.
    /// </summary>
    [DataContract]
    public class LDP_BillsMastResultPage
    {
        /// <summary>
        /// Can be null or empty. RowCount is set independently and is not taken from
        /// ListInfo.Length, so it can count more rows than this array holds.
        /// </summary>
        [DataMember]
        public D_LDP_BillsMast[] ListInfo;
         /// <summary>
         /// Non-nullable, so it reads 0 when never set, unlike the decimal? totals below, which
         /// read null.
         /// </summary>
         [DataMember]
        public int RowCount;

        #region 理赔件到付金额
        /// <summary>
        /// Totals are plain fields filled by the producer, and nothing here sums ListInfo. For
        /// example, three rows with ReplCost 10, 20 and null give ReplCostTotal 30 only if the
        /// caller computes and assigns it.
        /// </summary>
        [DataMember]
        public decimal? ReplCostTotal;
        #endregion

        #region 已经结算理赔件到付金额
        [DataMember]
        public decimal? FReplCostTotal;
        #endregion

        #region 已扣理赔件到付金额
        [DataMember]
        public decimal? FBReplCostTotal;
        #endregion

        #region 还未扣到付账
        [DataMember]
        public decimal? FBBeforeCostTotal;
        #endregion

         #region 理赔费用
        [DataMember]
        public decimal? PoundageTotal;
        #endregion

        #region 客户至到付汇总应向快递结算费用
        [DataMember]
        public decimal? OutSumCostTotal;
        #endregion

        #region 客户至付汇总应向快递结算费用
        [DataMember]
        public decimal? FKOutSumCostTotal;
        #endregion

        #region 还未扣欠退账
        /// <summary>
        /// Named without the Total suffix its neighbours use. Clients bind to this exact name.
        /// </summary>
        [DataMember]
        public decimal? BackGoodsCost;
        #endregion

        /// <summary>
        /// The count is an int that reads 0 when unset, while its amount is decimal? and reads
        /// null. A zero count can therefore arrive with a null amount.
        /// </summary>
        [DataMember]
        public int ChangeCount;
        #region ChangeReplCost
        [DataMember]
        public decimal? ChangeReplCost;
        #endregion

        /// <summary>
        /// Same count-plus-amount shape as ChangeCount and ChangeReplCost, set independently of
        /// each other.
        /// </summary>
        [DataMember]
        public int DstateCount;
        #region DstateReplCost
        [DataMember]
        public decimal? DstateReplCost;
        #endregion
    }
}
