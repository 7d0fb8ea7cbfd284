/*
 * Defines the rows and result page for the second fee audit. D_MIS_TwoWorkEarn holds a signed-for
 * or sent work record with nullable fields, including one amount (GetMoney), number and name pairs
 * for the handling and receiving units, a WorkType code and two flags. MIS_TwoWorkEarnResultPage
 * carries an array of these rows, a row count and three decimal totals. Only SumGetMoney
 * corresponds to a row field, so the other two totals must come from whoever builds the page.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_TwoWorkEarn : D_ObjectBase
    {
        #region 属性

        private int? _WorkState;

        /// <summary>
        /// 运输状态
        /// </summary>
        [DataMember]
        public int? WorkState
        {
            get { return _WorkState; }
            set { _WorkState = value; }
        }

        private string _WorkCode;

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
        /// GetType1 and CostType below are separate strings. Neither is filled from the other here.
        /// </summary>
        private string _GetType1;

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string GetType1
        {
            get { return _GetType1; }
            set { _GetType1 = value; }
        }

        /// <summary>
        /// GetMoney is nullable, so when totalling the rows a null has to be skipped or treated as
        /// 0 explicitly.
        /// </summary>
        private decimal? _GetMoney;

        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? GetMoney
        {
            get { return _GetMoney; }
            set { _GetMoney = value; }
        }

        private string _GetName;

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        private DateTime? _GetTime;

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        /// <summary>
        /// HandUnit and HandUnitStr form a number and name pair that is set independently. Updating
        /// one does not update the other.
        /// </summary>
        private int? _HandUnit;

        /// <summary>
        /// 经手人单位Code
        /// </summary>
        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }

        private string _HandUnitStr;

        /// <summary>
        /// 经手人单位Name
        /// </summary>
        [DataMember]
        public string HandUnitStr
        {
            get { return _HandUnitStr; }
            set { _HandUnitStr = value; }
        }

        /// <summary>
        /// GetUnit and GetUnitStr form the same kind of pair for the receiving unit, with no link
        /// kept between them.
        /// </summary>
        private int? _GetUnit;

        /// <summary>
        /// 收件人单位Code
        /// </summary>
        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

        private string _GetUnitStr;

        /// <summary>
        /// 收件人单位Name
        /// </summary>
        [DataMember]
        public string GetUnitStr
        {
            get { return _GetUnitStr; }
            set { _GetUnitStr = value; }
        }

        /// <summary>
        /// The documented codes are 0, 1 and 2, but the field is a plain int?. A value such as 5 is
        /// stored and sent without any check here.
        /// </summary>
        private int? _WorkType;

        /// <summary>
        /// 0-寄件,1-选到,2-签收
        /// </summary>
        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }

        /// <summary>
        /// EndFlag and BeforeCostFlag are nullable ints, so null, 0 and 1 are three distinct states
        /// to anyone reading them.
        /// </summary>
        private int? _EndFlag;

        /// <summary>
        /// 是否结清
        /// </summary>
        [DataMember]
        public int? EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }

        private int? _BeforeCostFlag;

        /// <summary>
        /// 预付标志
        /// </summary>
        [DataMember]
        public int? BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }

        private string _CostType;

        /// <summary>
        /// COSTTYPE 
        /// </summary>
        [DataMember]
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }

        #endregion

        #region 构造函数
        public D_MIS_TwoWorkEarn()
        {
        }
        #endregion
    }

    /// <summary>
    /// 费用二次稽核
    /// </summary>
    [DataContract]
    public class MIS_TwoWorkEarnResultPage
    {
        /// <summary>
        /// A default page has ListInfo null. RowCount is assigned separately and not read from the
        /// array.
        /// </summary>
        [DataMember]
        public D_MIS_TwoWorkEarn[] ListInfo;

        [DataMember]
        public int RowCount;

        /// <summary>
        /// SumGetMoney matches the per-row GetMoney. The two totals after it have no per-row field
        /// on D_MIS_TwoWorkEarn, so they cannot be recomputed from ListInfo.
        /// </summary>
        [DataMember]
        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal SumGetMoney;

        [DataMember]
        /// <summary>
        /// 待收重货费合计
        /// </summary>
        public decimal SumArivCost;

        [DataMember]
        /// <summary>
        /// 轻货费合计
        /// </summary>
        public decimal SumReplCost;

    }

}
