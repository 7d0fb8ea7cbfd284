/*
 * Data contract pairing a COD_BillsListSearch array with a separately set integer RowCount.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_SearchBillsListInfoResultPage
    {
        [DataMember]
        public COD_BillsListSearch[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
