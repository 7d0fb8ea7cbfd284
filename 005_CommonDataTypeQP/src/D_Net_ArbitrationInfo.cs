/*
 * Holds one arbitration record for DataContractSerializer, with every value stored in a private
 * field and exposed through a [DataMember] property that only reads or writes it.
 * NetArbitrationInfoAndList sends one instance together with an array of D_Net_ArbitrationList
 * entries, whose long? ArbitrationID has the same type as ID here. Every value-type member is
 * nullable, so null rather than zero marks a value that was never set or was missing from the
 * payload. Several members share names with D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder but not
 * types, so copying between the two classes needs explicit conversions.
 */
namespace Common.DataType.QP
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No DataMember sets Name or Order, so each element takes its property's name and members are
    /// written alphabetically after any members D_ObjectBase contributes; renaming a property or
    /// moving the class to another namespace changes the contract the other side expects.
    /// </summary>
    [DataContract]
    public class D_Net_ArbitrationInfo : D_ObjectBase
    {
        /// <summary>
        /// The explicit null matches the field's default; DataContractSerializer builds objects
        /// without running constructors or field initializers, so a member absent from the payload
        /// is null either way.
        /// </summary>
        private long? _ID=null;

        /// <summary>
        /// _WorkID is a string, while D_MIS_ScanInList.WorkID is Int64?, so moving a value between
        /// them needs parsing, for example long.Parse on text such as "1024", which throws on text
        /// that is not a number.
        /// </summary>
        private string _WorkID;

        private string _WorkCode;

        /// <summary>
        /// _AccidentType is decimal? here and in D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder, so it
        /// copies across without a cast.
        /// </summary>
        private decimal? _AccidentType=null;

        private string _Judgment;

        private string _AccidentTypeName;

        /// <summary>
        /// _CompensateCost is int? in both classes and holds only whole numbers; an amount such as
        /// 12.75m cast to int becomes 12, because the cast truncates toward zero.
        /// </summary>
        private int? _CompensateCost=null;

        /// <summary>
        /// _AccidentCompanyID and _TreatmentCompanyID are strings while _DutyCompanyID is int?, so
        /// comparing the duty company with either of the others needs a conversion first.
        /// </summary>
        private string _AccidentCompanyID;

        private string _AccidentUser;

        /// <summary>
        /// The DateTime? members keep whatever DateTime.Kind the caller supplied; nothing in this
        /// class converts or normalises time zones.
        /// </summary>
        private DateTime? _AccidentTime=null;

        private string _SpEmployee;

        private string _SpId;

        private string _AccidentContent;

        private string _AccidentReason;

        private string _AccidentNote;

        private string _TreatmentCompanyID;

        private string _TreatmentUser;

        private DateTime? _TreatmentTime=null;

        private int? _DutyCompanyID=null;

        /// <summary>
        /// _IsCash is int? here but decimal? in D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder; copying
        /// into this class needs an explicit cast that drops any fraction, while copying out
        /// converts implicitly.
        /// </summary>
        private int? _IsCash=null;

        /// <summary>
        /// _DutyCompanyCost is decimal? here but int? in D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder,
        /// so an explicit cast of 150.80m stores 150 there and the 0.80 is lost.
        /// </summary>
        private decimal? _DutyCompanyCost=null;

        /// <summary>
        /// _TreatmentState is decimal? while _Dstate and _IsClose are int?, so the state-like
        /// values in this class do not share one numeric type.
        /// </summary>
        private decimal? _TreatmentState=null;

        /// <summary>
        /// _ArbitrationCost and _ArbitrationCompanyCost are independent decimal? values; the class
        /// does not relate one to the other.
        /// </summary>
        private decimal? _ArbitrationCost=null;

        private decimal? _ArbitrationCompanyCost=null;

        private int? _IsClose=null;

        private int? _DutyLink=null;

        private string _TreatmentContent;

        private string _TreatmentNote;

        /// <summary>
        /// _NoGetMesg is free text rather than a numeric flag, so code testing it must compare
        /// strings.
        /// </summary>
        private string _NoGetMesg;

        private string _DstateCode;

        private string _DstateName;

        /// <summary>
        /// _Dstate, _DstateCode, _DstateName and _DstateTime are each set on their own, so nothing
        /// here keeps the numeric state, its code and its name in step.
        /// </summary>
        private DateTime? _DstateTime=null;

        private int? _Dstate=null;

        private int? _signinFlagData=null;

        /// <summary>
        /// 异常处理ID
        /// </summary>
        [DataMember]
        public long? ID
        {
            // The getters and setters in this class do no checks, so null, empty strings and
            // negative amounts are stored and serialized unchanged.
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember]
        public string WorkID
        {
            get
            {
                return this._WorkID;
            }
            set
            {
                this._WorkID = value;
            }
        }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get
            {
                return this._WorkCode;
            }
            set
            {
                this._WorkCode = value;
            }
        }

        /// <summary>
        /// 异常ID
        /// </summary>
        [DataMember]
        public decimal? AccidentType
        {
            get
            {
                return this._AccidentType;
            }
            set
            {
                this._AccidentType = value;
            }
        }

        /// <summary>
        /// 异常类型判定
        /// </summary>
        [DataMember]
        public string Judgment
        {
            get
            {
                return this._Judgment;
            }
            set
            {
                this._Judgment = value;
            }
        }

        /// <summary>
        /// 异常类型名称
        /// </summary>
        [DataMember]
        public string AccidentTypeName
        {
            get
            {
                return this._AccidentTypeName;
            }
            set
            {
                this._AccidentTypeName = value;
            }
        }

        /// <summary>
        /// 应赔款金额
        /// </summary>
        [DataMember]
        public int? CompensateCost
        {
            get
            {
                return this._CompensateCost;
            }
            set
            {
                this._CompensateCost = value;
            }
        }

        /// <summary>
        /// 发生站登记公司ID
        /// </summary>
        [DataMember]
        public string AccidentCompanyID
        {
            get
            {
                return this._AccidentCompanyID;
            }
            set
            {
                this._AccidentCompanyID = value;
            }
        }

        /// <summary>
        /// 发生站登记人
        /// </summary>
        [DataMember]
        public string AccidentUser
        {
            get
            {
                return this._AccidentUser;
            }
            set
            {
                this._AccidentUser = value;
            }
        }

        /// <summary>
        /// 发生站出现异常时间
        /// </summary>
        [DataMember]
        public DateTime? AccidentTime
        {
            get
            {
                return this._AccidentTime;
            }
            set
            {
                this._AccidentTime = value;
            }
        }

        /// <summary>
        /// 上级领导
        /// </summary>
        [DataMember]
        public string SpEmployee
        {
            get
            {
                return this._SpEmployee;
            }
            set
            {
                this._SpEmployee = value;
            }
        }

        /// <summary>
        /// 上级领导料号
        /// </summary>
        [DataMember]
        public string SpId
        {
            get
            {
                return this._SpId;
            }
            set
            {
                this._SpId = value;
            }
        }

        /// <summary>
        /// 异常清单
        /// </summary>
        [DataMember]
        public string AccidentContent
        {
            get
            {
                return this._AccidentContent;
            }
            set
            {
                this._AccidentContent = value;
            }
        }

        /// <summary>
        /// 异常原因
        /// </summary>
        [DataMember]
        public string AccidentReason
        {
            get
            {
                return this._AccidentReason;
            }
            set
            {
                this._AccidentReason = value;
            }
        }

        /// <summary>
        /// 发生站备注
        /// </summary>
        [DataMember]
        public string AccidentNote
        {
            get
            {
                return this._AccidentNote;
            }
            set
            {
                this._AccidentNote = value;
            }
        }

        /// <summary>
        /// 登记单位 
        /// </summary>
        [DataMember]
        public string TreatmentCompanyID
        {
            get
            {
                return this._TreatmentCompanyID;
            }
            set
            {
                this._TreatmentCompanyID = value;
            }
        }

        /// <summary>
        /// 异常责任登记人
        /// </summary>
        [DataMember]
        public string TreatmentUser
        {
            get
            {
                return this._TreatmentUser;
            }
            set
            {
                this._TreatmentUser = value;
            }
        }

        /// <summary>
        /// 异常登记时间
        /// </summary>
        [DataMember]
        public DateTime? TreatmentTime
        {
            get
            {
                return this._TreatmentTime;
            }
            set
            {
                this._TreatmentTime = value;
            }
        }

        /// <summary>
        /// 责任公司登记
        /// </summary>
        [DataMember]
        public int? DutyCompanyID
        {
            get
            {
                return this._DutyCompanyID;
            }
            set
            {
                this._DutyCompanyID = value;
            }
        }

        /// <summary>
        /// 费用是否可现金给客户 1-是；2-否
        /// </summary>
        [DataMember]
        public int? IsCash
        {
            get
            {
                return this._IsCash;
            }
            set
            {
                this._IsCash = value;
            }
        }

        /// <summary>
        /// 责任公司承担的费用总和
        /// </summary>
        [DataMember]
        public decimal? DutyCompanyCost
        {
            get
            {
                return this._DutyCompanyCost;
            }
            set
            {
                this._DutyCompanyCost = value;
            }
        }

        /// <summary>
        /// 本次的处理状态
        /// </summary>
        [DataMember]
        public decimal? TreatmentState
        {
            get
            {
                return this._TreatmentState;
            }
            set
            {
                this._TreatmentState = value;
            }
        }

        /// <summary>
        /// 仲裁单重费用（单位：元）
        /// </summary>
        [DataMember]
        public decimal? ArbitrationCost
        {
            get
            {
                return this._ArbitrationCost;
            }
            set
            {
                this._ArbitrationCost = value;
            }
        }

        /// <summary>
        /// 仲裁单重公司承担部分（单位：元）
        /// </summary>
        [DataMember]
        public decimal? ArbitrationCompanyCost
        {
            get
            {
                return this._ArbitrationCompanyCost;
            }
            set
            {
                this._ArbitrationCompanyCost = value;
            }
        }

        /// <summary>
        /// 结算状态
        /// </summary>
        [DataMember]
        public int? IsClose
        {
            get
            {
                return this._IsClose;
            }
            set
            {
                this._IsClose = value;
            }
        }

        /// <summary>
        /// 责任环节
        /// </summary>
        [DataMember]
        public int? DutyLink
        {
            get
            {
                return this._DutyLink;
            }
            set
            {
                this._DutyLink = value;
            }
        }

        /// <summary>
        /// 处理清单
        /// </summary>
        [DataMember]
        public string TreatmentContent
        {
            get
            {
                return this._TreatmentContent;
            }
            set
            {
                this._TreatmentContent = value;
            }
        }

        /// <summary>
        /// 异常处理备注
        /// </summary>
        [DataMember]
        public string TreatmentNote
        {
            get
            {
                return this._TreatmentNote;
            }
            set
            {
                this._TreatmentNote = value;
            }
        }

        /// <summary>
        /// 是否取货的信息
        /// </summary>
        [DataMember]
        public string NoGetMesg
        {
            get
            {
                return this._NoGetMesg;
            }
            set
            {
                this._NoGetMesg = value;
            }
        }

        /// <summary>
        /// 当前状态的代码
        /// </summary>
        [DataMember]
        public string DstateCode
        {
            get
            {
                return this._DstateCode;
            }
            set
            {
                this._DstateCode = value;
            }
        }

        /// <summary>
        /// 当前状态的名称
        /// </summary>
        [DataMember]
        public string DstateName
        {
            get
            {
                return this._DstateName;
            }
            set
            {
                this._DstateName = value;
            }
        }

        /// <summary>
        /// 信息时间
        /// </summary>
        [DataMember]
        public DateTime? DstateTime
        {
            get
            {
                return this._DstateTime;
            }
            set
            {
                this._DstateTime = value;
            }
        }

        /// <summary>
        /// 当前状态类型
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            get
            {
                return this._Dstate;
            }
            set
            {
                this._Dstate = value;
            }
        }

        /// <summary>
        /// The element is named signinFlagData, with the lower-case first letter taken from the
        /// property name as written; the serializer matches names by case, so SigninFlagData on the
        /// other side would not bind to it.
        /// </summary>
        [DataMember]
        public int? signinFlagData 
        {
            get
            {
                return this._signinFlagData;
            }
            set
            {
                this._signinFlagData = value;
            }
        }
    }
}
