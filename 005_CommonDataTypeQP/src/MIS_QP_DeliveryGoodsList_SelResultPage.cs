/*
 * Wraps one page of D_QP_TransitGoodsList_SelL rows with four public serialized counters. Nothing
 * checks RowCount against ListInfo.Length, and an unset ListInfo stays null.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_QP_DeliveryGoodsList_SelResultPage
    {
        [DataMember]
        public D_QP_TransitGoodsList_SelL[] ListInfo;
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
