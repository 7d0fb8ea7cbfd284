/*
 * Pairs an array of contract records with a separate RowCount; the count is never checked against
 * the array length.
 */
namespace Common.DataType.CW
{
    [System.Runtime.Serialization.DataContract()]
    public class CRM_ContractInfoResultPage
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataType.CW.D_CRM_ContractInfo[] ListInfo;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;
    }
}
