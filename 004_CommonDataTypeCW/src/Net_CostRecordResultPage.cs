/*
 * Data contract with a D_Net_CostRecord array, a row count and two decimal totals; nothing in this
 * class computes the totals from the list.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class Net_CostRecordResultPage
    {
        [DataMember]
        public D_Net_CostRecord[] ListInfo;
        [DataMember]
        public int RowCount;
        [DataMember]
        public decimal SumStartCost;
        [DataMember]
        public decimal SumArriveCost;
    }
}
