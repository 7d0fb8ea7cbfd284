/*
 * Defines data contracts for net-fee accounts: an account record (D_NetAccoutArch), an entry
 * logging a change to an account (D_Net_AccountModify), and a prepaid top-up record
 * (D_Net_PrepaidRecord), each derived from D_ObjectBase. Each of these record types has a
 * *ResultPage wrapper that carries an array of records in ListInfo and a separate RowCount. Two
 * further wrappers carry only RowCount. The classes hold data and do no work: each property reads
 * and writes its own private field without validation, so consistency between related fields is up
 * to the code that fills them.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 网费账户信息查询(带结果集）
    /// </summary>
    [DataContract]
    public class Net_ArchivesResultPage
    {
        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }

    /// <summary>
    /// Because the class is a [DataContract], only members marked [DataMember] are serialized. A
    /// new property added without that attribute is silently left out of the serialized output.
    /// </summary>
    [DataContract]
    public class D_NetAccoutArch : D_ObjectBase
    {
        private string _ReceiveSMSPhone;
        /// <summary>
        /// _IDD and _StateID are plain ints, unlike the nullable fields around them. A new object
        /// therefore reports 0 for both rather than null, and a reader cannot tell 0 from unset.
        /// </summary>
        private int _IDD;
        private int _StateID;
        /// <summary>
        /// The money fields use decimal?: _CostPrepaidBase, _CostRiskmarginCreditRating and the
        /// Cost* group further down. Amounts keep exact decimal places, and null stays distinct
        /// from 0.
        /// </summary>
        private Nullable<decimal> _CostPrepaidBase;
        private Nullable<decimal> _CostRiskmarginCreditRating;
        private string _Paymentnumber;
        private string _ReceivablesAccount;
        private string _ProtocolNumber;
        private string _WriteCode;
        private string _WriteName;
        /// <summary>
        /// The Write* and Afirm* groups are filled independently. Nothing here requires AfirmTime
        /// to come after WriteTime, or either to be set at all.
        /// </summary>
        private Nullable<DateTime> _WriteTime;
        private Nullable<int> _WriteUnit;
        private Nullable<int> _AfirmUnit;
        private string _AfirmName;
        private Nullable<DateTime> _AfirmTime;
        /// <summary>
        /// _CompanyID and _CompanyIDStr (declared last) are separate fields, and setting one never
        /// updates the other. Code that changes the numeric id must also refresh the string itself.
        /// </summary>
        private Nullable<int> _CompanyID;
        private Nullable<int> _StateOpen;
        /// <summary>
        /// The SilverNet* and SilverOperatorNet* triples (name, account, bank) are two independent
        /// sets of strings with no shared storage or cross-check.
        /// </summary>
        private string _SilverNetName;
        private string _SilverNetAccount;
        private string _SilverNetBank;
        private Nullable<decimal> _CostRiskmargin;
        private Nullable<decimal> _CostPrepaid;
        private Nullable<decimal> _CostManage;
        private Nullable<decimal> _CostInitialFee;
        private Nullable<decimal> _CostQuality;
        /// <summary>
        /// _AccountState, _AffiemState and _StateOpen are nullable int codes. No values for them
        /// are defined or checked in this class.
        /// </summary>
        private Nullable<int> _AccountState;
        private Nullable<int> _AffiemState;
        private string _SilverOperatorNetName;
        private string _SilverOperatorNetAccount;
        private string _SilverOperatorNetBank;
        private string _CompanyIDStr;
        [DataMember]
        public string ReceiveSMSPhone
        {
            get
            {
                return _ReceiveSMSPhone;
            }
            set
            {
                _ReceiveSMSPhone = value;
            }
        }
        /// <summary>
        /// IDD is serialized even when never assigned, because DataContractSerializer emits default
        /// values unless told otherwise. A record sent without an id arrives as 0.
        /// </summary>
        [DataMember]
        public int IDD
        {
            get
            {
                return _IDD;
            }
            set
            {
                _IDD = value;
            }
        }
        /// <summary>
        /// StateID behaves like IDD: an unset StateID is sent and received as 0, never as null.
        /// </summary>
        [DataMember]
        public int StateID
        {
            get
            {
                return _StateID;
            }
            set
            {
                _StateID = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostPrepaidBase
        {
            get
            {
                return _CostPrepaidBase;
            }
            set
            {
                _CostPrepaidBase = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostRiskmarginCreditRating
        {
            get
            {
                return _CostRiskmarginCreditRating;
            }
            set
            {
                _CostRiskmarginCreditRating = value;
            }
        }
        [DataMember]
        public string Paymentnumber
        {
            get
            {
                return _Paymentnumber;
            }
            set
            {
                _Paymentnumber = value;
            }
        }
        [DataMember]
        public string ReceivablesAccount
        {
            get
            {
                return _ReceivablesAccount;
            }
            set
            {
                _ReceivablesAccount = value;
            }
        }
        [DataMember]
        public string ProtocolNumber
        {
            get
            {
                return _ProtocolNumber;
            }
            set
            {
                _ProtocolNumber = value;
            }
        }
        [DataMember]
        public string WriteCode
        {
            get
            {
                return _WriteCode;
            }
            set
            {
                _WriteCode = value;
            }
        }
        [DataMember]
        public string WriteName
        {
            get
            {
                return _WriteName;
            }
            set
            {
                _WriteName = value;
            }
        }
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get
            {
                return _WriteTime;
            }
            set
            {
                _WriteTime = value;
            }
        }
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get
            {
                return _WriteUnit;
            }
            set
            {
                _WriteUnit = value;
            }
        }
        [DataMember]
        public Nullable<int> AfirmUnit
        {
            get
            {
                return _AfirmUnit;
            }
            set
            {
                _AfirmUnit = value;
            }
        }
        [DataMember]
        public string AfirmName
        {
            get
            {
                return _AfirmName;
            }
            set
            {
                _AfirmName = value;
            }
        }
        [DataMember]
        public Nullable<DateTime> AfirmTime
        {
            get
            {
                return _AfirmTime;
            }
            set
            {
                _AfirmTime = value;
            }
        }
        [DataMember]
        public Nullable<int> CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                _CompanyID = value;
            }
        }
        [DataMember]
        public Nullable<int> StateOpen
        {
            get
            {
                return _StateOpen;
            }
            set
            {
                _StateOpen = value;
            }
        }
        [DataMember]
        public string SilverNetName
        {
            get
            {
                return _SilverNetName;
            }
            set
            {
                _SilverNetName = value;
            }
        }
        [DataMember]
        public string SilverNetAccount
        {
            get
            {
                return _SilverNetAccount;
            }
            set
            {
                _SilverNetAccount = value;
            }
        }
        [DataMember]
        public string SilverNetBank
        {
            get
            {
                return _SilverNetBank;
            }
            set
            {
                _SilverNetBank = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostRiskmargin
        {
            get
            {
                return _CostRiskmargin;
            }
            set
            {
                _CostRiskmargin = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostPrepaid
        {
            get
            {
                return _CostPrepaid;
            }
            set
            {
                _CostPrepaid = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostManage
        {
            get
            {
                return _CostManage;
            }
            set
            {
                _CostManage = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostInitialFee
        {
            get
            {
                return _CostInitialFee;
            }
            set
            {
                _CostInitialFee = value;
            }
        }
        [DataMember]
        public Nullable<decimal> CostQuality
        {
            get
            {
                return _CostQuality;
            }
            set
            {
                _CostQuality = value;
            }
        }
        [DataMember]
        public Nullable<int> AccountState
        {
            get
            {
                return _AccountState;
            }
            set
            {
                _AccountState = value;
            }
        }
        [DataMember]
        public Nullable<int> AffiemState
        {
            get
            {
                return _AffiemState;
            }
            set
            {
                _AffiemState = value;
            }
        }
        [DataMember]
        public string SilverOperatorNetName
        {
            get
            {
                return _SilverOperatorNetName;
            }
            set
            {
                _SilverOperatorNetName = value;
            }
        }
        [DataMember]
        public string SilverOperatorNetAccount
        {
            get
            {
                return _SilverOperatorNetAccount;
            }
            set
            {
                _SilverOperatorNetAccount = value;
            }
        }
        [DataMember]
        public string SilverOperatorNetBank
        {
            get
            {
                return _SilverOperatorNetBank;
            }
            set
            {
                _SilverOperatorNetBank = value;
            }
        }
        /// <summary>
        /// CompanyIDStr is serialized as null when unset, even if CompanyID holds a number. Readers
        /// should not assume the string is filled whenever the id is.
        /// </summary>
        [DataMember]
        public string CompanyIDStr
        {
            get
            {
                return _CompanyIDStr;
            }
            set
            {
                _CompanyIDStr = value;
            }
        }
    }

    /// <summary>
    /// 网费账户信息查询(带结果集）
    /// </summary>
    [DataContract]
    public class NetAccoutArchResultPage
    {
        /// <summary>
        /// 结果集
        /// </summary>
        [DataMember]
        public D_NetAccoutArch[] ListInfo;

        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }

    /// <summary>
    /// D_Net_AccountModify stores one change as text. ModifyType is a free string, and BeginValue
    /// and EndValue hold the before and after values as strings. A number such as 100.00 is
    /// therefore kept in whatever text form the caller chose, and the reader must parse it back.
    /// </summary>
    [DataContract]
    public class D_Net_AccountModify : D_ObjectBase
    {
        /// <summary>
        /// 记录唯一标识ID
        /// </summary>
        private Nullable<long> _ID;
        /// <summary>
        /// ID is a long? and stays null on a new entry until assigned. It is wider than the int ids
        /// used by D_NetAccoutArch.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// 公司ID
        /// </summary>
        private Nullable<int> _CompanyId;
        /// <summary>
        /// CompanyId links the entry to a company by number only. This class has no CompanyIDStr,
        /// unlike the account record and the prepaid record.
        /// </summary>
        [DataMember]
        public Nullable<int> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                _CompanyId = value;
            }
        }
        /// <summary>
        /// 操作人编号
        /// </summary>
        private string _WriteCode;
        [DataMember]
        public string WriteCode
        {
            get
            {
                return _WriteCode;
            }
            set
            {
                _WriteCode = value;
            }
        }
        /// <summary>
        /// 操作人
        /// </summary>
        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            get
            {
                return _WriteName;
            }
            set
            {
                _WriteName = value;
            }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        private Nullable<DateTime> _WriteTime;
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get
            {
                return _WriteTime;
            }
            set
            {
                _WriteTime = value;
            }
        }
        /// <summary>
        /// 操作部门编号
        /// </summary>
        private Nullable<int> _WriteUnit;
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get
            {
                return _WriteUnit;
            }
            set
            {
                _WriteUnit = value;
            }
        }
        /// <summary>
        /// 操作部门名称
        /// </summary>
        private string _WriteUnitStr;
        /// <summary>
        /// WriteUnitStr carries a unit name next to the numeric WriteUnit. Nothing derives one from
        /// the other, so both must be set by the caller.
        /// </summary>
        [DataMember]
        public string WriteUnitStr
        {
            get
            {
                return _WriteUnitStr;
            }
            set
            {
                _WriteUnitStr = value;
            }
        }
        /// <summary>
        /// 修改类型
        /// </summary>
        private string _ModifyType;
        [DataMember]
        public string ModifyType
        {
            get
            {
                return _ModifyType;
            }
            set
            {
                _ModifyType = value;
            }
        }
        /// <summary>
        /// 修前值
        /// </summary>
        private string _BeginValue;
        /// <summary>
        /// BeginValue and EndValue are never compared. An entry whose two values are equal, or both
        /// null, is stored as given.
        /// </summary>
        [DataMember]
        public string BeginValue
        {
            get
            {
                return _BeginValue;
            }
            set
            {
                _BeginValue = value;
            }
        }
        /// <summary>
        /// 修改后值
        /// </summary>
        private string _EndValue;
        [DataMember]
        public string EndValue
        {
            get
            {
                return _EndValue;
            }
            set
            {
                _EndValue = value;
            }
        }
    }

    /// <summary>
    /// 网费账户信息修改查询(带结果集）
    /// </summary>
    [DataContract]
    public class Net_AccountModifyResultPage
    {
        /// <summary>
        /// 结果集
        /// </summary>
        [DataMember]
        public D_Net_AccountModify[] ListInfo;

        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }

    /// <summary>
    /// D_Net_PrepaidRecord describes one top-up: AddPrepaidCost is the amount, and BeginCost and
    /// EndCost are the values around it. No code here computes EndCost. For a BeginCost of 200 and
    /// an AddPrepaidCost of 50, EndCost is 250 only if the filler sets it so.
    /// </summary>
    [DataContract]
    public class D_Net_PrepaidRecord : D_ObjectBase
    {
        /// <summary>
        /// 记录ID标识
        /// </summary>
        private Nullable<long> _ID;
        [DataMember]
        public Nullable<long> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// 公司ID标识
        /// </summary>
        private Nullable<int> _CompanyID;
        [DataMember]
        public Nullable<int> CompanyID
        {
            get
            {
                return _CompanyID;
            }
            set
            {
                _CompanyID = value;
            }
        }
        /// <summary>
        /// 充值操作类型：1-维护待付款记录; 2-快捷网银支付; 3-普通网银支付

        /// </summary>
        private Nullable<int> _AddCostType;
        /// <summary>
        /// AddCostType accepts any int. The codes 1 to 3 listed above are not enforced, and null is
        /// allowed.
        /// </summary>
        [DataMember]
        public Nullable<int> AddCostType
        {
            get
            {
                return _AddCostType;
            }
            set
            {
                _AddCostType = value;
            }
        }
        /// <summary>
        /// 操作人编号
        /// </summary>
        private string _WriteCode;
        [DataMember]
        public string WriteCode
        {
            get
            {
                return _WriteCode;
            }
            set
            {
                _WriteCode = value;
            }
        }
        /// <summary>
        /// 操作人姓名

        /// </summary>
        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            get
            {
                return _WriteName;
            }
            set
            {
                _WriteName = value;
            }
        }
        /// <summary>
        /// 操作时间

        /// </summary>
        private Nullable<DateTime> _WriteTime;
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get
            {
                return _WriteTime;
            }
            set
            {
                _WriteTime = value;
            }
        }
        /// <summary>
        /// 操作人部门ID
        /// </summary>
        private Nullable<int> _WriteUnit;
        [DataMember]
        public Nullable<int> WriteUnit
        {
            get
            {
                return _WriteUnit;
            }
            set
            {
                _WriteUnit = value;
            }
        }
        /// <summary>
        /// 充值金额
        /// </summary>
        private Nullable<decimal> _AddPrepaidCost;
        [DataMember]
        public Nullable<decimal> AddPrepaidCost
        {
            get
            {
                return _AddPrepaidCost;
            }
            set
            {
                _AddPrepaidCost = value;
            }
        }
        /// <summary>
        /// 余额

        /// </summary>
        private Nullable<decimal> _BeginCost;
        [DataMember]
        public Nullable<decimal> BeginCost
        {
            get
            {
                return _BeginCost;
            }
            set
            {
                _BeginCost = value;
            }
        }
        /// <summary>
        /// 结束预存金额

        /// </summary>
        private Nullable<decimal> _EndCost;
        [DataMember]
        public Nullable<decimal> EndCost
        {
            get
            {
                return _EndCost;
            }
            set
            {
                _EndCost = value;
            }
        }
        /// <summary>
        /// 部门名称
        /// </summary>
        private string _WriteUnitStr;
        [DataMember]
        public string WriteUnitStr
        {
            get
            {
                return _WriteUnitStr;
            }
            set
            {
                _WriteUnitStr = value;
            }
        }
        /// <summary>
        /// 公司名称
        /// </summary>
        private string _CompanyIDStr;
        [DataMember]
        public string CompanyIDStr
        {
            get
            {
                return _CompanyIDStr;
            }
            set
            {
                _CompanyIDStr = value;
            }
        }
        /// <summary>
        /// Flag has no summary and no defined values in this class. It is null on a new object.
        /// </summary>
        private Nullable<int> _Flag;
        [DataMember]
        public Nullable<int> Flag
        {
            get
            {
                return _Flag;
            }
            set
            {
                _Flag = value;
            }
        }
        /// <summary>
        /// 支付类型
        /// </summary>
        private Nullable<int> _PayType;
        /// <summary>
        /// PayType is a separate int? from AddCostType, and nothing in this class relates the two
        /// codes.
        /// </summary>
        [DataMember]
        public Nullable<int> PayType
        {
            get
            {
                return _PayType;
            }
            set
            {
                _PayType = value;
            }
        }
        /// <summary>
        /// 交易号
        /// </summary>
        private string _Trade_no;
        /// <summary>
        /// Trade_no and PremiumsID are both plain strings. Neither is checked here for format,
        /// emptiness or uniqueness.
        /// </summary>
        [DataMember]
        public string Trade_no
        {
            get
            {
                return _Trade_no;
            }
            set
            {
                _Trade_no = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _Comments;
        [DataMember]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                _Comments = value;
            }
        }
        /// <summary>
        /// 交易单号
        /// </summary>
        private string _PremiumsID;
        [DataMember]
        public string PremiumsID
        {
            get
            {
                return _PremiumsID;
            }
            set
            {
                _PremiumsID = value;
            }
        }
        /// <summary>
        /// 添加的内容
        /// </summary>
        private string _AddContext;
        /// <summary>
        /// AddContext is free text, and this class places no limit on its length.
        /// </summary>
        [DataMember]
        public string AddContext
        {
            get
            {
                return _AddContext;
            }
            set
            {
                _AddContext = value;
            }
        }
        /// <summary>
        /// 工单ID标识
        /// </summary>
        private Nullable<int> _WorkID;
        /// <summary>
        /// WorkID, NetCostID and NetCostType are nullable ints, so a record that has no work order
        /// or ledger entry can leave them null.
        /// </summary>
        [DataMember]
        public Nullable<int> WorkID
        {
            get
            {
                return _WorkID;
            }
            set
            {
                _WorkID = value;
            }
        }
        /// <summary>
        /// 网费账户台账ID标识
        /// </summary>
        private Nullable<int> _NetCostID;
        [DataMember]
        public Nullable<int> NetCostID
        {
            get
            {
                return _NetCostID;
            }
            set
            {
                _NetCostID = value;
            }
        }
        /// <summary>
        /// 网费账户台账类型

        /// </summary>
        private Nullable<int> _NetCostType;
        [DataMember]
        public Nullable<int> NetCostType
        {
            get
            {
                return _NetCostType;
            }
            set
            {
                _NetCostType = value;
            }
        }
    }

    /// <summary>
    /// 网费账户信息充值记录查询(带结果集）
    /// </summary>
    [DataContract]
    public class Net_PrepaidRecordResultPage
    {
        /// <summary>
        /// 结果集
        /// </summary>
        /// <remarks>公共类无需重复创建</remarks>
        [DataMember]
        public D_Net_PrepaidRecord[] ListInfo;

        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }

    /// <summary>
    /// 网费账户信息查询(带结果集）
    /// </summary>
    [DataContract]
    public class Net_ArchivesStateResultPage
    {
        /// <summary>
        /// 总记录条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
