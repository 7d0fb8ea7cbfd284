/*
 * Carries one page of D_MIS_NotWorkPersonEarn rows with RowCount and two decimal totals, as public
 * fields set by whoever builds it.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_NotWorkPersonEarnResultPage
    {

        [DataMember]
        public D_MIS_NotWorkPersonEarn[] ListInfo;

        [DataMember]
        public int RowCount;

        [DataMember]
        public decimal SumArivCost;

        [DataMember]
        public decimal SumReplCost;
    }
}
