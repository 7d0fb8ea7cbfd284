/*
 * Wraps one page of D_QP_TransitGoodsList_Sel rows with four public serialized counters. Unset
 * counters are 0, and an unset ListInfo is null.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_QP_TransitGoodsList_SelResultPage
    {
        [DataMember]
        public D_QP_TransitGoodsList_Sel[] ListInfo;
        [DataMember]
        public int RowCount;
        [DataMember]
        public int TotalCount;
        [DataMember]
        public int NumCount;
        [DataMember]
        public decimal WTCount;
    }
}
