/*
 * Returns one page of D_MIS_WorkEarnCostInfo rows. RowCount is a separate int and is 0 unless set.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class MIS_WorkEarnCostInfoResultPage
    {
        [DataMember]
        public D_MIS_WorkEarnCostInfo[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
