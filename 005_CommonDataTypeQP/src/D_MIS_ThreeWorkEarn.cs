/*
 * Defines the rows and result page for the third fee audit. D_MIS_ThreeWorkEarn carries the work
 * code, state, type and cost fields as nullable values, along with two nullable flags.
 * MIS_ThreeWorkEarnResultPage carries an array of those rows, a row count and one current-receipt
 * total. The total is a separate field and is not summed from SumCost here.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_MIS_ThreeWorkEarn : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// EndFlag and BeforeCostFlag are nullable ints, and no values for them are defined in this
        /// class.
        /// </summary>
        private int? _EndFlag;

        [DataMember]
        public int? EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }

        private int? _BeforeCostFlag;

        [DataMember]
        public int? BeforeCostFlag
        {
            get { return _BeforeCostFlag; }
            set { _BeforeCostFlag = value; }
        }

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

        private int? _WriteUnit;

        /// <summary>
        /// 出发地
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// SumCost is the only amount on a row. It is nullable, so totals built from rows must
        /// decide how null counts.
        /// </summary>
        private decimal? _SumCost;
        /// <summary>
        /// 金额
        /// </summary>
        [DataMember]
        public decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }

        private string _CostType;

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }

        private int? _WorkType;
        /// <summary>
        /// 运单类型
        /// </summary>
        [DataMember]
        public int? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }

        #endregion

        #region 构造函数
        public D_MIS_ThreeWorkEarn()
        {
        }
        #endregion
    }

    /// <summary>
    /// 三次稽核
    /// </summary>
    [DataContract]
    public class MIS_ThreeWorkEarnResultPage
    {

        /// <summary>
        /// ListInfo is null on a default instance, and RowCount is set separately from its length.
        /// </summary>
        [DataMember]
        public D_MIS_ThreeWorkEarn[] ListInfo;

        [DataMember]
        public int RowCount;

        /// <summary>
        /// This single page total is a plain decimal, so it is 0 unless assigned. Nothing here
        /// relates it to the SumCost of the rows.
        /// </summary>
        [DataMember]
        public decimal SumNowCost;		//现收合计
    }
}
