/*
 * Returns one page of scan-out list rows together with a row count.
 */
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_ScanOutListResultPage
    {
        [DataMember]
        public D_MIS_ScanOutList[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
