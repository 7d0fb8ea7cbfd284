/*
 * Wraps a page of D_Net_InformationFlowCost rows plus RowCount for serialization, and computes
 * nothing.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class Net_InformationFlowCostResultPage
    {

        [DataMember]
        public D_Net_InformationFlowCost[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
