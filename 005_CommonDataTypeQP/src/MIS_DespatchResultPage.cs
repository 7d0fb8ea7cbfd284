/*
 * Pairs an array of D_MIS_Despatch records with an int row count for one serialized page.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;


namespace Common.DataType.QP
{
    #region 

    //快运派送单
    [DataContract]
    public class MIS_DespatchResultPage
    {
        [DataMember]
        public D_MIS_Despatch[] ListInfo ;
        /// <summary>
        /// RowCount is non-nullable, so it serializes as 0 when unset, and nothing ties it to
        /// ListInfo.Length.
        /// </summary>
        [DataMember]
        public int RowCount ;
    }
    #endregion 
}
