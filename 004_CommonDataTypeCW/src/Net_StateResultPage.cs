/*
 * Pages D_Net_State records with a RowCount that is set independently, so it need not match
 * ListInfo.Length.
 */
namespace Common.DataType.CW
{
    [System.Runtime.Serialization.DataContract()]
    public class Net_StateResultPage : Common.DataType.Base.D_ObjectBase
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataType.CW.D_Net_State[] ListInfo;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;
    }
}
