/*
 * Returns a page of D_Net_OperatorCostRecord rows with RowCount and the start and arrive cost
 * sums, as plain public fields.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class Net_OperatorCostRecordResultPage
    {

        [DataMember]
        public D_Net_OperatorCostRecord[] ListInfo;

        [DataMember]
        public int RowCount;

        [DataMember]
        public decimal SumStartCost;

        [DataMember]
        public decimal SumArriveCost;
    }
}
