/*
 * Carries one cost-formula row for a delivery cost setting, linked by DeliveryCostID. It has the
 * same weight band, expression strings, quote order and audit values as
 * D_Net_AdvanceInfoCalculateCost. The expressions are stored as text only, and nothing here parses
 * or evaluates them.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 省市区提成费率设置 表信息类
    /// </summary> 
    [DataContract]
    public class D_Net_DeliveryCalculateCost : Common.DataType.Base.D_ObjectBase
    {
        #region 变量定义
        private int? _ID;
        private int? _DeliveryCostID;
        /// <summary>
        /// The nullable weight bounds are not checked against each other, so a null bound or a
        /// StartWeight above EndWeight is accepted as is.
        /// </summary>
        private decimal? _StartWeight;
        private decimal? _EndWeight;
        private string _StartExpression;
        private string _EndExpression;
        private string _CalculateExpression;
        /// <summary>
        /// QuoteSequence is a string here, unlike the int? in the advance formula type, so
        /// comparing or sorting it follows text rules. For example, "10" orders before "2", and "1"
        /// and " 1" count as different values.
        /// </summary>
        private string _QuoteSequence;
        private string _ConditionExpression;
        /// <summary>
        /// The Write* and Modify* audit values are plain carried data, and this type assigns none
        /// of them itself.
        /// </summary>
        private string _WriteCode;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _WriteUnit;
        private string _ModifyCode;
        private string _ModifyName;
        private DateTime? _ModifyTime;
        private int? _ModifyUnit;
        /// <summary>
        /// Dstate starts as null, because no default is applied in this class.
        /// </summary>
        private int? _Dstate;
        #endregion
        #region 公共属性

                   [DataMember]
        public int? ID { get { return _ID; } set { _ID = value; }}
                    /// <summary>
                    /// DeliveryCostID is just an int? in the contract, and no object reference or
                    /// check ties it to any other row here.
                    /// </summary>
                    [DataMember]
        public int? DeliveryCostID { get { return _DeliveryCostID; } set { _DeliveryCostID = value; }}
                    [DataMember]
        public decimal? StartWeight { get { return _StartWeight; } set { _StartWeight = value; }}
                    [DataMember]
        public decimal? EndWeight { get { return _EndWeight; } set { _EndWeight = value; }}
                    [DataMember]
        public string StartExpression { get { return _StartExpression; } set { _StartExpression = value; }}
                    [DataMember]
        public string EndExpression { get { return _EndExpression; } set { _EndExpression = value; }}
                    [DataMember]
        public string CalculateExpression { get { return _CalculateExpression; } set { _CalculateExpression = value; }}
                    [DataMember]
        public string QuoteSequence { get { return _QuoteSequence; } set { _QuoteSequence = value; }}
                    [DataMember]
        public string ConditionExpression { get { return _ConditionExpression; } set { _ConditionExpression = value; }}
                    [DataMember]
        public string WriteCode { get { return _WriteCode; } set { _WriteCode = value; }}
                    [DataMember]
        public string WriteName { get { return _WriteName; } set { _WriteName = value; }}
                    [DataMember]
        public DateTime? WriteTime { get { return _WriteTime; } set { _WriteTime = value; }}
                    [DataMember]
        public int? WriteUnit { get { return _WriteUnit; } set { _WriteUnit = value; }}
                    [DataMember]
        public string ModifyCode { get { return _ModifyCode; } set { _ModifyCode = value; }}
                    [DataMember]
        public string ModifyName { get { return _ModifyName; } set { _ModifyName = value; }}
                    [DataMember]
        public DateTime? ModifyTime { get { return _ModifyTime; } set { _ModifyTime = value; }}
                    [DataMember]
        public int? ModifyUnit { get { return _ModifyUnit; } set { _ModifyUnit = value; }}
                    [DataMember]
        public int? Dstate { get { return _Dstate; } set { _Dstate = value; }}
        #endregion
    }
}
