/*
 * Bundles an array of D_MIS_WorkEarnTable records with an int RowCount as serialized public
 * fields.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;


namespace Common.DataType.CW
{
    [DataContract]
    public class MIS_WorkEarnTableResultPage
    {
        [DataMember]
        public D_MIS_WorkEarnTable[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
