/*
 * Returns an array of D_Net_EarningProfitCollect rows together with a RowCount and a single
 * D_Net_MergeWorkQuery holding the summary figures.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_EarningProfitCollectResultPage
    {
        [DataMember]
        public D_Net_EarningProfitCollect[] ListInfo;
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 汇总条
        /// </summary>
        [DataMember]
        public D_Net_MergeWorkQuery SumInfo;
    }
}
