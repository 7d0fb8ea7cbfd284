/*
 * Defines the data carried by one fee-record query. D_MIS_NotWorkEarn holds a single row, and
 * every member of that row is either a nullable value or a string. MIS_NotWorkEarnResultPage
 * bundles an array of those rows with a row count and two decimal totals. Neither class computes
 * anything. Whoever builds the page fills every value, and the totals are not derived from
 * ListInfo here.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary> 费用流水
    /// </summary>
    [DataContract]
    public class D_MIS_NotWorkEarn : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// Nullable like every value in this row, so an absent value is sent as null rather than 0,
        /// and readers must check HasValue before doing arithmetic.
        /// </summary>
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

        private string _workCode;

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; }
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
        /// ReplCost and ArivCost are separate nullable amounts on each row. A row may carry one,
        /// both or neither, so summing code has to decide how a null counts.
        /// </summary>
        private decimal? _ReplCost;

        /// <summary>
        /// 重货费合计
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        private decimal? _ArivCost;

        /// <summary>
        /// 轻货费合计
        /// </summary>
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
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

        private int? _SigninUnit;

        /// <summary>
        /// 到达地
        /// </summary>
        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }

        private string _CompanyId;

        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        private string _SigninCode;

        /// <summary>
        /// 返回签收单号
        /// </summary>
        [DataMember]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }

        private DateTime? _SigninTime;

        /// <summary>
        /// 签收日期
        /// </summary>
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }

        #endregion

        #region 构造函数
        public D_MIS_NotWorkEarn()
        {
        }
        #endregion

    }


    /// <summary>
    /// The result page has no logic. Its members are public fields serialized directly, and a
    /// default instance has ListInfo null, RowCount 0 and both sums 0.
    /// </summary>
    [DataContract]
    public class MIS_NotWorkEarnResultPage
    {
        [DataMember]
        public D_MIS_NotWorkEarn[] ListInfo;

        /// <summary>
        /// RowCount is assigned on its own and is not read from ListInfo.Length. Nothing in this
        /// class keeps the two equal.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// The two page totals are plain decimals, unlike the nullable per-row costs. An empty page
        /// therefore still sends 0 rather than null, unless the builder assigns otherwise.
        /// </summary>
        [DataMember]
        public decimal SumArivCost; //轻货费合计
        [DataMember]
        public decimal SumReplCost;//重货费合计
    }

}
