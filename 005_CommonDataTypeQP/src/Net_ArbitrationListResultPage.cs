/*
 * Holds an array of D_Net_ArbitrationList rows, which may be null, plus an int RowCount.
 */
namespace Common.DataType.QP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Net_ArbitrationListResultPage
    {
        [DataMember]
        public D_Net_ArbitrationList[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
