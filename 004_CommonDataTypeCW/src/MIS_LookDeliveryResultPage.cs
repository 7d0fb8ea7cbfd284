/*
 * Data contract with a D_MIS_LookDelivery array, a row count and two decimal totals that default
 * to 0 when unset.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_LookDeliveryResultPage
    {
        [DataMember]
        public D_MIS_LookDelivery[] ListInfo;
        [DataMember]
        public int RowCount;

        [DataMember]
        public decimal SumShouCost;
        [DataMember]
        public decimal SumChengCost;
    }
}
