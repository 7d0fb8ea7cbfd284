/*
 * Defines two wrappers: one returns D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder rows with a
 * RowCount, the other pairs one D_Net_ArbitrationInfo with its D_Net_ArbitrationList entries.
 */
namespace Common.DataType.QP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Net_ArbitrationInfoResultPage
    {
        [DataMember]
        public D_Net_ArbitrationInfo_AND_D_MIS_WorkOrder[] ListInfo;

        [DataMember]
        public int RowCount;
    }

    [DataContract]
    public class NetArbitrationInfoAndList {
        [DataMember]
        public D_Net_ArbitrationList[] ListInfo;
        
        [DataMember]
        public D_Net_ArbitrationInfo Arbitrationinfo;
        
    }
}
