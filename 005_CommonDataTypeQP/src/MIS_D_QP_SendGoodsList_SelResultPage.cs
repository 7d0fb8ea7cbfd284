/*
 * Wraps one page of D_QP_SendGoodsList_Sel rows with four serialized counters in public fields.
 * ListInfo stays null and the counters stay 0 until the code that fills the page sets them.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_D_QP_SendGoodsList_SelResultPage
    {
        [DataMember]
        public D_QP_SendGoodsList_Sel[] ListInfo;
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
