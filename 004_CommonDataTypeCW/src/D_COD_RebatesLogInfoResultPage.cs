/*
 * Holds one page of rebate log entries; RowCount is set separately from the array.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_RebatesLogInfoResultPage
    {
        [DataMember]
        public D_COD_RebatesLogInfo[] RebatesLogInfo;

        [DataMember]
        public int RowCount;
    }
}
