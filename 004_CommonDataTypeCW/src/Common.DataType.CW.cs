/*
 * Defines data contracts that carry customer-relationship records between the layers of the
 * program: grade-point bands, customer records, customer filings, search criteria, and composites
 * that bundle a customer with related records. Each D_ class wraps private backing fields in plain
 * get/set properties, and each property is marked DataMember, so DataContractSerializer writes it
 * under the property's name. The ResultPage classes pair an array of one record type with a
 * separate RowCount, so a caller can receive one page of rows together with a count. The types
 * hold no logic and share no state, and they need no particular order of calls: any property can
 * be set or read at any time.
 */
namespace Common.DataType.CW {
	using Common.DataType.Base;
	using Common.DataType.Pub;
	using Common.DataSet.CW;
	using Common.DataType.QP;
	using Common.DataSet.QP;
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// One grade band. Under DataContractSerializer, members inherited from D_ObjectBase are
	/// written first, then this class's members in alphabetical order, because no Order is given on
	/// any DataMember here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_CRM_GradePoint : Common.DataType.Base.D_ObjectBase {
		
		/// <summary>
		/// Nullable so that "not set" (null) can be told apart from an ID of 0; an instance built
		/// with new starts with every nullable field null.
		/// </summary>
		private System.Nullable<int> _ID;
		
		private string _GradeName;
		
		/// <summary>
		/// BottomPoint and TopPoint are 64-bit, so point bounds past int.MaxValue (2,147,483,647)
		/// fit; the setters store any value and nothing here checks that BottomPoint is below
		/// TopPoint.
		/// </summary>
		private System.Nullable<long> _BottomPoint;
		
		private System.Nullable<long> _TopPoint;
		
		/// <summary>
		/// Decimal keeps the discount exact in base ten, so a value such as 0.95 round-trips
		/// without the drift a double would add.
		/// </summary>
		private System.Nullable<decimal> _Discount;
		
		private string _Remark;
		
		/// <summary>
		/// Nullable DateTime: null means no time was recorded, which differs from
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _RecordTime;
		
		private System.Nullable<int> _State;
		
