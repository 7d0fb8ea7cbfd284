/*
 * Serializes public fields: a D_MIS_WorkPersonEarn array plus an independently set int count.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_WorkPersonEarnResultPage
    {
        [DataMember]
        public D_MIS_WorkPersonEarn[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
