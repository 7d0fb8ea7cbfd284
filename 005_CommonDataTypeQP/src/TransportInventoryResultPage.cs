/*
 * Pairs an array of D_TransportInventory rows with an independent RowCount integer for paged
 * results.
 */
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class TransportInventoryResultPage
    {
        [DataMember]
        public D_TransportInventory[] ListInfo;
        [DataMember]
        public int RowCount;  
    }
}
