/*
 * Pairs an array of change records with an int RowCount for paging; nothing here keeps RowCount
 * equal to ListInfo.Length.
 */
namespace Common.DataType.CW
{
    [System.Runtime.Serialization.DataContract()]
    public class MIS_SetModifyRecordUResultPage
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataType.CW.D_MIS_SetModifyRecordU[] ListInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;
    }
}