		/// <summary>
		/// The wire name is "ID", taken from the property and not from _ID, so renaming this
		/// property changes the serialized contract even though the field is unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ID {
			get {
				return this._ID;
			}
			set {
				this._ID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string GradeName {
			get {
				return this._GradeName;
			}
			set {
				this._GradeName = value;
			}
		}
		
		/// <summary>
		/// Stored and returned as given; both this bound and TopPoint may be null on their own, so
		/// code that compares them must handle a missing side.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> BottomPoint {
			get {
				return this._BottomPoint;
			}
			set {
				this._BottomPoint = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> TopPoint {
			get {
				return this._TopPoint;
			}
			set {
				this._TopPoint = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> Discount {
			get {
				return this._Discount;
			}
			set {
				this._Discount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this._Remark;
			}
			set {
				this._Remark = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this._RecordTime;
			}
			set {
				this._RecordTime = value;
			}
		}
		
		/// <summary>
		/// State is an int code whose values are not defined here; null means the code was not
		/// supplied.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> State {
			get {
				return this._State;
			}
			set {
				this._State = value;
			}
		}
	}
	
	/// <summary>
	/// One page of D_CRM_GradePoint rows plus a count. Both members are public fields, so their
	/// field names are their wire names.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_GradePointResultPage {
		
		/// <summary>
		/// Starts null, not empty: a reader must check for null before taking Length or iterating.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_GradePoint[] ListInfo;
		
		/// <summary>
		/// RowCount is set on its own and nothing here ties it to ListInfo.Length, so it can hold a
		/// total across all pages while ListInfo holds only one page; it defaults to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
	
	/// <summary>
	/// A stored customer record. It derives from D_ObjectBase like D_CRM_GradePoint does, so its
	/// serialized form begins with the base contract's members.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_CRM_CustomerInfo : Common.DataType.Base.D_ObjectBase {
		
		/// <summary>
		/// ClientId is held as a string, not a number, so leading zeros and non-digit characters
		/// survive as entered.
		/// </summary>
		private string _ClientId;
		
		/// <summary>
		/// FclientId is another string identifier of the same kind as ClientId; nothing here links
		/// the two values.
		/// </summary>
		private string _FclientId;
		
		private string _ClientName;
		
		private string _LinkMan;
		
		private string _LinkTel;
		
		private string _LinkMobile;
		
		private string _LinkFax;
		
		private string _LinkEmail;
		
		/// <summary>
		/// The field and property keep the spelling DetaiAddress, and the wire name follows that
		/// spelling, so a correctly spelled name on the other side would not bind.
		/// </summary>
		private string _DetaiAddress;
		
		/// <summary>
		/// Industry is an int code, not text; null means no industry code was given.
		/// </summary>
		private System.Nullable<int> _Industry;
		
		private string _ClientUrl;
		
		private string _Remark;
		
		private string _RecordName;
		
		private string _RecordNameCode;
		
		/// <summary>
		/// Nullable so a record can travel without a recorded time.
		/// </summary>
		private System.Nullable<System.DateTime> _RecordTime;
		
		private System.Nullable<int> _RecordUnit;
		
		private System.Nullable<int> _State;
		
		/// <summary>
		/// Plain pass-through; no trimming or validation happens on set, so an empty string and
		/// null are both stored as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientId {
			get {
				return this._ClientId;
			}
			set {
				this._ClientId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FclientId {
			get {
				return this._FclientId;
			}
			set {
				this._FclientId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientName {
			get {
				return this._ClientName;
			}
			set {
				this._ClientName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMan {
			get {
				return this._LinkMan;
			}
			set {
				this._LinkMan = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkTel {
			get {
				return this._LinkTel;
			}
			set {
				this._LinkTel = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMobile {
			get {
				return this._LinkMobile;
			}
			set {
				this._LinkMobile = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkFax {
			get {
				return this._LinkFax;
			}
			set {
				this._LinkFax = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkEmail {
			get {
				return this._LinkEmail;
			}
			set {
				this._LinkEmail = value;
			}
		}
		
		/// <summary>
		/// Serialized as "DetaiAddress"; D_CRM_CustomerSearchInfo and D_CRM_CustomerFiling use the
		/// same member name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DetaiAddress {
			get {
				return this._DetaiAddress;
			}
			set {
				this._DetaiAddress = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Industry {
			get {
				return this._Industry;
			}
			set {
				this._Industry = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientUrl {
			get {
				return this._ClientUrl;
			}
			set {
				this._ClientUrl = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this._Remark;
			}
			set {
				this._Remark = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordName {
			get {
				return this._RecordName;
			}
			set {
				this._RecordName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordNameCode {
			get {
				return this._RecordNameCode;
			}
			set {
				this._RecordNameCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this._RecordTime;
			}
			set {
				this._RecordTime = value;
			}
		}
		
		/// <summary>
		/// RecordUnit is an int code, while RecordName and RecordNameCode above are strings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RecordUnit {
			get {
				return this._RecordUnit;
			}
			set {
				this._RecordUnit = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> State {
			get {
				return this._State;
			}
			set {
				this._State = value;
			}
		}
	}
	
	/// <summary>
	/// One page of D_CRM_CustomerInfo rows with a separate count, the same shape as
	/// CRM_GradePointResultPage.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_CustomerInfoResultPage {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerInfo[] ListInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
	
	/// <summary>
	/// Search criteria and paging input for customer queries. Unlike D_CRM_CustomerInfo it does not
	/// derive from D_ObjectBase, so its serialized form contains only the members declared here.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_CRM_CustomerSearchInfo {
		
		/// <summary>
		/// Nullable int, so an unset value stays null and can be told apart from 0.
		/// </summary>
		private System.Nullable<int> _SystemType;
		
		/// <summary>
		/// Held and serialized as a plain string like every other member here; no transformation is
		/// applied on get or set.
		/// </summary>
		private string _passWord;
		
		private System.Nullable<System.DateTime> _createTime;
		
		private string _userName;
		
		private System.Nullable<int> _pid;
		
		private System.Nullable<int> _lid;
		
		/// <summary>
		/// The backing fields end in S, but the properties drop the S (ClientId reads _ClientIdS),
		/// so the wire names match D_CRM_CustomerInfo's member names.
		/// </summary>
		private string _ClientIdS;
		
		private string _FclientIdS;
		
		private string _ClientNameS;
		
		private string _LinkManS;
		
		private string _LinkTelS;
		
		private string _LinkMobileS;
		
		private System.Nullable<int> _IndustryS;
		
		private string _DetaiAddress;
		
		private string _RemarkS;
		
		private string _RecordNameS;
		
		private string _RecordNameCode;
		
		private System.Nullable<System.DateTime> _RecordTimeS;
		
		/// <summary>
		/// RecordTimeStart and RecordTimeEnd are two independent nullable bounds; either can be
		/// null on its own, and nothing here checks that Start precedes End.
		/// </summary>
		private System.Nullable<System.DateTime> _RecordTimeStart;
		
		private System.Nullable<System.DateTime> _RecordTimeEnd;
		
		private System.Nullable<int> _RecordUnitS;
		
		/// <summary>
		/// Unit holds a single int while UnitStr holds a string; both are carried side by side and
		/// nothing here keeps them in step.
		/// </summary>
		private System.Nullable<int> _UnitS;
		
		private string _UnitStr;
		
		private System.Nullable<int> _StateS;
		
		private System.Nullable<int> _StmtForm;
		
		private System.Nullable<int> _CustomerType;
		
		private string _ClientBlanceId;
		
		private System.Nullable<int> _CustomerBlanceFlag;
		
		private System.Nullable<int> _OperUnit;
		
		private string _RelatedClientid;
		
		/// <summary>
		/// A free-form string carried unchanged; this class does not parse it.
		/// </summary>
		private string _PopedomString;
		
		/// <summary>
		/// Non-nullable int, so page defaults to 0 and is always serialized; 0 cannot be told apart
		/// from "not set".
		/// </summary>
		private int _page;
		
		private int _pagecount;
		
		/// <summary>
		/// CountFlag defaults to false when not assigned or when missing from the incoming payload.
		/// </summary>
		private bool _CountFlag;
		
		private System.Nullable<int> _PriceFlag;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> SystemType {
			get {
				return this._SystemType;
			}
			set {
				this._SystemType = value;
			}
		}
		
		/// <summary>
		/// Wire name "PassWord" with a capital W comes from the property, while the field is
		/// _passWord.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PassWord {
			get {
				return this._passWord;
			}
			set {
				this._passWord = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> CreateTime {
			get {
				return this._createTime;
			}
			set {
				this._createTime = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UserName {
			get {
				return this._userName;
			}
			set {
				this._userName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Pid {
			get {
				return this._pid;
			}
			set {
				this._pid = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Lid {
			get {
				return this._lid;
			}
			set {
				this._lid = value;
			}
		}
		
		/// <summary>
		/// Reads and writes _ClientIdS, so the same value appears under "ClientId" on the wire.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientId {
			get {
				return this._ClientIdS;
			}
			set {
				this._ClientIdS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FclientId {
			get {
				return this._FclientIdS;
			}
			set {
				this._FclientIdS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientName {
			get {
				return this._ClientNameS;
			}
			set {
				this._ClientNameS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMan {
			get {
				return this._LinkManS;
			}
			set {
				this._LinkManS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkTel {
			get {
				return this._LinkTelS;
			}
			set {
				this._LinkTelS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMobile {
			get {
				return this._LinkMobileS;
			}
			set {
				this._LinkMobileS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Industry {
			get {
				return this._IndustryS;
			}
			set {
				this._IndustryS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DetaiAddress {
			get {
				return this._DetaiAddress;
			}
			set {
				this._DetaiAddress = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this._RemarkS;
			}
			set {
				this._RemarkS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordName {
			get {
				return this._RecordNameS;
			}
			set {
				this._RecordNameS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordNameCode {
			get {
				return this._RecordNameCode;
			}
			set {
				this._RecordNameCode = value;
			}
		}
		
		/// <summary>
		/// RecordTime is a single nullable value separate from the RecordTimeStart/RecordTimeEnd
		/// pair; all three can be set at once.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this._RecordTimeS;
			}
			set {
				this._RecordTimeS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTimeStart {
			get {
				return this._RecordTimeStart;
			}
			set {
				this._RecordTimeStart = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTimeEnd {
			get {
				return this._RecordTimeEnd;
			}
			set {
				this._RecordTimeEnd = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RecordUnit {
			get {
				return this._RecordUnitS;
			}
			set {
				this._RecordUnitS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Unit {
			get {
				return this._UnitS;
			}
			set {
				this._UnitS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UnitStr {
			get {
				return this._UnitStr;
			}
			set {
				this._UnitStr = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> State {
			get {
				return this._StateS;
			}
			set {
				this._StateS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> StmtForm {
			get {
				return this._StmtForm;
			}
			set {
				this._StmtForm = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomerType {
			get {
				return this._CustomerType;
			}
			set {
				this._CustomerType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientBlanceId {
			get {
				return this._ClientBlanceId;
			}
			set {
				this._ClientBlanceId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomerBlanceFlag {
			get {
				return this._CustomerBlanceFlag;
			}
			set {
				this._CustomerBlanceFlag = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> OperUnit {
			get {
				return this._OperUnit;
			}
			set {
				this._OperUnit = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RelatedClientid {
			get {
				return this._RelatedClientid;
			}
			set {
				this._RelatedClientid = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PopedomString {
			get {
				return this._PopedomString;
			}
			set {
				this._PopedomString = value;
			}
		}
		
		/// <summary>
		/// The lower-case property names page and pagecount are the wire names, and because
		/// DataContractSerializer sorts names with an ordinal comparison, these sort after every
		/// capitalized member.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int page {
			get {
				return this._page;
			}
			set {
				this._page = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int pagecount {
			get {
				return this._pagecount;
			}
			set {
				this._pagecount = value;
			}
		}
		
		/// <summary>
		/// A plain bool with no link to page or pagecount in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool CountFlag {
			get {
				return this._CountFlag;
			}
			set {
				this._CountFlag = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> PriceFlag {
			get {
				return this._PriceFlag;
			}
			set {
				this._PriceFlag = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs an array of D_CRM_CustomerSearchInfo with a count, the same shape as the other
	/// ResultPage classes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_CustomerSearchInfoResultPage {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerSearchInfo[] ListInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
	
	/// <summary>
	/// One type that carries both aggregate figures (the Total members) and the same filter and
	/// paging members as D_CRM_CustomerSearchInfo, so a single instance can serve as query input
	/// and as a result row.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_CRM_AgentCountSearchObject {
		
		/// <summary>
		/// All totals are nullable: null means no figure, which differs from a total of zero.
		/// </summary>
		private System.Nullable<int> _TotalCount;
		
		private System.Nullable<decimal> _TotalGoodsCost;
		
		private System.Nullable<int> _TotalGoodsNum;
		
		private System.Nullable<decimal> _TotalGoodsHav;
		
		private System.Nullable<decimal> _TotalEmployCost;
		
		private System.Nullable<int> _IsTrans;
		
		/// <summary>
		/// WorkOrderTime1 and WorkOrderTime2 are two independent nullable times; nothing here
		/// orders them or requires both.
		/// </summary>
		private System.Nullable<System.DateTime> _WorkOrderTime1;
		
		private System.Nullable<System.DateTime> _WorkOrderTime2;
		
		private string _ClientIdS;
		
		private string _FclientIdS;
		
		private string _ClientNameS;
		
		private string _LinkManS;
		
		private System.Nullable<int> _IndustryS;
		
		private string _RemarkS;
		
		private string _RecordNameS;
		
		private System.Nullable<System.DateTime> _RecordTimeS;
		
		private System.Nullable<System.DateTime> _RecordTimeStart;
		
		private System.Nullable<System.DateTime> _RecordTimeEnd;
		
		private System.Nullable<int> _RecordUnitS;
		
		private System.Nullable<int> _UnitS;
		
		private string _UnitStr;
		
		private System.Nullable<int> _StateS;
		
		private System.Nullable<int> _StmtForm;
		
		/// <summary>
		/// ProfitUnit is an int code found only in this class, not in D_CRM_CustomerSearchInfo.
		/// </summary>
		private System.Nullable<int> _ProfitUnit;
		
		private System.Nullable<int> _CustomerType;
		
		private string _ClientBlanceId;
		
		private System.Nullable<int> _CustomerBlanceFlag;
		
		private System.Nullable<int> _OperUnit;
		
		/// <summary>
		/// OperUnitStr is a string carried next to the int OperUnit, the same pairing as UnitStr
		/// beside Unit.
		/// </summary>
		private string _OperUnitStr;
		
		private int _page;
		
		private int _pagecount;
		
		private bool _CountFlag;
		
		/// <summary>
		/// Nullable int, while the cost totals are decimal and TotalGoodsNum is also int.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TotalCount {
			get {
				return this._TotalCount;
			}
			set {
				this._TotalCount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> TotalGoodsCost {
			get {
				return this._TotalGoodsCost;
			}
			set {
				this._TotalGoodsCost = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> TotalGoodsNum {
			get {
				return this._TotalGoodsNum;
			}
			set {
				this._TotalGoodsNum = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> TotalGoodsHav {
			get {
				return this._TotalGoodsHav;
			}
			set {
				this._TotalGoodsHav = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<decimal> TotalEmployCost {
			get {
				return this._TotalEmployCost;
			}
			set {
				this._TotalEmployCost = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> IsTrans {
			get {
				return this._IsTrans;
			}
			set {
				this._IsTrans = value;
			}
		}
		
		/// <summary>
		/// Stored and returned unchanged; no time-zone or date-only conversion happens here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> WorkOrderTime1 {
			get {
				return this._WorkOrderTime1;
			}
			set {
				this._WorkOrderTime1 = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> WorkOrderTime2 {
			get {
				return this._WorkOrderTime2;
			}
			set {
				this._WorkOrderTime2 = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientId {
			get {
				return this._ClientIdS;
			}
			set {
				this._ClientIdS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FclientId {
			get {
				return this._FclientIdS;
			}
			set {
				this._FclientIdS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientName {
			get {
				return this._ClientNameS;
			}
			set {
				this._ClientNameS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMan {
			get {
				return this._LinkManS;
			}
			set {
				this._LinkManS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Industry {
			get {
				return this._IndustryS;
			}
			set {
				this._IndustryS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Remark {
			get {
				return this._RemarkS;
			}
			set {
				this._RemarkS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordName {
			get {
				return this._RecordNameS;
			}
			set {
				this._RecordNameS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this._RecordTimeS;
			}
			set {
				this._RecordTimeS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTimeStart {
			get {
				return this._RecordTimeStart;
			}
			set {
				this._RecordTimeStart = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTimeEnd {
			get {
				return this._RecordTimeEnd;
			}
			set {
				this._RecordTimeEnd = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> RecordUnit {
			get {
				return this._RecordUnitS;
			}
			set {
				this._RecordUnitS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Unit {
			get {
				return this._UnitS;
			}
			set {
				this._UnitS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string UnitStr {
			get {
				return this._UnitStr;
			}
			set {
				this._UnitStr = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> State {
			get {
				return this._StateS;
			}
			set {
				this._StateS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> StmtForm {
			get {
				return this._StmtForm;
			}
			set {
				this._StmtForm = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> ProfitUnit {
			get {
				return this._ProfitUnit;
			}
			set {
				this._ProfitUnit = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomerType {
			get {
				return this._CustomerType;
			}
			set {
				this._CustomerType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ClientBlanceId {
			get {
				return this._ClientBlanceId;
			}
			set {
				this._ClientBlanceId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomerBlanceFlag {
			get {
				return this._CustomerBlanceFlag;
			}
			set {
				this._CustomerBlanceFlag = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> OperUnit {
			get {
				return this._OperUnit;
			}
			set {
				this._OperUnit = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string OperUnitStr {
			get {
				return this._OperUnitStr;
			}
			set {
				this._OperUnitStr = value;
			}
		}
		
		/// <summary>
		/// Non-nullable like in D_CRM_CustomerSearchInfo: defaults to 0 and is always written.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int page {
			get {
				return this._page;
			}
			set {
				this._page = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int pagecount {
			get {
				return this._pagecount;
			}
			set {
				this._pagecount = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool CountFlag {
			get {
				return this._CountFlag;
			}
			set {
				this._CountFlag = value;
			}
		}
	}
	
	/// <summary>
	/// Array of D_CRM_AgentCountSearchObject plus a RowCount, so the Total figures in each row
	/// travel inside the array.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_AgentCountSearchObjectResultPage {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_AgentCountSearchObject[] ListInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
	
	/// <summary>
	/// Bundles one customer record with one property record and one D_CRM_PopedomInfo record.
	/// Despite the List prefix, each field holds a single object, not an array, and each starts
	/// null.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_CustomerAndProperty {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerInfo ListCustomerInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PropertyInfo ListPropertyInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PopedomInfo ListPopedomInfo;
	}
	
	/// <summary>
	/// Bundles one customer, one property record and one contract record. The field names keep the
	/// spelling CRM_CusomerInfo and CRM_CusomerPropertyInfo, and that spelling is the wire name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_CustomerPropertyContract {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerInfo CRM_CusomerInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PropertyInfo CRM_CusomerPropertyInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_ContractInfo CRM_ContractInfo;
	}
	
	/// <summary>
	/// Gathers a customer and every related record kind in one contract: single objects for
	/// customer, property, points, popedom and contract, and arrays for addresses, logins, point
	/// entries and profit.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_AllRelationCustomerInfo {
		
		/// <summary>
		/// The initializer runs only when code calls new; DataContractSerializer does not run
		/// constructors or field initializers, so after deserialization this field is null if the
		/// payload omits it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerInfo CRM_CusomerInfo = new D_CRM_CustomerInfo();
		
		/// <summary>
		/// The array fields have no initializer, so they start null even after new, unlike the
		/// single-object fields beside them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_AddressInfo[] CRM_AddressInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PropertyInfo CRM_CusomerPropertyInfo = new D_CRM_PropertyInfo();
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_LoginInfo[] CRM_LoginInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PointInfo CRM_PointInfo = new D_CRM_PointInfo();
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PointListInfo[] CRM_PointInfoList;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_PopedomInfo CRM_PopedomInfo = new D_CRM_PopedomInfo();
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_Profit[] CRM_Profit;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_ContractInfo CRM_ContractInfo = new D_CRM_ContractInfo();
	}
	
	/// <summary>
	/// Same shape as the other ResultPage classes, but the array member is named CustomerListInfo
	/// rather than ListInfo, so code written against the other pages will not bind to it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_AllRelationCustomerResultPage {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CRM_AllRelationCustomerInfo[] CustomerListInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
	
	/// <summary>
	/// A code-and-name pair. The class and property names keep the spelling ComanyName, which is
	/// also the wire name.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_ComanyListInfo : Common.DataType.Base.D_ObjectBase {
		
		/// <summary>
		/// Non-nullable int: an unset Code reads 0 and is always serialized.
		/// </summary>
		private int _code;
		
		private string _comanyName;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Code {
			get {
				return this._code;
			}
			set {
				this._code = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ComanyName {
			get {
				return this._comanyName;
			}
			set {
				this._comanyName = value;
			}
		}
	}
	
	/// <summary>
	/// A filed customer entry, separate from D_CRM_CustomerInfo, with its own 64-bit Id and its own
	/// set of contact and record fields.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class D_CRM_CustomerFiling : Common.DataType.Base.D_ObjectBase {
		
		/// <summary>
		/// Nullable long, whereas D_CRM_GradePoint uses a nullable int for its ID; a value above
		/// int.MaxValue fits here but not there.
		/// </summary>
		private System.Nullable<long> _Id;
		
		/// <summary>
		/// BBClientId is a string identifier stored as given.
		/// </summary>
		private string _BBClientId;
		
		private string _CompanyName;
		
		private System.Nullable<int> _Industry;
		
		private string _LinkMan;
		
		private string _LinkTel;
		
		/// <summary>
		/// LinkPhone is a separate string from LinkTel; D_CRM_CustomerInfo uses LinkMobile in its
		/// place.
		/// </summary>
		private string _LinkPhone;
		
		private string _DetaiAddress;
		
		private string _DevelopmentName;
		
		private string _DevelopmentCode;
		
		private string _RecordName;
		
		private string _RecordCode;
		
		private System.Nullable<System.DateTime> _RecordTime;
		
		/// <summary>
		/// CustomerStatus and State are two independent nullable int codes; setting one does not
		/// affect the other.
		/// </summary>
		private System.Nullable<int> _CustomerStatus;
		
		private System.Nullable<int> _State;
		
		private string _Note;
		
		/// <summary>
		/// Wire name "Id", cased differently from D_CRM_GradePoint's "ID", and
		/// DataContractSerializer matches names case-sensitively.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<long> Id {
			get {
				return this._Id;
			}
			set {
				this._Id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string BBClientId {
			get {
				return this._BBClientId;
			}
			set {
				this._BBClientId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string CompanyName {
			get {
				return this._CompanyName;
			}
			set {
				this._CompanyName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> Industry {
			get {
				return this._Industry;
			}
			set {
				this._Industry = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkMan {
			get {
				return this._LinkMan;
			}
			set {
				this._LinkMan = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkTel {
			get {
				return this._LinkTel;
			}
			set {
				this._LinkTel = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string LinkPhone {
			get {
				return this._LinkPhone;
			}
			set {
				this._LinkPhone = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DetaiAddress {
			get {
				return this._DetaiAddress;
			}
			set {
				this._DetaiAddress = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DevelopmentName {
			get {
				return this._DevelopmentName;
			}
			set {
				this._DevelopmentName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DevelopmentCode {
			get {
				return this._DevelopmentCode;
			}
			set {
				this._DevelopmentCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordName {
			get {
				return this._RecordName;
			}
			set {
				this._RecordName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string RecordCode {
			get {
				return this._RecordCode;
			}
			set {
				this._RecordCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<System.DateTime> RecordTime {
			get {
				return this._RecordTime;
			}
			set {
				this._RecordTime = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> CustomerStatus {
			get {
				return this._CustomerStatus;
			}
			set {
				this._CustomerStatus = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Nullable<int> State {
			get {
				return this._State;
			}
			set {
				this._State = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Note {
			get {
				return this._Note;
			}
			set {
				this._Note = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs an array of D_CRM_CustomerFiling with a RowCount; both are public fields, so ListInfo
	/// starts null and RowCount starts 0.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CRM_CustomerFilingResultPage {
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public D_CRM_CustomerFiling[] ListInfo;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RowCount;
	}
}
