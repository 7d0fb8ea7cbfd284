/*
 * Defines a serializable detail record and a page wrapper that holds an array of those records.
 * D_Check_DeliveryFine derives from D_ObjectBase. Each of its properties only reads or writes a
 * private backing field, with no logic, validation or link between fields. Every member is a
 * nullable value type or a string, so anything left unset stays null rather than taking a default
 * such as 0 or DateTime.MinValue. DataContractSerializer reads and writes only the members marked
 * DataMember, which here are the properties, not their backing fields.
 * Check_DeliveryFineResultPage pairs an array of records with a RowCount that is set separately.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
 /// <summary>
 /// D_Check_DeliveryFine 达成明细数据类
 /// </summary>
 [DataContract]
 public class D_Check_DeliveryFine:Common.DataType.Base.D_ObjectBase
 { 
    /// <summary>
    /// The type is Int32? rather than int, so a null ID can be told apart from an ID of 0. Every
    /// value-type member below follows the same nullable pattern.
    /// </summary>
    private Int32?  _ID;
    /// <summary>
    /// DataMember has no Name argument, so the serialized element name is the property name as
    /// spelled. Renaming any property in this class changes the contract, and a peer that still
    /// uses the old name would not match it.
    /// </summary>
    [DataMember]
    public Int32? ID{
     // The setter stores the value unchanged and the getter returns it unchanged, with no range,
     // sign or format check. Every property here has this shape, so any validation must happen
     // where objects are filled or read.
     set {_ID=value;}
     get {return _ID;}
    }
    /// <summary>
    /// WorkID is 64-bit, unlike ID, so it can hold values above Int32.MaxValue (2,147,483,647).
    /// Copying it into an Int32 elsewhere needs an explicit cast and can overflow.
    /// </summary>
    private Int64?  _WorkID;
    [DataMember]
    public Int64? WorkID{
     set {_WorkID=value;}
     get {return _WorkID;}
    }
    /// <summary>
    /// Strings are reference types, so they are nullable without a question mark. Nothing in this
    /// class turns null into text or text into null.
    /// </summary>
    private String  _WorkCode;
    [DataMember]
    public String WorkCode{
     set {_WorkCode=value;}
     get {return _WorkCode;}
    }
    /// <summary>
    /// Decimal keeps amounts exact in base ten: 0.1m + 0.2m is exactly 0.3m, which double does not
    /// give. No total or difference is derived from WorkArivCost and WorkReplCost here.
    /// </summary>
    private Decimal?  _WorkArivCost;
    [DataMember]
    public Decimal? WorkArivCost{
     set {_WorkArivCost=value;}
     get {return _WorkArivCost;}
    }
    private Decimal?  _WorkReplCost;
    [DataMember]
    public Decimal? WorkReplCost{
     set {_WorkReplCost=value;}
     get {return _WorkReplCost;}
    }
    private String  _WrokGetCity;
    [DataMember]
    public String WrokGetCity{
     set {_WrokGetCity=value;}
     get {return _WrokGetCity;}
    }
    /// <summary>
    /// The weight is Decimal and can keep fractions, while WrokGoodsNum is a whole-number Int32?.
    /// Neither is checked for being non-negative.
    /// </summary>
    private Decimal?  _WrokGoodsWeight;
    [DataMember]
    public Decimal? WrokGoodsWeight{
     set {_WrokGoodsWeight=value;}
     get {return _WrokGoodsWeight;}
    }
    private Int32?  _WrokGoodsNum;
    [DataMember]
    public Int32? WrokGoodsNum{
     set {_WrokGoodsNum=value;}
     get {return _WrokGoodsNum;}
    }
    /// <summary>
    /// Units are kept as Int32? values. The readable text for a unit travels in a separate string
    /// member such as SendUnitStr or ArriveUnitStr, and nothing keeps the number and the text in
    /// step.
    /// </summary>
    private Int32?  _WrokWriteUnit;
    [DataMember]
    public Int32? WrokWriteUnit{
     set {_WrokWriteUnit=value;}
     get {return _WrokWriteUnit;}
    }
    private Int32?  _SendUnit;
    [DataMember]
    public Int32? SendUnit{
     set {_SendUnit=value;}
     get {return _SendUnit;}
    }
    /// <summary>
    /// DateTime carries only a Kind and no explicit offset. Producer and consumer must agree
    /// whether this and every other time member is local or UTC.
    /// </summary>
    private DateTime?  _SendTime;
    [DataMember]
    public DateTime? SendTime{
     set {_SendTime=value;}
     get {return _SendTime;}
    }
    /// <summary>
    /// This is a plain Int32? code with no enum, so any integer or null is accepted.
    /// </summary>
    private Int32?  _ArriveUnitType;
    [DataMember]
    public Int32? ArriveUnitType{
     set {_ArriveUnitType=value;}
     get {return _ArriveUnitType;}
    }
    private Int32?  _ArriveUnit;
    [DataMember]
    public Int32? ArriveUnit{
     set {_ArriveUnit=value;}
     get {return _ArriveUnit;}
    }
    /// <summary>
    /// DownDays is a stored count. It is not computed here from the time fields, so it can disagree
    /// with them if the filler sets them inconsistently.
    /// </summary>
    private Int32?  _DownDays;
    [DataMember]
    public Int32? DownDays{
     set {_DownDays=value;}
     get {return _DownDays;}
    }
    /// <summary>
    /// This value and ArriveUnitInTime below are only compared by callers. Either may be null, and
    /// a lifted comparison such as ArriveUnitInTime &gt; ArriveUnitShouldInTime returns false when
    /// either side is null.
    /// </summary>
    private DateTime?  _ArriveUnitShouldInTime;
    [DataMember]
    public DateTime? ArriveUnitShouldInTime{
     set {_ArriveUnitShouldInTime=value;}
     get {return _ArriveUnitShouldInTime;}
    }
    private DateTime?  _ArriveUnitInTime;
    [DataMember]
    public DateTime? ArriveUnitInTime{
     set {_ArriveUnitInTime=value;}
     get {return _ArriveUnitInTime;}
    }
    /// <summary>
    /// Subtracting two DateTime? values gives a TimeSpan? that is null when either side is null.
    /// For example, a null FactSigninTime makes FactSigninTime - ShouldSigninTime null, not zero.
    /// </summary>
    private DateTime?  _ShouldSigninTime;
    [DataMember]
    public DateTime? ShouldSigninTime{
     set {_ShouldSigninTime=value;}
     get {return _ShouldSigninTime;}
    }
    private DateTime?  _FactSigninTime;
    [DataMember]
    public DateTime? FactSigninTime{
     set {_FactSigninTime=value;}
     get {return _FactSigninTime;}
    }
    /// <summary>
    /// Flags in this class are Int32? rather than bool, so they can hold null or any integer, not
    /// just two states. Tests on them should not assume that only 0 and 1 occur.
    /// </summary>
    private Int32?  _AbnorFlag;
    [DataMember]
    public Int32? AbnorFlag{
     set {_AbnorFlag=value;}
     get {return _AbnorFlag;}
    }
    private DateTime?  _AbnorInTime;
    [DataMember]
    public DateTime? AbnorInTime{
     set {_AbnorInTime=value;}
     get {return _AbnorInTime;}
    }
    /// <summary>
    /// This member is text, unlike most codes here, so == compares it as a case-sensitive ordinal
    /// string.
    /// </summary>
    private String  _AbnorInType;
    [DataMember]
    public String AbnorInType{
     set {_AbnorInType=value;}
     get {return _AbnorInType;}
    }
    private String  _AbnorInNote;
    [DataMember]
    public String AbnorInNote{
     set {_AbnorInNote=value;}
     get {return _AbnorInNote;}
    }
    private Int32?  _StayDays;
    [DataMember]
    public Int32? StayDays{
     set {_StayDays=value;}
     get {return _StayDays;}
    }
    /// <summary>
    /// This member and FackArriveUnitOutTime are independent values. Neither is filled from the
    /// other or from StayDays.
    /// </summary>
    private DateTime?  _ShouldArriveUnitOutTime;
    [DataMember]
    public DateTime? ShouldArriveUnitOutTime{
     set {_ShouldArriveUnitOutTime=value;}
     get {return _ShouldArriveUnitOutTime;}
    }
    private DateTime?  _FackArriveUnitOutTime;
    [DataMember]
    public DateTime? FackArriveUnitOutTime{
     set {_FackArriveUnitOutTime=value;}
     get {return _FackArriveUnitOutTime;}
    }
    private DateTime?  _LikeArriveDate;
    [DataMember]
    public DateTime? LikeArriveDate{
     set {_LikeArriveDate=value;}
     get {return _LikeArriveDate;}
    }
    /// <summary>
    /// TransitTime is a whole-number Int32?, not a DateTime or TimeSpan, so the unit it is counted
    /// in is not fixed here.
    /// </summary>
    private Int32?  _TransitTime;
    [DataMember]
    public Int32? TransitTime{
     set {_TransitTime=value;}
     get {return _TransitTime;}
    }
    /// <summary>
    /// OverDays is stored, not derived from the due and actual times nearby. A value of 0 and null
    /// remain distinct.
    /// </summary>
    private Int32?  _OverDays;
    [DataMember]
    public Int32? OverDays{
     set {_OverDays=value;}
     get {return _OverDays;}
    }
    private Int32?  _BackUpDays;
    [DataMember]
    public Int32? BackUpDays{
     set {_BackUpDays=value;}
     get {return _BackUpDays;}
    }
    /// <summary>
    /// This member and FackBackTime form another independent pair. The class enforces no order
    /// between them.
    /// </summary>
    private DateTime?  _ShouldBackTime;
    [DataMember]
    public DateTime? ShouldBackTime{
     set {_ShouldBackTime=value;}
     get {return _ShouldBackTime;}
    }
    private DateTime?  _FackBackTime;
    [DataMember]
    public DateTime? FackBackTime{
     set {_FackBackTime=value;}
     get {return _FackBackTime;}
    }
    /// <summary>
    /// SigninFlag is kept apart from WorkSigninFlag and the text SigninState further down. No rule
    /// in the class links the three.
    /// </summary>
    private Int32?  _SigninFlag;
    [DataMember]
    public Int32? SigninFlag{
     set {_SigninFlag=value;}
     get {return _SigninFlag;}
    }
    /// <summary>
    /// BackGoodsFlag and the later IsBackGoods are separate members, so setting one leaves the
    /// other unchanged.
    /// </summary>
    private Int32?  _BackGoodsFlag;
    [DataMember]
    public Int32? BackGoodsFlag{
     set {_BackGoodsFlag=value;}
     get {return _BackGoodsFlag;}
    }
    /// <summary>
    /// UpdateTime changes only when it is assigned directly. No other setter touches it, so editing
    /// other members does not refresh it.
    /// </summary>
    private DateTime?  _UpdateTime;
    [DataMember]
    public DateTime? UpdateTime{
     set {_UpdateTime=value;}
     get {return _UpdateTime;}
    }
    private Int32?  _Dstate;
    [DataMember]
    public Int32? Dstate{
     set {_Dstate=value;}
     get {return _Dstate;}
    }
    private Int32?  _TransitUnit;
    [DataMember]
    public Int32? TransitUnit{
     set {_TransitUnit=value;}
     get {return _TransitUnit;}
    }
    private Int32?  _IsBackTansitFlag;
    [DataMember]
    public Int32? IsBackTansitFlag{
     set {_IsBackTansitFlag=value;}
     get {return _IsBackTansitFlag;}
    }
    private Int32?  _IsBackAbnorFlag;
    [DataMember]
    public Int32? IsBackAbnorFlag{
     set {_IsBackAbnorFlag=value;}
     get {return _IsBackAbnorFlag;}
    }
    private Int32?  _IsSortingFlag;
    [DataMember]
    public Int32? IsSortingFlag{
     set {_IsSortingFlag=value;}
     get {return _IsSortingFlag;}
    }
    private Int32?  _IsTansitSendFlag;
    [DataMember]
    public Int32? IsTansitSendFlag{
     set {_IsTansitSendFlag=value;}
     get {return _IsTansitSendFlag;}
    }
    /// <summary>
    /// This time is stored independently of IsTansitSendFlag. A set flag with a null time, or the
    /// reverse, can both occur.
    /// </summary>
    private DateTime?  _TansitSendTime;
    [DataMember]
    public DateTime? TansitSendTime{
     set {_TansitSendTime=value;}
     get {return _TansitSendTime;}
    }
    /// <summary>
    /// IsPunish and PunishItem are separate Int32? members, and neither requires the other to be
    /// set.
    /// </summary>
    private Int32?  _IsPunish;
    [DataMember]
    public Int32? IsPunish{
     set {_IsPunish=value;}
     get {return _IsPunish;}
    }
    private Int32?  _PunishItem;
    [DataMember]
    public Int32? PunishItem{
     set {_PunishItem=value;}
     get {return _PunishItem;}
    }
    private Int32?  _IsPostSendFlag;
    [DataMember]
    public Int32? IsPostSendFlag{
     set {_IsPostSendFlag=value;}
     get {return _IsPostSendFlag;}
    }
    private String  _GoodsName;
    [DataMember]
    public String GoodsName{
     set {_GoodsName=value;}
     get {return _GoodsName;}
    }
    private String  _TrustPerson;
    [DataMember]
    public String TrustPerson{
     set {_TrustPerson=value;}
     get {return _TrustPerson;}
    }
    private String  _TrustUnit;
    [DataMember]
    public String TrustUnit{
     set {_TrustUnit=value;}
     get {return _TrustUnit;}
    }
    private DateTime?  _WriteTime;
    [DataMember]
    public DateTime? WriteTime{
     set {_WriteTime=value;}
     get {return _WriteTime;}
    }
    private String  _AreaType;
    [DataMember]
    public String AreaType{
     set {_AreaType=value;}
     get {return _AreaType;}
    }
    /// <summary>
    /// AbnorItem is text and is not tied to the Int32? AbnorFlag. Both, either or neither may be
    /// present.
    /// </summary>
    private String  _AbnorItem;
    [DataMember]
    public String AbnorItem{
     set {_AbnorItem=value;}
     get {return _AbnorItem;}
    }
    /// <summary>
    /// IsMustBack and MustBackFlag are two independent members with no rule linking them.
    /// </summary>
    private Int32?  _IsMustBack;
    [DataMember]
    public Int32? IsMustBack{
     set {_IsMustBack=value;}
     get {return _IsMustBack;}
    }
    private Int32?  _MustBackFlag;
    [DataMember]
    public Int32? MustBackFlag{
     set {_MustBackFlag=value;}
     get {return _MustBackFlag;}
    }
    private Int32?  _IsRelFlag;
    [DataMember]
    public Int32? IsRelFlag{
     set {_IsRelFlag=value;}
     get {return _IsRelFlag;}
    }
    private Int32?  _IsArriveFlag;
    [DataMember]
    public Int32? IsArriveFlag{
     set {_IsArriveFlag=value;}
     get {return _IsArriveFlag;}
    }
    private Int32?  _TomorrowCheck;
    [DataMember]
    public Int32? TomorrowCheck{
     set {_TomorrowCheck=value;}
     get {return _TomorrowCheck;}
    }
    /// <summary>
    /// This string is not produced from ArriveUnit. If ArriveUnit changes, this text keeps its old
    /// value until it is also set.
    /// </summary>
    private String  _ArriveUnitStr;
    [DataMember]
    public String ArriveUnitStr{
     set {_ArriveUnitStr=value;}
     get {return _ArriveUnitStr;}
    }
    private String  _SendUnitStr;
    [DataMember]
    public String SendUnitStr{
     set {_SendUnitStr=value;}
     get {return _SendUnitStr;}
    }
    private Int32?  _IsBackGoods;
    [DataMember]
    public Int32? IsBackGoods{
     set {_IsBackGoods=value;}
     get {return _IsBackGoods;}
    }
    private Int32?  _WorkSigninFlag;
    [DataMember]
    public Int32? WorkSigninFlag{
     set {_WorkSigninFlag=value;}
     get {return _WorkSigninFlag;}
    }
    private Int32?  _WorkBackTransfer;
    [DataMember]
    public Int32? WorkBackTransfer{
     set {_WorkBackTransfer=value;}
     get {return _WorkBackTransfer;}
    }
    private String  _BackState;
    [DataMember]
    public String BackState{
     set {_BackState=value;}
     get {return _BackState;}
    }
    private String  _SigninState;
    [DataMember]
    public String SigninState{
     set {_SigninState=value;}
     get {return _SigninState;}
    }
    private String  _TrustClientCode;
    [DataMember]
    public String TrustClientCode{
     set {_TrustClientCode=value;}
     get {return _TrustClientCode;}
    }
    /// <summary>
    /// DaysFlag, Days and RunDay are separate stored integers, and none is computed from another.
    /// </summary>
    private Int32?  _DaysFlag;
    [DataMember]
    public Int32? DaysFlag{
     set {_DaysFlag=value;}
     get {return _DaysFlag;}
    }
    /// <summary>
    /// ConditonFlag is a String, unlike the Int32? flags around it, so its values are compared as
    /// text.
    /// </summary>
    private String  _ConditonFlag;
    [DataMember]
    public String ConditonFlag{
     set {_ConditonFlag=value;}
     get {return _ConditonFlag;}
    }
    private Int32?  _Days;
    [DataMember]
    public Int32? Days{
     set {_Days=value;}
     get {return _Days;}
    }
    private Int32?  _CRMFlag;
    [DataMember]
    public Int32? CRMFlag{
     set {_CRMFlag=value;}
     get {return _CRMFlag;}
    }
    /// <summary>
    /// Each numeric code and its Str partner, here SendSort and SendSortStr and later WorkType and
    /// WorkTypetStr, is set separately.
    /// </summary>
    private Int32?  _SendSort;
    [DataMember]
    public Int32? SendSort{
     set {_SendSort=value;}
     get {return _SendSort;}
    }
    private String  _SendSortStr;
    [DataMember]
    public String SendSortStr{
     set {_SendSortStr=value;}
     get {return _SendSortStr;}
    }
    private Int32?  _WorkType;
    [DataMember]
    public Int32? WorkType{
     set {_WorkType=value;}
     get {return _WorkType;}
    }
    private String  _WorkTypetStr;
    [DataMember]
    public String WorkTypetStr{
     set {_WorkTypetStr=value;}
     get {return _WorkTypetStr;}
    }
    private Int32?  _RunDay;
    [DataMember]
    public Int32? RunDay{
     set {_RunDay=value;}
     get {return _RunDay;}
    }
    private String  _SiginPer;
    [DataMember]
    public String SiginPer{
     set {_SiginPer=value;}
     get {return _SiginPer;}
    }
    private Int32?  _SigninType;
    [DataMember]
    public Int32? SigninType{
     set {_SigninType=value;}
     get {return _SigninType;}
    }
    private Int32?  _SigninUnit;
    [DataMember]
    public Int32? SigninUnit{
     set {_SigninUnit=value;}
     get {return _SigninUnit;}
    }
    /// <summary>
    /// This is a single DateTime? value. The class keeps no set of times to take a minimum from, so
    /// the filler supplies the value already chosen.
    /// </summary>
    private DateTime?  _InTransferUnitMinInTime;
    [DataMember]
    public DateTime? InTransferUnitMinInTime{
     set {_InTransferUnitMinInTime=value;}
     get {return _InTransferUnitMinInTime;}
    }
 }

 /// <summary>
 /// D_Check_DeliveryFine 达成明细数据类
 /// </summary>
 [DataContract]
    public class Check_DeliveryFineResultPage
    {
        /// <summary>
        /// ListInfo is a public field, which DataMember serializes just as it does a property. It
        /// starts null, so readers must handle null as well as an empty array.
        /// </summary>
        [DataMember]
        public D_Check_DeliveryFine[] ListInfo;
        /// <summary>
        /// RowCount is a plain int that defaults to 0. Nothing sets it from ListInfo.Length, so the
        /// two can differ; for example, ListInfo can hold 20 rows while RowCount is 135.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
