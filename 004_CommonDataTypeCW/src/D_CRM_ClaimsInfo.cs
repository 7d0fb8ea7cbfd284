/*
 * Holds one claim record as a WCF data contract, plus a page wrapper for returning several of
 * them. D_CRM_ClaimsInfo is a plain property bag. Each private field is read and written only
 * through its matching property, and there is no validation, defaulting or derived value, so
 * whatever a caller or the serializer stores comes back unchanged. The [DataMember] attributes sit
 * on the properties, so the DataContractSerializer reads and writes through the getters and
 * setters rather than the fields. CRM_ClaimsInfoResultPage pairs an array of these records with a
 * separately set integer count.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    /// <summary>
    /// 理赔信息
    /// </summary>
    [DataContract]
    public class D_CRM_ClaimsInfo : Common.DataType.Base.D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// Every value-type field is Nullable. A member that was never set, or was absent from an
        /// incoming message, stays null instead of taking 0 or DateTime.MinValue, so readers must
        /// check HasValue before using .Value.
        /// </summary>
        private Nullable<Int64> _ID;
        private Nullable<Int64> _WorkId;
        private string _WorkCode;
        private string _ClientId;
        private Nullable<DateTime> _ClaimsTime;
        /// <summary>
        /// ClaimsTimeStart and ClaimsTimeEnd are stored beside ClaimsTime with no check that either
        /// is set or that Start precedes End; a Start later than End passes through unchanged.
        /// </summary>
        private Nullable<DateTime> _ClaimsTimeStart;
        private Nullable<DateTime> _ClaimsTimeEnd;
        /// <summary>
        /// ClaimUnit and ClaimUnitString, like DutyUnit and DutyUnitString below, keep an ID and
        /// its text as two independent fields. Setting one never updates the other, so callers must
        /// fill both when both are needed.
        /// </summary>
        private Nullable<Int32> _ClaimUnit;
        private string _ClaimUnitString;
        private Nullable<Int32> _DutyUnit;
        private string _DutyUnitString;
        private Nullable<Int32> _AccidentType;
        private Nullable<Int32> _ClaimState;
        private Nullable<Int32> _Dstate;
        private string _GoodsName;
        /// <summary>
        /// The four decimal amounts are independent. Nothing here computes PayMoney or LossMoney
        /// from ClaimMoney or StatementValue, and negative values are accepted as given.
        /// </summary>
        private Nullable<decimal> _ClaimMoney;
        private Nullable<decimal> _StatementValue;
        private Nullable<decimal> _LossMoney;
        private Nullable<decimal> _PayMoney;
        private string _ClaimNotice;
        private string _DutyNotice;
        private Nullable<Int32> _CaseID;
        private string _AccidentContent;
        private string _TreatmentUser;
        private Nullable<DateTime> _TreatmentTime;
        private string _AccountName;
        private string _AccountNum;
        private string _BankProvince;
        private string _BankCity;
        private string _BankName;
        private string _AliPay;
        private Nullable<Int32> _InsForm;
        private Nullable<Int32> _PoperInt;
        private string _PoperVar;
        private Nullable<decimal> _PoperDeci;
        private Nullable<Int32> _IsHaveBill;
        private Nullable<Int32> _SysType;
        private string _Sponsor;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            // No [DataMember] sets a Name, so each property name is the data member name on the
            // wire. Renaming ID or any other property here changes the contract and breaks peers
            // that still use the old name.
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 运单Id
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            // No [DataMember] here sets Order, so the serializer writes members in alphabetical
            // order after any inherited ones rather than in declaration order. Moving properties
            // around in source therefore does not change the message shape.
            get { return _WorkId; }
            set { _WorkId = value; }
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
        /// 客户代码
        /// </summary>
        [DataMember]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }

        /// <summary>
        /// 索赔时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ClaimsTime
        {
            get { return _ClaimsTime; }
            set { _ClaimsTime = value; }
        }

        /// <summary>
        /// 索赔时间起
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ClaimsTimeStart
        {
            get { return _ClaimsTimeStart; }
            set { _ClaimsTimeStart = value; }
        }

        /// <summary>
        /// 索赔时间止
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ClaimsTimeEnd
        {
            get { return _ClaimsTimeEnd; }
            set { _ClaimsTimeEnd = value; }
        }

        /// <summary>
        /// 索赔单位ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> ClaimUnit
        {
            get { return _ClaimUnit; }
            set { _ClaimUnit = value; }
        }

        /// <summary>
        /// 索赔单位
        /// </summary>
        [DataMember]
        public string ClaimUnitString
        {
            get { return _ClaimUnitString; }
            set { _ClaimUnitString = value; }
        }

        /// <summary>
        /// 责任承运公司ID
        /// </summary>
        [DataMember]
        public Nullable<Int32> DutyUnit
        {
            get { return _DutyUnit; }
            set { _DutyUnit = value; }
        }

        /// <summary>
        /// 责任承运公司
        /// </summary>
        [DataMember]
        public string DutyUnitString
        {
            get { return _DutyUnitString; }
            set { _DutyUnitString = value; }
        }

        /// <summary>
        /// 事故类别
        /// </summary>
        [DataMember]
        public Nullable<Int32> AccidentType
        {
            get { return _AccidentType; }
            set { _AccidentType = value; }
        }

        /// <summary>
        /// 索赔状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> ClaimState
        {
            get { return _ClaimState; }
            set { _ClaimState = value; }
        }

        /// <summary>
        /// 状态标志
        /// </summary>
        [DataMember]
        public Nullable<Int32> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// 货品名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        /// <summary>
        /// 索赔金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> ClaimMoney
        {
            get { return _ClaimMoney; }
            set { _ClaimMoney = value; }
        }

        /// <summary>
        /// 申报价值
        /// </summary>
        [DataMember]
        public Nullable<decimal> StatementValue
        {
            get { return _StatementValue; }
            set { _StatementValue = value; }
        }

        /// <summary>
        /// 定损金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> LossMoney
        {
            get { return _LossMoney; }
            set { _LossMoney = value; }
        }

        /// <summary>
        /// 赔付金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> PayMoney
        {
            get { return _PayMoney; }
            set { _PayMoney = value; }
        }

        /// <summary>
        /// 索赔理由
        /// </summary>
        [DataMember]
        public string ClaimNotice
        {
            get { return _ClaimNotice; }
            set { _ClaimNotice = value; }
        }

        /// <summary>
        /// 承运责任
        /// </summary>
        [DataMember]
        public string DutyNotice
        {
            get { return _DutyNotice; }
            set { _DutyNotice = value; }
        }

        /// <summary>
        /// 案件ID，1—错发，2—丢失，3—破损，4—短少，5—短缺，6—快件延误，7—其他
        /// </summary>
        [DataMember]
        public Nullable<Int32> CaseID
        {
            // The setter takes any Int32. The codes listed in the summary are not enforced, so 0,
            // 8 or a negative value is stored as given, and null stays null.
            get { return _CaseID; }
            set { _CaseID = value; }
        }

        /// <summary>
        /// 事故详情
        /// </summary>
        [DataMember]
        public string AccidentContent
        {
            get { return _AccidentContent; }
            set { _AccidentContent = value; }
        }

        /// <summary>
        /// 理赔员
        /// </summary>
        [DataMember]
        public string TreatmentUser
        {
            get { return _TreatmentUser; }
            set { _TreatmentUser = value; }
        }

        /// <summary>
        /// 受理时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> TreatmentTime
        {
            get { return _TreatmentTime; }
            set { _TreatmentTime = value; }
        }

        /// <summary>
        /// 开户名
        /// </summary>
        [DataMember]
        public string AccountName
        {
            get { return _AccountName; }
            set { _AccountName = value; }
        }

        /// <summary>
        /// 帐号
        /// </summary>
        [DataMember]
        public string AccountNum
        {
            // Kept as a string, so leading zeros and lengths beyond what a numeric type can hold
            // survive intact; no format check is done.
            get { return _AccountNum; }
            set { _AccountNum = value; }
        }

        /// <summary>
        /// 开户省
        /// </summary>
        [DataMember]
        public string BankProvince
        {
            get { return _BankProvince; }
            set { _BankProvince = value; }
        }

        /// <summary>
        /// 开户市
        /// </summary>
        [DataMember]
        public string BankCity
        {
            get { return _BankCity; }
            set { _BankCity = value; }
        }

        /// <summary>
        /// 开户行
        /// </summary>
        [DataMember]
        public string BankName
        {
            get { return _BankName; }
            set { _BankName = value; }
        }

        /// <summary>
        /// 支付宝帐号
        /// </summary>
        [DataMember]
        public string AliPay
        {
            get { return _AliPay; }
            set { _AliPay = value; }
        }

        /// <summary>
        /// 保理方式，1—无，2—事故定性传真至货站，3—货站现场配合，4—核定残值，5—取得残值
        /// </summary>
        [DataMember]
        public Nullable<Int32> InsForm
        {
            // As with CaseID, the 1–5 codes in the summary are documentation only, and the setter
            // keeps any integer, including values outside that range.
            get { return _InsForm; }
            set { _InsForm = value; }
        }

        /// <summary>
        /// 扩展的Int字段1
        /// </summary>
        [DataMember]
        public Nullable<Int32> PoperInt
        {
            get { return _PoperInt; }
            set { _PoperInt = value; }
        }

        /// <summary>
        /// 扩展的Var字段2
        /// </summary>
        [DataMember]
        public string PoperVar
        {
            get { return _PoperVar; }
            set { _PoperVar = value; }
        }

        /// <summary>
        /// 扩展的Deci字段1
        /// </summary>
        [DataMember]
        public Nullable<decimal> PoperDeci
        {
            get { return _PoperDeci; }
            set { _PoperDeci = value; }
        }

        /// <summary>
        /// 是否上交原始单据，0—无，1—有
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsHaveBill
        {
            // Only 0 and 1 are documented, but the type is a nullable Int32, so null and any other
            // integer can also be stored. Treating it as a boolean requires handling those cases.
            get { return _IsHaveBill; }
            set { _IsHaveBill = value; }
        }

        /// <summary>
        /// 系统号,1-CRM,2-QP
        /// </summary>
        [DataMember]
        public Nullable<Int32> SysType
        {
            // Only 1 and 2 are documented; any other integer or null is stored unchanged.
            get { return _SysType; }
            set { _SysType = value; }
        }

        /// <summary>
        /// 发起公司
        /// </summary>
        [DataMember]
        public string Sponsor
        {
            get { return _Sponsor; }
            set { _Sponsor = value; }
        }

        #endregion 属性
    }

    /// <summary>
    /// This page class does not inherit D_ObjectBase and exposes public fields, which [DataMember]
    /// serializes directly with no accessors in between.
    /// </summary>
    [DataContract]
    public class CRM_ClaimsInfoResultPage
    {
        /// <summary>
        /// ListInfo is null until assigned, so an empty result can arrive either as null or as a
        /// zero-length array, and readers should handle both.
        /// </summary>
        [DataMember]
        public D_CRM_ClaimsInfo[] ListInfo;
        /// <summary>
        /// RowCount is set independently of ListInfo, and nothing here keeps it equal to
        /// ListInfo.Length, so the two may differ. When absent from a message it deserializes as 0.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
