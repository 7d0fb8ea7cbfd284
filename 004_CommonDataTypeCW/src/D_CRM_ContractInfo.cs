/*
 * Holds one contract record as a flat set of nullable values that is serialized as a data
 * contract. Each public property reads and writes one private field with no checks, conversion or
 * side effects, so whatever a caller sets is exactly what is sent and read back. Nothing in the
 * type links one field to another: dates, audit fields, codes and fee amounts are all stored
 * independently. Arrays of these objects travel inside CRM_ContractInfoResultPage next to a row
 * count.
 */
using System;

namespace Common.DataType.CW
{
    /// <summary>
    /// Only the properties carry DataMember, so the serialized member names are the property names;
    /// renaming a property changes the contract that callers deserialize against, while the
    /// double-underscore fields can be renamed freely.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class D_CRM_ContractInfo : Common.DataType.Base.D_ObjectBase
    {
        //合同编号
        private System.Nullable<int> __ID;
        //合同编码
        private string __ContactID;
        //客户编码
        private string __ClientId;
        //地区简码
        private string __AddressSign;
        //合同类型
        private System.Nullable<int> __ContractType;
        //合同属性
        private System.Nullable<int> __Conprop;
        //合同种类
        private System.Nullable<int> __Contype;
        //管理形式
        private System.Nullable<int> __ManageKind;
        //合同周期
        private string __Cycle;
        //生效日期
        private System.Nullable<DateTime> __DateStart;
        //终止日期
        private System.Nullable<DateTime> __DateEnd;
        //预付款起始日期
        private System.Nullable<DateTime> __PpDate;
        //预付款停止日期
        private System.Nullable<DateTime> __StopDate;
        //摘要
        private string __Summary;
        //服务要求
        private string __OperateRequire;
        //附件
        private string __Affix;
        //审核状态
        private System.Nullable<int> __AuditState;
        //贸易审核人
        private string __CAuditUser;
        //贸易审核时间
        private System.Nullable<DateTime> __CAuditDate;
        //贸易审核编号
        private string __CAuditUserCode;
        //合同状态
        private System.Nullable<int> __ContactState;
        //投保
        private System.Nullable<int> __Insurance;
        //投保费率
        private string __InsuranceRate;
        //折扣
        private System.Nullable<int> __Discount;
        //折扣方案
        private string __DiscountPlan;
        //资质费
        private System.Nullable<decimal> __Value;
        //资质费计费方式
        private string __ValueMark;
        //收支标记
        private System.Nullable<decimal> __Expenditure;
        //预算
        private System.Nullable<decimal> __Budget;
        //终止审核人
        private string __DAuditUser;
        //终止审核人编码
        private string __DAuditUserID;
        //终止审核时间
        private System.Nullable<DateTime> __DAuditDate;
        //关联的OADocId
        private System.Nullable<int> __OADocID;
        //关联的OADocName
        private string __OADocName;
        //代客结汇
        private System.Nullable<int> __IsHaveCOD;
        //是否返利
        private string __RebitType;
        //状态值
        private System.Nullable<int> __State;
        //录入人姓名
        private string __RecordName;
        //录入人编码
        private string __RecordNameCode;
        //录入时间
        private System.Nullable<DateTime> __RecordTime;
        //录入岗位
        private System.Nullable<int> __RecordUnit;
        //结汇手续费
        private System.Nullable<decimal> __CodHandFee;
        //结汇最低费用
        private System.Nullable<decimal> __CodMinFee;
        //当日执行的内部服务费
        private System.Nullable<decimal> __TransFloatValue;
        //下一日的内部服务费
        private System.Nullable<decimal> __FTransFloatValue;
        //与合同置顶的ClientID相匹配
        private string __ClientBlanceId;
        //资质费字段备注
        private string __ValueMarkContent;

        /// <summary>
        /// 合同编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID
        {
            // Returns null until something is assigned, because a Nullable<int> field starts with
            // no value; callers that need a number must check HasValue first.
            get { return __ID; }
            set { __ID = value; }
        }
        /// <summary>
        /// 合同编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactID
        {
            // A text code held apart from the numeric ID; assigning one never alters the other.
            get { return __ContactID; }
            set { __ContactID = value; }
        }
        /// <summary>
        /// 客户编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId
        {
            // Stored as text with no format check, so null and an empty string both pass through
            // unchanged.
            get { return __ClientId; }
            set { __ClientId = value; }
        }
        /// <summary>
        /// 地区简码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressSign
        {
            // Returned exactly as stored; no trimming or case change happens on either side.
            get { return __AddressSign; }
            set { __AddressSign = value; }
        }
        /// <summary>
        /// 合同类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContractType
        {
            // A bare nullable int code; no enum or range check limits which numbers are accepted.
            get { return __ContractType; }
            set { __ContractType = value; }
        }
        /// <summary>
        /// 合同属性
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Conprop
        {
            // Independent of ContractType and Contype; the setter never looks at either of them.
            get { return __Conprop; }
            set { __Conprop = value; }
        }
        /// <summary>
        /// 合同种类
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Contype
        {
            // Stored without reference to ContractType, so any pairing of the two codes is
            // accepted.
            get { return __Contype; }
            set { __Contype = value; }
        }
        /// <summary>
        /// 管理形式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ManageKind
        {
            // Unchecked int code; null means no value was ever assigned.
            get { return __ManageKind; }
            set { __ManageKind = value; }
        }
        /// <summary>
        /// 合同周期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cycle
        {
            // Held as free text rather than a number or TimeSpan, so nothing here relates it to
            // DateStart and DateEnd.
            get { return __Cycle; }
            set { __Cycle = value; }
        }
        /// <summary>
        /// 生效日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> DateStart
        {
            // Stored as given, with no time-zone conversion and no truncation to the date part.
            get { return __DateStart; }
            set { __DateStart = value; }
        }
        /// <summary>
        /// 终止日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> DateEnd
        {
            // No ordering check against DateStart: an end earlier than the start is stored as is.
            get { return __DateEnd; }
            set { __DateEnd = value; }
        }
        /// <summary>
        /// 预付款起始日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> PpDate
        {
            // Independent of DateStart; nothing requires it to fall inside the contract period.
            get { return __PpDate; }
            set { __PpDate = value; }
        }
        /// <summary>
        /// 预付款停止日期
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> StopDate
        {
            // Not checked against PpDate, so a stop earlier than the start is accepted.
            get { return __StopDate; }
            set { __StopDate = value; }
        }
        /// <summary>
        /// 摘要
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Summary
        {
            // Free text; no length limit is enforced in this class.
            get { return __Summary; }
            set { __Summary = value; }
        }
        /// <summary>
        /// 服务要求
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OperateRequire
        {
            get { return __OperateRequire; }
            set { __OperateRequire = value; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Affix
        {
            // Held as a single string; the class does not split or parse it into separate items.
            get { return __Affix; }
            set { __Affix = value; }
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AuditState
        {
            // Int code with no link to CAuditUser or CAuditDate; setting a state does not fill in
            // the other audit fields.
            get { return __AuditState; }
            set { __AuditState = value; }
        }
        /// <summary>
        /// 贸易审核人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CAuditUser
        {
            // Kept apart from CAuditUserCode; the two are never reconciled here.
            get { return __CAuditUser; }
            set { __CAuditUser = value; }
        }
        /// <summary>
        /// 贸易审核时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> CAuditDate
        {
            // Stays null until assigned; it is not stamped automatically when CAuditUser is set.
            get { return __CAuditDate; }
            set { __CAuditDate = value; }
        }
        /// <summary>
        /// 贸易审核编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CAuditUserCode
        {
            // Stored as text, so a numeric code keeps any leading zeros it was given.
            get { return __CAuditUserCode; }
            set { __CAuditUserCode = value; }
        }
        /// <summary>
        /// 合同状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContactState
        {
            // Separate from both AuditState and State; each of the three int codes is set on its
            // own.
            get { return __ContactState; }
            set { __ContactState = value; }
        }
        /// <summary>
        /// 投保
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Insurance
        {
            // Any int is accepted; zero and null stay distinct, because a Nullable<int> keeps "no
            // value" apart from 0.
            get { return __Insurance; }
            set { __Insurance = value; }
        }
        /// <summary>
        /// 投保费率
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InsuranceRate
        {
            // A rate held as a string, so any text, numeric or not, is accepted, and arithmetic
            // needs a parse by the caller.
            get { return __InsuranceRate; }
            set { __InsuranceRate = value; }
        }
        /// <summary>
        /// 折扣
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Discount
        {
            // An int, so fractional values cannot be stored here; the class does not relate it to
            // DiscountPlan.
            get { return __Discount; }
            set { __Discount = value; }
        }
        /// <summary>
        /// 折扣方案
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DiscountPlan
        {
            get { return __DiscountPlan; }
            set { __DiscountPlan = value; }
        }
        /// <summary>
        /// 资质费
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Value
        {
            // Nullable decimal amount; ValueMark and ValueMarkContent are separate strings that
            // are never read here.
            get { return __Value; }
            set { __Value = value; }
        }
        /// <summary>
        /// 资质费计费方式
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueMark
        {
            // Text rather than an enum, so any string is accepted.
            get { return __ValueMark; }
            set { __ValueMark = value; }
        }
        /// <summary>
        /// 收支标记
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Expenditure
        {
            // A decimal, so any amount, including zero and negatives, is accepted without a check.
            get { return __Expenditure; }
            set { __Expenditure = value; }
        }
        /// <summary>
        /// 预算
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Budget
        {
            // Stored independently of Value and Expenditure; no total or comparison is computed.
            get { return __Budget; }
            set { __Budget = value; }
        }
        /// <summary>
        /// 终止审核人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DAuditUser
        {
            // This termination trio parallels the C-prefixed audit trio but stores its own values;
            // setting one trio never affects the other.
            get { return __DAuditUser; }
            set { __DAuditUser = value; }
        }
        /// <summary>
        /// 终止审核人编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DAuditUserID
        {
            // Text code with no check that its form matches CAuditUserCode.
            get { return __DAuditUserID; }
            set { __DAuditUserID = value; }
        }
        /// <summary>
        /// 终止审核时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> DAuditDate
        {
            // Not compared with DateEnd; either can be set without the other.
            get { return __DAuditDate; }
            set { __DAuditDate = value; }
        }
        /// <summary>
        /// 关联的OADocId
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OADocID
        {
            // Nullable int key held apart from OADocName; the class never derives one from the
            // other.
            get { return __OADocID; }
            set { __OADocID = value; }
        }
        /// <summary>
        /// 关联的OADocName
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OADocName
        {
            get { return __OADocName; }
            set { __OADocName = value; }
        }
        /// <summary>
        /// 代客结汇
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IsHaveCOD
        {
            // An int rather than a bool, so values other than 0 and 1 are kept as given;
            // CodHandFee and CodMinFee are stored whatever this holds.
            get { return __IsHaveCOD; }
            set { __IsHaveCOD = value; }
        }
        /// <summary>
        /// 是否返利
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RebitType
        {
            // Text, so no fixed set of values is enforced.
            get { return __RebitType; }
            set { __RebitType = value; }
        }
        /// <summary>
        /// 状态值
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> State
        {
            // General int state kept apart from ContactState and AuditState.
            get { return __State; }
            set { __State = value; }
        }
        /// <summary>
        /// 录入人姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordName
        {
            // RecordNameCode and RecordUnit are set separately and never checked against this
            // name.
            get { return __RecordName; }
            set { __RecordName = value; }
        }
        /// <summary>
        /// 录入人编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RecordNameCode
        {
            get { return __RecordNameCode; }
            set { __RecordNameCode = value; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTime> RecordTime
        {
            // Not stamped on construction; it stays null until assigned.
            get { return __RecordTime; }
            set { __RecordTime = value; }
        }
        /// <summary>
        /// 录入岗位
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecordUnit
        {
            // An int, unlike the string RecordNameCode, so the two cannot be copied across without
            // conversion.
            get { return __RecordUnit; }
            set { __RecordUnit = value; }
        }
        /// <summary>
        /// 结汇手续费
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CodHandFee
        {
            // Stored whether or not IsHaveCOD is set; the class applies no minimum from CodMinFee.
            get { return __CodHandFee; }
            set { __CodHandFee = value; }
        }
        /// <summary>
        /// 结汇最低费用
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CodMinFee
        {
            // A floor that nothing here applies: a CodHandFee of 5 stays 5 even with CodMinFee set
            // to 10.
            get { return __CodMinFee; }
            set { __CodMinFee = value; }
        }
        /// <summary>
        /// 当日执行的内部服务费
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> TransFloatValue
        {
            // Held next to FTransFloatValue; the class never copies FTransFloatValue into this
            // field.
            get { return __TransFloatValue; }
            set { __TransFloatValue = value; }
        }
        /// <summary>
        /// 下一日的内部服务费
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FTransFloatValue
        {
            // Independent decimal; assigning it leaves TransFloatValue untouched.
            get { return __FTransFloatValue; }
            set { __FTransFloatValue = value; }
        }
        /// <summary>
        /// 与合同置顶的ClientID相匹配
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientBlanceId
        {
            // Text kept apart from ClientId; the class never compares the two.
            get { return __ClientBlanceId; }
            set { __ClientBlanceId = value; }
        }
        /// <summary>
        /// 资质费字段备注
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValueMarkContent
        {
            // Like every other property in this class, a plain pass-through with no validation.
            get { return __ValueMarkContent; }
            set { __ValueMarkContent = value; }
        }
    }
}
