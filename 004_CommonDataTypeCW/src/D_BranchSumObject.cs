/*
 * Holds per-company totals for settlement: a company code and name, start and arrival sums, and a
 * settlement amount, all passed through the properties without any calculation.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_BranchSumObject : D_ObjectBase
    {

        private string _CompanyId;
        /// <summary>
        /// 公司编码
        /// </summary>
        [DataMember]
        public string CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }

        private string _CompanyName;
        /// <summary>
        /// 公司名称
        /// </summary>
        [DataMember]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        /// <summary>
        /// Spelled as it stands. The same SumStarttCostNum and SumArraiveCostNum names appear on
        /// D_Net_CollectionSettlement in this namespace, so their serialized names match there.
        /// </summary>
        private decimal? _SumStarttCostNum;
        /// <summary>
        /// 始发
        /// </summary>
        [DataMember]
        public decimal? SumStarttCostNum
        {
            get { return _SumStarttCostNum; }
            set { _SumStarttCostNum = value; }
        }

        private decimal? _SumArraiveCostNum;
        /// <summary>
        /// 到达
        /// </summary>
        [DataMember]
        public decimal? SumArraiveCostNum
        {
            get { return _SumArraiveCostNum; }
            set { _SumArraiveCostNum = value; }
        }

        /// <summary>
        /// SettleCost is not computed from the two sums; the setter stores whatever the caller
        /// passes, including null.
        /// </summary>
        private decimal? _SettleCost;
        [DataMember]
        public decimal? SettleCost
        {
            get { return _SettleCost; }
            set { _SettleCost = value; }
        }
    }
}
