/*
 * Returns one page of operation-history rows: ListInfo holds the D_Set_OperHistory records and
 * RowCount a separate count.
 */
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    #region SET_OperHistory

    [DataContract]
    public class Set_OperHistoryResultPage
    {
        [DataMember]
        public D_Set_OperHistory[] ListInfo;
        [DataMember]
        public int RowCount;  
    }

    #endregion
}
