/*
 * Flattens a work order and its state columns into one [DataContract] object, so a single instance
 * can travel as the WorkOrderInfo of D_MIS_WorkTrace_All. Every property passes straight through
 * to a private field of a nullable value type or string. A new instance therefore starts with all
 * values null, and no setter validates, converts or derives anything. Related values are grouped
 * by name prefix, such as the Trust*, Get*, Signin* and ArivCost* sets. The code keeps no
 * invariant between them, so writers set each member on its own and readers must handle any of
 * them being null.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_WorkOrder_MIS_WorkState // 同时包含主表和基表
    /// </summary>
    [DataContract]
    public class D_MIS_WorkOrder_MIS_WorkState : D_ObjectBase
    {
        // 基本工单
        #region MIS_WorkOrder
        private Nullable<long> _ID;
        /// <summary>
        /// Neither the _ID field above nor these backing fields are serialized directly; only the
        /// [DataMember] properties below are, under their property names.
        /// </summary>
        private Nullable<long> _OrderCode;
        private string _WorkCode;
        private string _ClientCode;
        private Nullable<int> _SendSort;
        private string _GoodsName;
        private Nullable<int> _GoodsNum;
        /// <summary>
        /// GoodsHav is Nullable&lt;decimal&gt; while GoodsNum is Nullable&lt;int&gt;, so fractional
        /// values fit only here. Moving 2.5 into GoodsNum needs an explicit cast, which truncates
        /// toward zero to 2.
        /// </summary>
        private Nullable<decimal> _GoodsHav;
        private string _GoodsSize;
        private string _LoadAsk;
        private Nullable<int> _FeedSign;
        private Nullable<int> _Holiday;
        private string _Note;
        /// <summary>
        /// The cost fields use decimal, which stores base-10 digits exactly: 0.10m + 0.20m equals
        /// 0.30m, where double would give 0.30000000000000004. Null keeps an unset cost apart from
        /// a cost of 0.
        /// </summary>
        private Nullable<decimal> _CasCost;
        private Nullable<decimal> _ArivCost;
        private Nullable<decimal> _ReplCost;
        private Nullable<decimal> _ReplProcedureCost;
        private Nullable<decimal> _RunCost;
        /// <summary>
        /// SumCost holds whatever was last assigned. Nothing in this class adds CasCost, ArivCost,
        /// ReplCost, ReplProcedureCost, RunCost or ElseCost into it, so the total agrees with the
        /// parts only if the writer sets it that way.
        /// </summary>
        private Nullable<decimal> _SumCost;
        private Nullable<int> _StmtForm;
        private string _StmtUnit;
        private Nullable<int> _SendForm;
        /// <summary>
        /// A null LikeArriveDate compared with &lt; or &gt; against a date yields false, because
        /// lifted comparisons with null are false, so check HasValue first.
        /// </summary>
        private Nullable<DateTime> _LikeArriveDate;
        /// <summary>
        /// The Trust* fields are eight strings and the Get* fields seven, paired as Person, Unit,
        /// ZipCode, City, Address, Tel and Mobile; only the Trust side has a ClientCode.
        /// </summary>
        private string _TrustClientCode;
        private string _TrustPerson;
        private string _TrustUnit;
        /// <summary>
        /// Zip codes held as strings keep their leading zeros: "010020" survives intact, whereas an
        /// int would store 10020.
        /// </summary>
        private string _TrustZipCode;
        private string _TrustCity;
        private string _TrustAddress;
        private string _TrustTel;
        private string _TrustMobile;
        private string _GetPerson;
        private string _GetUnit;
        private string _GetZipCode;
        private string _GetCity;
        private string _GetAddress;
        private string _GetTel;
        private string _GetMobile;
        /// <summary>
        /// InsForm is an int code beside the decimal InsCost and GoodsValue, and no code here
        /// derives InsCost from GoodsValue.
        /// </summary>
        private Nullable<int> _InsForm;
        private Nullable<decimal> _InsCost;
        private Nullable<decimal> _GoodsValue;
        private string _CODAccountName;
        private string _CODBankName;
        /// <summary>
        /// Account numbers stay strings, so leading zeros are kept, and so are lengths past the 19
        /// digits that long can hold, such as a 20-digit number.
        /// </summary>
        private string _CODAccountNumber;
        /// <summary>
        /// WriteName, WriteCode, WriteTime and WriteUnit follow the same pattern of string code,
        /// DateTime and int unit as the End*, Signin*, ArivCost*, BeforeCost* and Dstate* groups.
        /// None of these groups is filled or cleared as a unit.
        /// </summary>
        private string _WriteName;
        private string _WriteCode;
        private Nullable<DateTime> _WriteTime;
        private Nullable<int> _WriteUnit;
        /// <summary>
        /// EndFlag and EndTime are independent: setting EndFlag to 1 leaves EndTime null until it
        /// is assigned, and the class accepts that mix.
        /// </summary>
        private Nullable<int> _EndFlag;
        private Nullable<DateTime> _EndTime;
        private string _EndPer;
        private Nullable<int> _EndUnit;
        /// <summary>
        /// WorkFrom, WorkType, State and WorkAreaType are plain ints with no enum or range check,
        /// so any int, negatives included, is stored and serialized as given.
        /// </summary>
        private Nullable<int> _WorkFrom;
        private Nullable<int> _WorkType;
        private Nullable<int> _State;
        private Nullable<int> _WorkAreaType;
        private string _DstateMsg;
        /// <summary>
        /// Dstate and DstateMsg are declared apart from DstateCode, DstateName, DstateTime and
        /// DstateUnit further down. Declaration order has no effect on serialization order, which
        /// defaults to alphabetical by member name.
        /// </summary>
        private Nullable<int> _Dstate;
        /// <summary>
        /// BackWorkID has the same Nullable&lt;long&gt; type as ID, so an ID value can be assigned
        /// to it directly.
        /// </summary>
        private Nullable<long> _BackWorkID;
        /// <summary>
        /// IsSendMessage and IsPrint are Nullable&lt;int&gt;, not bool, so null, 0, 1 and any other
        /// int are all distinct stored values.
        /// </summary>
        private Nullable<int> _IsSendMessage;
        private Nullable<int> _IsPrint;
        private Nullable<decimal> _ElseCost;
        private Nullable<int> _DeliveryCompany;
        private Nullable<int> _ProductType;
        private Nullable<int> _IsCountry;
        private Nullable<int> _OrderFlag;
        private string _DriverPer;
        private string _TransactionNo;
        /// <summary>
        /// CurrentUnit is a single nullable int overwritten on each assignment, and no earlier
        /// values are kept here.
        /// </summary>
        private Nullable<int> _CurrentUnit;
        private string _SigninPer;
        private Nullable<DateTime> _SigninTime;
        private Nullable<int> _SigninUnit;
        private string _ArivCostCode;
        private Nullable<DateTime> _ArivCostTime;
        private Nullable<int> _ArivCostUnit;
        private string _BeforeCostCode;
        private Nullable<DateTime> _BeforeCostTime;
        private Nullable<int> _BeforeCostUnit;
        /// <summary>
        /// The three Flag fields are ints like EndFlag and have no link to their Code, Time or Unit
        /// partners.
        /// </summary>
        private Nullable<int> _ArivCostFlag;
        private Nullable<int> _BeforeCostFlag;
        private Nullable<int> _SigninFlag;
        /// <summary>
        /// DstateCode, DstateTime and DstateUnit, together with Dstate, are the four members that
        /// match D_MIS_Despatch in name and type; DstateName has no counterpart there.
        /// </summary>
        private string _DstateCode;
        private string _DstateName;
        private Nullable<DateTime> _DstateTime;
        private Nullable<int> _DstateUnit;
        /// <summary>
        /// NoGetMesg is an unbounded string, and this class applies no length limit or trimming to
        /// it.
        /// </summary>
        private string _NoGetMesg;


        /// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public Nullable<long> ID
		{
			// Nullable<long> lets an unassigned ID serialize as null instead of 0, so 0 stays an
			// ordinary value.
			set { _ID = value;}
			get { return _ID;}
		}
		/// <summary>
		/// OrderCode
		/// </summary>
		[DataMember]
		public Nullable<long> OrderCode
		{
			// OrderCode is Nullable<long> while WorkCode is a string; they are separate members,
			// and nothing here converts one into the other.
			set{ _OrderCode=value;}
			get{return _OrderCode;}
		}
		/// <summary>
		/// WorkCode
		/// </summary>
		[DataMember]
		public string WorkCode
		{
			set{ _WorkCode=value;}
			get{return _WorkCode;}
		}
		/// <summary>
		/// ClientCode
		/// </summary>
		[DataMember]
		public string ClientCode
		{
			set{ _ClientCode=value;}
			get{return _ClientCode;}
		}
		/// <summary>
		/// SendSort
		/// </summary>
		[DataMember]
		public Nullable<int> SendSort
		{
			set{ _SendSort=value;}
			get{return _SendSort;}
		}
		/// <summary>
		/// GoodsName
		/// </summary>
		[DataMember]
		public string GoodsName
		{
			set{ _GoodsName=value;}
			get{return _GoodsName;}
		}
		/// <summary>
		/// GoodsNum
		/// </summary>
		[DataMember]
		public Nullable<int> GoodsNum
		{
			// GoodsNum shares its name and type with D_MIS_Despatch.GoodsNum, while ActGoodsNum in
			// that class has no counterpart here.
			set{ _GoodsNum=value;}
			get{return _GoodsNum;}
		}
		/// <summary>
		/// GoodsHav
		/// </summary>
		[DataMember]
		public Nullable<decimal> GoodsHav
		{
			set{ _GoodsHav=value;}
			get{return _GoodsHav;}
		}
		/// <summary>
		/// GoodsSize
		/// </summary>
		[DataMember]
		public string GoodsSize
		{
			set{ _GoodsSize=value;}
			get{return _GoodsSize;}
		}
		/// <summary>
		/// LoadAsk
		/// </summary>
		[DataMember]
		public string LoadAsk
		{
			set{ _LoadAsk=value;}
			get{return _LoadAsk;}
		}
		/// <summary>
		/// FeedSign
		/// </summary>
		[DataMember]
		public Nullable<int> FeedSign
		{
			set{ _FeedSign=value;}
			get{return _FeedSign;}
		}
		/// <summary>
		/// Holiday
		/// </summary>
		[DataMember]
		public Nullable<int> Holiday
		{
			set{ _Holiday=value;}
			get{return _Holiday;}
		}
		/// <summary>
		/// Note
		/// </summary>
		[DataMember]
		public string Note
		{
			set{ _Note=value;}
			get{return _Note;}
		}
		/// <summary>
		/// CasCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> CasCost
		{
			set{ _CasCost=value;}
			get{return _CasCost;}
		}
		/// <summary>
		/// ArivCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> ArivCost
		{
			set{ _ArivCost=value;}
			get{return _ArivCost;}
		}
		/// <summary>
		/// ReplCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> ReplCost
		{
			set{ _ReplCost=value;}
			get{return _ReplCost;}
		}
		/// <summary>
		/// ReplProcedureCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> ReplProcedureCost
		{
			set{ _ReplProcedureCost=value;}
			get{return _ReplProcedureCost;}
		}
		/// <summary>
		/// RunCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> RunCost
		{
			set{ _RunCost=value;}
			get{return _RunCost;}
		}
		/// <summary>
		/// SumCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> SumCost
		{
			set{ _SumCost=value;}
			get{return _SumCost;}
		}
		/// <summary>
		/// StmtForm
		/// </summary>
		[DataMember]
		public Nullable<int> StmtForm
		{
			set{ _StmtForm=value;}
			get{return _StmtForm;}
		}
		/// <summary>
		/// StmtUnit
		/// </summary>
		[DataMember]
		public string StmtUnit
		{
			set{ _StmtUnit=value;}
			get{return _StmtUnit;}
		}
		/// <summary>
		/// SendForm
		/// </summary>
		[DataMember]
		public Nullable<int> SendForm
		{
			set{ _SendForm=value;}
			get{return _SendForm;}
		}
		/// <summary>
		/// LikeArriveDate
		/// </summary>
		[DataMember]
		public Nullable<DateTime> LikeArriveDate
		{
			set{ _LikeArriveDate=value;}
			get{return _LikeArriveDate;}
		}
		/// <summary>
		/// TrustClientCode
		/// </summary>
		[DataMember]
		public string TrustClientCode
		{
			// TrustClientCode is a string like ClientCode, so the two can be compared with string
			// equality, which is case-sensitive by default.
			set{ _TrustClientCode=value;}
			get{return _TrustClientCode;}
		}
		/// <summary>
		/// TrustPerson
		/// </summary>
		[DataMember]
		public string TrustPerson
		{
			set{ _TrustPerson=value;}
			get{return _TrustPerson;}
		}
		/// <summary>
		/// TrustUnit
		/// </summary>
		[DataMember]
		public string TrustUnit
		{
			set{ _TrustUnit=value;}
			get{return _TrustUnit;}
		}
		/// <summary>
		/// TrustZipCode
		/// </summary>
		[DataMember]
		public string TrustZipCode
		{
			set{ _TrustZipCode=value;}
			get{return _TrustZipCode;}
		}
		/// <summary>
		/// TrustCity
		/// </summary>
		[DataMember]
		public string TrustCity
		{
			set{ _TrustCity=value;}
			get{return _TrustCity;}
		}
		/// <summary>
		/// TrustAddress
		/// </summary>
		[DataMember]
		public string TrustAddress
		{
			set{ _TrustAddress=value;}
			get{return _TrustAddress;}
		}
		/// <summary>
		/// TrustTel
		/// </summary>
		[DataMember]
		public string TrustTel
		{
			set{ _TrustTel=value;}
			get{return _TrustTel;}
		}
		/// <summary>
		/// TrustMobile
		/// </summary>
		[DataMember]
		public string TrustMobile
		{
			set{ _TrustMobile=value;}
			get{return _TrustMobile;}
		}
		/// <summary>
		/// GetPerson
		/// </summary>
		[DataMember]
		public string GetPerson
		{
			set{ _GetPerson=value;}
			get{return _GetPerson;}
		}
		/// <summary>
		/// GetUnit
		/// </summary>
		[DataMember]
		public string GetUnit
		{
			set{ _GetUnit=value;}
			get{return _GetUnit;}
		}
		/// <summary>
		/// GetZipCode
		/// </summary>
		[DataMember]
		public string GetZipCode
		{
			set{ _GetZipCode=value;}
			get{return _GetZipCode;}
		}
		/// <summary>
		/// GetCity
		/// </summary>
		[DataMember]
		public string GetCity
		{
			set{ _GetCity=value;}
			get{return _GetCity;}
		}
		/// <summary>
		/// GetAddress
		/// </summary>
		[DataMember]
		public string GetAddress
		{
			set{ _GetAddress=value;}
			get{return _GetAddress;}
		}
		/// <summary>
		/// GetTel
		/// </summary>
		[DataMember]
		public string GetTel
		{
			set{ _GetTel=value;}
			get{return _GetTel;}
		}
		/// <summary>
		/// GetMobile
		/// </summary>
		[DataMember]
		public string GetMobile
		{
			set{ _GetMobile=value;}
			get{return _GetMobile;}
		}
		/// <summary>
		/// InsForm
		/// </summary>
		[DataMember]
		public Nullable<int> InsForm
		{
			set{ _InsForm=value;}
			get{return _InsForm;}
		}
		/// <summary>
		/// InsCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> InsCost
		{
			set{ _InsCost=value;}
			get{return _InsCost;}
		}
		/// <summary>
		/// GoodsValue
		/// </summary>
		[DataMember]
		public Nullable<decimal> GoodsValue
		{
			set{ _GoodsValue=value;}
			get{return _GoodsValue;}
		}
		/// <summary>
		/// CODAccountName
		/// </summary>
		[DataMember]
		public string CODAccountName
		{
			set{ _CODAccountName=value;}
			get{return _CODAccountName;}
		}
		/// <summary>
		/// CODBankName
		/// </summary>
		[DataMember]
		public string CODBankName
		{
			set{ _CODBankName=value;}
			get{return _CODBankName;}
		}
		/// <summary>
		/// CODAccountNumber
		/// </summary>
		[DataMember]
		public string CODAccountNumber
		{
			set{ _CODAccountNumber=value;}
			get{return _CODAccountNumber;}
		}
		/// <summary>
		/// WriteName
		/// </summary>
		[DataMember]
		public string WriteName
		{
			set{ _WriteName=value;}
			get{return _WriteName;}
		}
		/// <summary>
		/// WriteCode
		/// </summary>
		[DataMember]
		public string WriteCode
		{
			set{ _WriteCode=value;}
			get{return _WriteCode;}
		}
		/// <summary>
		/// WriteTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> WriteTime
		{
			set{ _WriteTime=value;}
			get{return _WriteTime;}
		}
		/// <summary>
		/// WriteUnit
		/// </summary>
		[DataMember]
		public Nullable<int> WriteUnit
		{
			// WriteUnit is Nullable<int> here and in D_MIS_FlowInfo and D_MIS_EIR_LdpFlow, so it
			// copies across those types unchanged.
			set{ _WriteUnit=value;}
			get{return _WriteUnit;}
		}
		/// <summary>
		/// EndFlag
		/// </summary>
		[DataMember]
		public Nullable<int> EndFlag
		{
			set{ _EndFlag=value;}
			get{return _EndFlag;}
		}
		/// <summary>
		/// EndTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> EndTime
		{
			set{ _EndTime=value;}
			get{return _EndTime;}
		}
		/// <summary>
		/// EndPer
		/// </summary>
		[DataMember]
		public string EndPer
		{
			set{ _EndPer=value;}
			get{return _EndPer;}
		}
		/// <summary>
		/// EndUnit
		/// </summary>
		[DataMember]
		public Nullable<int> EndUnit
		{
			set{ _EndUnit=value;}
			get{return _EndUnit;}
		}
		/// <summary>
		/// WorkFrom
		/// </summary>
		[DataMember]
		public Nullable<int> WorkFrom
		{
			set{ _WorkFrom=value;}
			get{return _WorkFrom;}
		}
		/// <summary>
		/// WorkType
		/// </summary>
		[DataMember]
		public Nullable<int> WorkType
		{
			set{ _WorkType=value;}
			get{return _WorkType;}
		}
		/// <summary>
		/// State
		/// </summary>
		[DataMember]
		public Nullable<int> State
		{
			set{ _State=value;}
			get{return _State;}
		}
		/// <summary>
		/// WorkAreaType
		/// </summary>
		[DataMember]
		public Nullable<int> WorkAreaType
		{
			set{ _WorkAreaType=value;}
			get{return _WorkAreaType;}
		}
		/// <summary>
		/// DstateMsg
		/// </summary>
		[DataMember]
		public string DstateMsg
		{
			set{ _DstateMsg=value;}
			get{return _DstateMsg;}
		}
		/// <summary>
		/// Dstate
		/// </summary>
		[DataMember]
		public Nullable<int> Dstate
		{
			set{ _Dstate=value;}
			get{return _Dstate;}
		}
		/// <summary>
		/// BackWorkID
		/// </summary>
		[DataMember]
		public Nullable<long> BackWorkID
		{
			set{ _BackWorkID=value;}
			get{return _BackWorkID;}
		}
		/// <summary>
		/// IsSendMessage
		/// </summary>
		[DataMember]
		public Nullable<int> IsSendMessage
		{
			set{ _IsSendMessage=value;}
			get{return _IsSendMessage;}
		}
		/// <summary>
		/// IsPrint
		/// </summary>
		[DataMember]
		public Nullable<int> IsPrint
		{
			set{ _IsPrint=value;}
			get{return _IsPrint;}
		}
		/// <summary>
		/// ElseCost
		/// </summary>
		[DataMember]
		public Nullable<decimal> ElseCost
		{
			set{ _ElseCost=value;}
			get{return _ElseCost;}
		}
		/// <summary>
		/// DeliveryCompany
		/// </summary>
		[DataMember]
		public Nullable<int> DeliveryCompany
		{
			set{ _DeliveryCompany=value;}
			get{return _DeliveryCompany;}
		}
		/// <summary>
		/// ProductType
		/// </summary>
		[DataMember]
		public Nullable<int> ProductType
		{
			set{ _ProductType=value;}
			get{return _ProductType;}
		}
		/// <summary>
		/// IsCountry
		/// </summary>
		[DataMember]
		public Nullable<int> IsCountry
		{
			set{ _IsCountry=value;}
			get{return _IsCountry;}
		}
		/// <summary>
		/// OrderFlag
		/// </summary>
		[DataMember]
		public Nullable<int> OrderFlag
		{
			set{ _OrderFlag=value;}
			get{return _OrderFlag;}
		}
		/// <summary>
		/// DriverPer
		/// </summary>
		[DataMember]
		public string DriverPer
		{
			set{ _DriverPer=value;}
			get{return _DriverPer;}
		}
		/// <summary>
		/// TransactionNo
		/// </summary>
		[DataMember]
		public string TransactionNo
		{
			set{ _TransactionNo=value;}
			get{return _TransactionNo;}
		}
		/// <summary>
		/// CurrentUnit
		/// </summary>
		[DataMember]
		public Nullable<int> CurrentUnit
		{
			set{ _CurrentUnit=value;}
			get{return _CurrentUnit;}
		}
		/// <summary>
		/// SigninPer
		/// </summary>
		[DataMember]
		public string SigninPer
		{
			set{ _SigninPer=value;}
			get{return _SigninPer;}
		}
		/// <summary>
		/// SigninTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> SigninTime
		{
			// SigninTime may be null even when SigninFlag or SigninPer is set. Read HasValue
			// before Value, because Value throws InvalidOperationException on null.
			set{ _SigninTime=value;}
			get{return _SigninTime;}
		}
		/// <summary>
		/// SigninUnit
		/// </summary>
		[DataMember]
		public Nullable<int> SigninUnit
		{
			set{ _SigninUnit=value;}
			get{return _SigninUnit;}
		}
		/// <summary>
		/// ArivCostCode
		/// </summary>
		[DataMember]
		public string ArivCostCode
		{
			set{ _ArivCostCode=value;}
			get{return _ArivCostCode;}
		}
		/// <summary>
		/// ArivCostTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> ArivCostTime
		{
			set{ _ArivCostTime=value;}
			get{return _ArivCostTime;}
		}
		/// <summary>
		/// ArivCostUnit
		/// </summary>
		[DataMember]
		public Nullable<int> ArivCostUnit
		{
			set{ _ArivCostUnit=value;}
			get{return _ArivCostUnit;}
		}
		/// <summary>
		/// BeforeCostCode
		/// </summary>
		[DataMember]
		public string BeforeCostCode
		{
			set{ _BeforeCostCode=value;}
			get{return _BeforeCostCode;}
		}
		/// <summary>
		/// BeforeCostTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> BeforeCostTime
		{
			set{ _BeforeCostTime=value;}
			get{return _BeforeCostTime;}
		}
		/// <summary>
		/// BeforeCostUnit
		/// </summary>
		[DataMember]
		public Nullable<int> BeforeCostUnit
		{
			set{ _BeforeCostUnit=value;}
			get{return _BeforeCostUnit;}
		}
		/// <summary>
		/// ArivCostFlag
		/// </summary>
		[DataMember]
		public Nullable<int> ArivCostFlag
		{
			set{ _ArivCostFlag=value;}
			get{return _ArivCostFlag;}
		}
		/// <summary>
		/// BeforeCostFlag
		/// </summary>
		[DataMember]
		public Nullable<int> BeforeCostFlag
		{
			set{ _BeforeCostFlag=value;}
			get{return _BeforeCostFlag;}
		}
		/// <summary>
		/// SigninFlag
		/// </summary>
		[DataMember]
		public Nullable<int> SigninFlag
		{
			set{ _SigninFlag=value;}
			// A null SigninFlag compared with == 1 gives false, the same result as 0, so a check
			// of that form cannot tell an unset flag from 0.
			get{return _SigninFlag;}
		}
		/// <summary>
		/// DstateCode
		/// </summary>
		[DataMember]
		public string DstateCode
		{
			set{ _DstateCode=value;}
			get{return _DstateCode;}
		}
		/// <summary>
		/// DstateName
		/// </summary>
		[DataMember]
		public string DstateName
		{
			set{ _DstateName=value;}
			get{return _DstateName;}
		}
		/// <summary>
		/// DstateTime
		/// </summary>
		[DataMember]
		public Nullable<DateTime> DstateTime
		{
			set{ _DstateTime=value;}
			get{return _DstateTime;}
		}
		/// <summary>
		/// DstateUnit
		/// </summary>
		[DataMember]
		public Nullable<int> DstateUnit
		{
			set{ _DstateUnit=value;}
			// Like the other Unit fields, DstateUnit is a nullable int; copying it into an int
			// needs GetValueOrDefault(), which turns null into 0.
			get{return _DstateUnit;}
		}
		/// <summary>
		/// NoGetMesg
		/// </summary>
		[DataMember]
		public string NoGetMesg
		{
			set{ _NoGetMesg=value;}
			get{return _NoGetMesg;}
		}
		#endregion
    }
}
