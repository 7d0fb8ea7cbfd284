/*
 * Returns one page of D_Set_ExpressCost entries, with RowCount set separately from ListInfo.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class Set_ExpressCostResultPage
    {
        [DataMember]
        public D_Set_ExpressCost[] ListInfo;
        [DataMember]
        public int RowCount;
    }
}
