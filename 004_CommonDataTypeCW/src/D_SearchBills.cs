/*
 * Holds the filter values for looking up reconciliation listings as a DataContractSerializer
 * contract. Every public property is a [DataMember] pass-through to its private field, with no
 * checks, so any combination of nulls, codes and ranges reaches whatever consumes it. Nullable
 * members let a caller leave a criterion unset instead of sending 0 or false. CompanyId and
 * CompanyIdStr are stored separately, and nothing here keeps them consistent with each other.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataSet.CW;
using Common.DataSet.QP;
using Common.DataType.QP;

namespace Common.DataType.CW
{
    /// <summary>
    /// 对账清单搜索业务类
    /// </summary>
    [DataContract]
    public class D_SearchBills : D_ObjectBase
    {
        /// <summary>
        /// ID is int? while BillsID is Int64?, so the two identifiers have different ranges even
        /// though both are IDs.
        /// </summary>
        private Nullable<int> _ID;
        private Nullable<int> _CompanyId;
        /// <summary>
        /// Held as one raw string; nothing here splits or validates it. "3,7,12" is stored exactly
        /// as given.
        /// </summary>
        private string _CompanyIdStr;
        private Nullable<int> _SigninFlag;
        private Nullable<int> _BillsType;
        private string _TrustClientCode;
        private string _TrustUnit;
        private Nullable<int> _TimeType;
        private string _ClientCode;
        private string _WorkCode;
        private Nullable<int> _RebateFlag;
        /// <summary>
        /// State accepts any int or null. The documented values 0 to 5 are not enforced.
        /// </summary>
        private Nullable<int> _State;
        private Nullable<Int64> _BillsID;
        private Nullable<int> _CenterRebate;
        /// <summary>
        /// SigeType and CompanyType share the same summary but are separate fields. Each must be
        /// set on its own.
        /// </summary>
        private Nullable<int> _SigeType;
        private Nullable<int> _CompanyType;
        private string _TrustClientName;
        private string _WriteCode;
        private string _WriteName;
        private Nullable<DateTime> _WriteTime;
        private Nullable<int> _WriteUnit;
        private string _AffirmCode;
        private string _AffirmName;
        private Nullable<DateTime> _AffirmTime;
        private Nullable<int> _AffirmUnit;
        /// <summary>
        /// Dstate is bool? here, matching D_COD_BillsList but not COD_BillsListSearch, where it is
        /// int?.
        /// </summary>
        private Nullable<bool> _Dstate;
        private Nullable<int> _SalesCheckState;
        private Nullable<int> _CustormCheckState;
        /// <summary>
        /// [DataMember] on a private field makes DataContractSerializer write this field under the
        /// name "_StmtUnit", in addition to the StmtUnit property. The value therefore appears
        /// twice in each message. On read, both elements assign the same field, and whichever is
        /// read last wins.
        /// </summary>
        [DataMember]
        private string _StmtUnit;

        private string _GoodsSize;
        private Nullable<int> _ArivCostPDAFlag;

        /// <summary>
        /// ID is serialized as "ID" and has no summary. Null means no ID was given.
        /// </summary>
        [DataMember]
        public Nullable<Int32> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 单位ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        /// <summary>
        /// 单位id列表，逗号分割
        /// </summary>
        [DataMember]
        public string CompanyIdStr
        {
            get { return _CompanyIdStr; }
            set { _CompanyIdStr = value; }
        }

        /// <summary>
        /// 对帐类型 
        /// </summary>
        [DataMember]
        public Nullable<int> SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        /// <summary>
        /// 对账类型 0:中转站   1:财务对账   2:调度员     对账客户编码
        /// </summary>
        [DataMember]
        public Nullable<int> BillsType
        {
            get { return _BillsType; }
            set { _BillsType = value; }
        }

        /// <summary>
        /// 结帐客户代码
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }

        /// <summary>
        /// 报送代理
        /// </summary>
        [DataMember]
        public string TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }

        /// <summary>
        /// 日期类型
        /// </summary>
        [DataMember]
        public Nullable<int> TimeType
        {
            get { return _TimeType; }
            set { _TimeType = value; }
        }

        /// <summary>
        /// 客户代码
        /// </summary>
        [DataMember]
        public string ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }

        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// 返款标识
        /// </summary>
        [DataMember]
        public Nullable<int> RebateFlag
        {
            get { return _RebateFlag; }
            set { _RebateFlag = value; }
        }

        /// <summary>
        /// 对账清单清款状态 /签收经理审核状态
        /// 审核状态(0.开单，1.签收审核，2.调度审核，3.网点审核，4.中心审核) 0：已开单， 1：签收审核中，未审核  2：已签收未确认  3：网点已确认   4:中心已确认  5.异常？
        /// </summary>
        [DataMember]
        public Nullable<int> State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// 对账清单ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        /// <summary>
        /// 中转直接返款
        /// </summary>
        [DataMember]
        public Nullable<Int32> CenterRebate
        {
            get { return _CenterRebate; }
            set { _CenterRebate = value; }
        }

        /// <summary>
        /// 单位类型
        /// </summary>
        [DataMember]
        public Nullable<Int32> SigeType
        {
            // Independent of CompanyType, even though the two share a description.
            get { return _SigeType; }
            set { _SigeType = value; }
        }

        /// <summary>
        /// 单位类型
        /// </summary>
        [DataMember]
        public Nullable<Int32> CompanyType
        {
            get { return _CompanyType; }
            set { _CompanyType = value; }
        }
        /// <summary>
        /// 客户名
        /// </summary>
        [DataMember]
        public string TrustClientName
        {
            get { return _TrustClientName; }
            set { _TrustClientName = value; }
        }

        /// <summary>
        /// 制单人
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        /// <summary>
        /// 制单人姓名
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        /// <summary>
        /// 制单日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// 制单单位
        /// </summary>
        [DataMember]
        public Nullable<Int32> WriteUnit {
            // WriteUnit is a numeric unit ID (int?), while StmtUnit in this same type is a string.
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string AffirmCode
        {
            get { return _AffirmCode; }
            set { _AffirmCode = value; }
        }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        [DataMember]
        public string AffirmName
        {
            get { return _AffirmName; }
            set { _AffirmName = value; }
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AffirmTime
        {
            get { return _AffirmTime; }
            set { _AffirmTime = value; }
        }

        /// <summary>
        /// 审核单位
        /// </summary>
        [DataMember]
        public Nullable<Int32> AffirmUnit{
            get { return _AffirmUnit; }
            set { _AffirmUnit = value; }
        }

        /// <summary>
        /// 删除标识
        /// </summary>
        [DataMember]
        public Nullable<bool> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// 业务员确认状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> SalesCheckState
        {
            // SalesCheckState and CustormCheckState are separate int? states. Neither one
            // constrains the other.
            get { return _SalesCheckState; }
            set { _SalesCheckState = value; }
        }

        /// <summary>
        /// 客户确认状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> CustormCheckState
        {
            get { return _CustormCheckState; }
            set { _CustormCheckState = value; }
        }

        

        /// <summary>
        /// 报送单位
        /// </summary>
        [DataMember]
        public string StmtUnit
        {
            // Reads and writes the same _StmtUnit field that is also serialized directly, so
            // changing either path changes both outputs.
            get { return _StmtUnit; }
            set { _StmtUnit = value; }
        }
        /// <summary>
        /// 物品规格
        /// </summary>
        [DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
        /// <summary>
        /// 上报单ID
        /// </summary>
        [DataMember]
        public Nullable<int> ArivCostPDAFlag
        {
            // Stored as int? despite the summary calling it an ID, and passed through unchanged.
            get { return _ArivCostPDAFlag; }
            set { _ArivCostPDAFlag = value; }
        }

    }
}
