/*
 * Packs one page of D_MIS_TwoWorkPersonEarn rows with RowCount and three decimal sums into a data
 * contract of public fields with no logic.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_TwoWorkPersonEarnResultPage
    {

        [DataMember]
        public D_MIS_TwoWorkPersonEarn[] ListInfo;

        [DataMember]
        public int RowCount;

        [DataMember]
        public decimal SumGetMoney;

        [DataMember]
        public decimal SumArivCost;

        [DataMember]
        public decimal SumReplCost;
    }
}
