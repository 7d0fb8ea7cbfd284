/*
 * Result page pairing an array of D_MIS_WorkEarn rows with a row count that is set separately.
 */
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_WorkEarnResultPage
    {
        [DataMember]
        public QP.D_MIS_WorkEarn[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
