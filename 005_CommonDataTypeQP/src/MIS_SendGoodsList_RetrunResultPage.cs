/*
 * Wraps one page of D_MIS_SendGoodsList_Retrun rows with four public serialized counters, none of
 * which is computed from ListInfo here.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_SendGoodsList_RetrunResultPage
    {
        [DataMember]
        public D_MIS_SendGoodsList_Retrun[] ListInfo;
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
