/*
 * Carries one cost-formula row for an advance-cost setting, linked by AdvanceInfoID. The row holds
 * a weight band, condition, start, end and calculation expressions, a quote order, and write and
 * modify audit values. The expressions are plain strings that this type neither parses nor
 * evaluates, so their syntax is whatever the reading code expects.
 * Net_AdvanceInfoCalculateCostResultPage returns arrays of these rows with a count.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 垫付成本计算公式 表信息类
    /// </summary> 
    [DataContract]
    public class D_Net_AdvanceInfoCalculateCost : Common.DataType.Base.D_ObjectBase
    {
        #region 变量定义
        private int? _ID;
        private int? _AdvanceInfoID;
        /// <summary>
        /// StartWeight and EndWeight are nullable and unvalidated. The type accepts an open band,
        /// with either bound null, or a StartWeight larger than EndWeight. Which bound is inclusive
        /// is not decided here.
        /// </summary>
        private decimal? _StartWeight;
        private decimal? _EndWeight;
        /// <summary>
        /// StartExpression, EndExpression and CalculateExpression are stored as text and may be
        /// null or empty. No check ties them to the weight band above.
        /// </summary>
        private string _StartExpression;
        private string _EndExpression;
        private string _CalculateExpression;
        /// <summary>
        /// QuoteSequence is an int? here, so comparisons are numeric: 2 sorts after 1, and 10 after
        /// 2. In the delivery formula type it is a string instead.
        /// </summary>
        private int? _QuoteSequence;
        private string _ConditionExpression;
        /// <summary>
        /// The Write* group records creation and the Modify* group the last change. Both are plain
        /// values that this type never fills or updates on its own.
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
        /// Dstate carries no initial value here, so it is null until set.
        /// </summary>
        private int? _Dstate;
        #endregion
        #region 公共属性
        /// <summary>
        /// /计费编号/
        /// </summary>
                   [DataMember]
        public int? ID { get { return _ID; } set { _ID = value; }}
        /// <summary>
        /// /垫付主表ID/
        /// </summary>
                    [DataMember]
        public int? AdvanceInfoID { get { return _AdvanceInfoID; } set { _AdvanceInfoID = value; }}
        /// <summary>
        /// 包裹起始范围值/
        /// </summary>
                    [DataMember]
        public decimal? StartWeight { get { return _StartWeight; } set { _StartWeight = value; }}
        /// <summary>
        /// /包裹结束范围值/
        /// </summary>
                    [DataMember]
        public decimal? EndWeight { get { return _EndWeight; } set { _EndWeight = value; }}
        /// <summary>
        /// 开始计算公式/
        /// </summary>
                    [DataMember]
        public string StartExpression { get { return _StartExpression; } set { _StartExpression = value; }}
        /// <summary>
        /// /结束计算公式/
        /// </summary>
                    [DataMember]
        public string EndExpression { get { return _EndExpression; } set { _EndExpression = value; }}
        /// <summary>
        /// /费用计算公式/
        /// </summary>
                    [DataMember]
        public string CalculateExpression { get { return _CalculateExpression; } set { _CalculateExpression = value; }}
        /// <summary>
        /// /报价顺序（1优先，2其次）/
        /// </summary>
                    [DataMember]
        public int? QuoteSequence { get { return _QuoteSequence; } set { _QuoteSequence = value; }}
        /// <summary>
        /// 条件表达式/
        /// </summary>
                    [DataMember]
        public string ConditionExpression { get { return _ConditionExpression; } set { _ConditionExpression = value; }}
        /// <summary>
        /// 添加人/
        /// </summary>
                    [DataMember]
        public string WriteCode { get { return _WriteCode; } set { _WriteCode = value; }}
        /// <summary>
        /// 添加人姓名/
        /// </summary>
                    [DataMember]
        public string WriteName { get { return _WriteName; } set { _WriteName = value; }}
        /// <summary>
        /// 添加时间/
        /// </summary>
                    [DataMember]
        public DateTime? WriteTime { get { return _WriteTime; } set { _WriteTime = value; }}
        /// <summary>
        /// 添加单位/
        /// </summary>
                    [DataMember]
        public int? WriteUnit { get { return _WriteUnit; } set { _WriteUnit = value; }}
        /// <summary>
        /// /修改人/
        /// </summary>
                    [DataMember]
        public string ModifyCode { get { return _ModifyCode; } set { _ModifyCode = value; }}
        /// <summary>
        /// 修改人姓名/
        /// </summary>
                    [DataMember]
        public string ModifyName { get { return _ModifyName; } set { _ModifyName = value; }}
        /// <summary>
        /// 修改时间/
        /// </summary>
                    [DataMember]
        public DateTime? ModifyTime { get { return _ModifyTime; } set { _ModifyTime = value; }}
        /// <summary>
        /// /修改单位/
        /// </summary>
                    [DataMember]
        public int? ModifyUnit { get { return _ModifyUnit; } set { _ModifyUnit = value; }}
        /// <summary>
        /// /状态（默认1）/
        /// </summary>
                    [DataMember]
        public int? Dstate { get { return _Dstate; } set { _Dstate = value; }}
        #endregion
    }
}
