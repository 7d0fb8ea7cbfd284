/*
 * Holds one page of D_MIS_WorkAbnor results and a separate row count for data-contract transfer.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_WorkAbnorResultPage
    {
        [DataMember]
        public D_MIS_WorkAbnor[] ListInfo = null;
        /// <summary>
        /// Nothing in this class ties RowCount to ListInfo.Length, so the two can hold different
        /// values.
        /// </summary>
        [DataMember]
        public int RowCount = 0;
    }
}
