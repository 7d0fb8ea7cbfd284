/*
 * Carries a set of nullable identifier, code, amount, state and person fields as a WCF data
 * contract, on top of whatever it inherits from PageingParameter. Each property wraps a private
 * backing field whose getter and setter store and return the value unchanged, so no conversion,
 * range check or default is applied and an unset property stays null. Only members marked
 * DataMember are serialized, and their contract names come from the property names, so renaming a
 * property changes what serialized clients see.
 */
using Common.DataType.Pub;
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// With DataContract applied, members lacking DataMember, including every private backing field
    /// here, are left out of serialization; the public properties carry the data instead.
    /// </summary>
    [DataContract]
    public class MIS_WorkEarnListObject : PageingParameter
    {
        private long? _ID;
        /// <summary>
        /// ID
        /// </summary>  
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
            }
        }

        private long? _WorkID;
        /// <summary>
        /// 工程ID
        /// 所属工程
        /// </summary>  
        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set
            {
                _WorkID = value;
            }
        }

        private long? _EarnCode;
        /// <summary>
        /// 收款记录(MIS_WorkEarn)
        /// 所属收款ID
        /// </summary>  
        [DataMember]
        public long? EarnCode
        {
            get { return _EarnCode; }
            set
            {
                _EarnCode = value;
            }
        }

        /// <summary>
        /// The property below is named GetType, so it hides object.GetType on this class; getting
        /// the runtime type through a variable typed as this class needs a cast to object first.
        /// Its setter takes any int, so nothing here limits it to the codes listed in its comment.
        /// </summary>
        private int? _GetType;
        /// <summary>
        /// 收款方式
        /// A001=现金
        /// A002=托收
        /// A003=银行本票
        /// A004=银行转账
        /// A005=微信支付
        /// A006=支付宝
        /// A007=刷卡
        /// A008=组合支付
        /// A012=客户补偿
        /// A013=预收周转
        /// A014=封账
        /// (项目佣金关于银行转账方式)通用
        /// </summary>  
        [DataMember]
        public int? GetType
        {
            get { return _GetType; }
            set
            {
                _GetType = value;
            }
        }

        /// <summary>
        /// The setter keeps the decimal exactly as given and does no rounding, so any two-place
        /// precision needed for cash has to be applied by the caller before assigning.
        /// </summary>
        private decimal? _GetMoney;
        /// <summary>
        /// 收款金额
        /// 所收款项。对于现金支付情况下，一定要注意精确到小数点两位。
        /// </summary>  
        [DataMember]
        public decimal? GetMoney
        {
            get { return _GetMoney; }
            set
            {
                _GetMoney = value;
            }
        }

        /// <summary>
        /// May be null or empty; no member of this class compares GetType with any pay type or
        /// requires this reason to be filled.
        /// </summary>
        private string _NoGetMesg;
        /// <summary>
        /// 非该方式收款原因
        /// 当付款方式GetType与支付情况PayType不相符合时，需要说明原因。
        /// </summary>  
        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set
            {
                _NoGetMesg = value;
            }
        }

        private int? _Dstate;
        /// <summary>
        /// 操作状态
        /// 操作状态
        /// </summary>  
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set
            {
                _Dstate = value;
            }
        }
        /// <summary>
        /// The DstateName, DstateCode, DstateTime, DstateUnit and DstateMesg members below follow
        /// the same pass-through pattern as Dstate; this class neither derives them from Dstate nor
        /// keeps them in step with it.
        /// </summary>
        private string _DstateName;

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }
        private string _DstateCode;
        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }
        private DateTime? _DstateTime;

        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
        private int? _DstateUnit;
        [DataMember]
        public int? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }
        private string _DstateMesg;
        [DataMember]
        public string DstateMesg
        {
            get { return _DstateMesg; }
            set { _DstateMesg = value; }
        }

        /// <summary>
        /// Any int is accepted, not only the two channel values in the comment below.
        /// </summary>
        private int? _EarnFlag;
        /// <summary>
        /// 收款渠道
        /// 1线下2线上
        /// </summary>  
        [DataMember]
        public int? EarnFlag
        {
            get { return _EarnFlag; }
            set
            {
                _EarnFlag = value;
            }
        }

        private int? _ShenID;
        /// <summary>
        /// 申请人ID
        /// 申请人
        /// </summary>  
        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set
            {
                _ShenID = value;
            }
        }

        /// <summary>
        /// Stored as given; values outside the listed range, or negative ones, are not rejected
        /// here.
        /// </summary>
        private int? _SingnUnit;
        /// <summary>
        /// 申请单位
        /// 0=项目设总
        /// 1=项目副设总
        /// 2=项目专业人员
        /// 3=项目员（兼职财务）
        /// 4=项目经理（客户号主管）
        /// 5=客户号员（客户号出纳）
        /// 6=客户号主管（客户号主管）
        /// 7=经营副总（客户号经管）
        /// 8=设总室
        /// 9=公司临时工作人员
        /// </summary>  
        [DataMember]
        public int? SingnUnit
        {
            get { return _SingnUnit; }
            set
            {
                _SingnUnit = value;
            }
        }

    }
}
