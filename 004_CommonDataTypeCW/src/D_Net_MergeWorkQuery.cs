/*
 * Holds the summary figures for an earnings query as a WCF data contract derived from
 * D_ObjectBase, carried as SumInfo by D_Net_EarningProfitCollectResultPage. It has no logic, and
 * each total is stored exactly as assigned. The two counts are non-nullable Int32 and read 0 when
 * never set, while every monetary total is decimal? and reads null. A consumer can therefore tell
 * an unset amount from a true zero, but cannot do so for a count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_MergeWorkQuery : D_ObjectBase
    {
        /// <summary>
        /// 理赔笔数
        /// </summary>
        private Int32 _SumNum;
        /// <summary>
        /// SumNum and SumCount default to 0 and cannot signal absence. A summary with no counted
        /// rows and one whose counts were never assigned both report 0.
        /// </summary>
        [DataMember]
        public Int32 SumNum
        {
            get { return _SumNum; }
            set { _SumNum = value; }
        }

        /// <summary>
        /// 总量
        /// </summary>
        private Int32 _SumCount;
        [DataMember]
        public Int32 SumCount
        {
            get { return _SumCount; }
            set { _SumCount = value; }
        }

        /// <summary>
        /// 物品申报价值
        /// </summary>
		private decimal? _SumGoodsNum;
        /// <summary>
        /// SumGoodsNum is decimal?, while GoodsNum on the rows is Int32?. This class applies no
        /// conversion between them.
        /// </summary>
        [DataMember]
        public decimal? SumGoodsNum
        {
            get { return _SumGoodsNum; }
            set { _SumGoodsNum = value; }
        }

        /// <summary>
        /// 实际托运物品价值
        /// </summary>
		private decimal? _SumGoodsHav;
        [DataMember]
        public decimal? SumGoodsHav
        {
            get { return _SumGoodsHav; }
            set { _SumGoodsHav = value; }
        }

        /// <summary>
        /// 运费
        /// </summary>
		private decimal? _SumSumCost;
        [DataMember]
        public decimal? SumSumCost
        {
            get { return _SumSumCost; }
            set { _SumSumCost = value; }
        }

        /// <summary>
        /// 异地送货费
        /// </summary>
		private decimal? _SumYSArivCost;
        /// <summary>
        /// The YS-prefixed names and the lowercase Sumfarivcosts and Sumfreplcost below are
        /// distinct members with distinct wire names, because DataContractSerializer matches names
        /// case-sensitively. For example, Sumfreplcost and SumYSReplCost are two separate values,
        /// never aliases.
        /// </summary>
        [DataMember]
        public decimal? SumYSArivCost
        {
            get { return _SumYSArivCost; }
            set { _SumYSArivCost = value; }
        }

        /// <summary>
        /// 异地配货费
        /// </summary>
		private decimal? _SumYSReplCost;
        [DataMember]
        public decimal? SumYSReplCost
        {
            get { return _SumYSReplCost; }
            set { _SumYSReplCost = value; }
        }

        /// <summary>
        /// 实际保价费
        /// </summary>
		private decimal? _SumInsCost;
        [DataMember]
        public decimal? SumInsCost
        {
            get { return _SumInsCost; }
            set { _SumInsCost = value; }
        }

        /// <summary>
        /// 代收货款
        /// </summary>
		private decimal? _SumCasCost;
        [DataMember]
        public decimal? SumCasCost
        {
            get { return _SumCasCost; }
            set { _SumCasCost = value; }
        }

        /// <summary>
        /// 包装材料费
        /// </summary>
		private decimal? _SumRunCost;
        [DataMember]
        public decimal? SumRunCost
        {
            get { return _SumRunCost; }
            set { _SumRunCost = value; }
        }

        /// <summary>
        /// 应收下级部门费用
        /// </summary>
        private decimal? _SumAprovinceCost;
        /// <summary>
        /// This total is decimal?, whereas D_MIS_OutTransferStationTJResultPage keeps a
        /// SumAprovinceCost of plain decimal. Assigning this value to that one needs an explicit
        /// null rule such as ?? 0 before C# will compile it.
        /// </summary>
        [DataMember]
        public decimal? SumAprovinceCost
        {
            get { return _SumAprovinceCost; }
            set { _SumAprovinceCost = value; }
        }

        /// <summary>
        /// 到货上门费（送货费）
        /// </summary>
        private decimal? _Sumfarivcosts;
        [DataMember]
        public decimal? Sumfarivcosts
        {
            get { return _Sumfarivcosts; }
            set { _Sumfarivcosts = value; }
        }
        /// <summary>
        /// 上门换货费（异地配货费）
        /// </summary>
        private decimal? _Sumfreplcost;
        [DataMember]
        public decimal? Sumfreplcost
        {
            get { return _Sumfreplcost; }
            set { _Sumfreplcost = value; }
        }

        /// <summary>
        /// 换货手续费
        /// </summary>
        private decimal? _SumReplProcedureCost;
        [DataMember]
        public decimal? SumReplProcedureCost
        {
            get { return _SumReplProcedureCost; }
            set { _SumReplProcedureCost = value; }
        }

        /// <summary>
        /// 其他收入
        /// </summary>
        private decimal? _SumElseCost;
        [DataMember]
        public decimal? SumElseCost
        {
            get { return _SumElseCost; }
            set { _SumElseCost = value; }
        }
    }
}
