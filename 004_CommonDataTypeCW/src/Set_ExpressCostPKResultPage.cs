/*
 * Returns one page of D_Set_ExpressCostPK entries. RowCount is not computed from ListInfo.Length.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class Set_ExpressCostPKResultPage
    {
        [DataMember]
        public D_Set_ExpressCostPK[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
