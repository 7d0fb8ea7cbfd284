/*
 * Returns one page of D_MIS_SearchWorkEarn rows, with a RowCount set independently of the array's
 * length.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class MIS_SearchWorkEarnResultPage
    {
        [DataMember]
        public D_MIS_SearchWorkEarn[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
