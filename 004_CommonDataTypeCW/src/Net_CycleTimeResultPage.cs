/*
 * Data contract pairing a D_Set_CycleTime array with a separately set integer RowCount.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class Net_CycleTimeResultPage
    {
        [DataMember]
        public D_Set_CycleTime[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
