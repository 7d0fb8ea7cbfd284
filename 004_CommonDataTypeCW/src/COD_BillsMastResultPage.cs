/*
 * Data contract pairing a D_COD_BillsMast array with a separately set integer RowCount; nothing
 * here keeps the count equal to the array length.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class COD_BillsMastResultPage
    {
        [DataMember]
        public D_COD_BillsMast[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
