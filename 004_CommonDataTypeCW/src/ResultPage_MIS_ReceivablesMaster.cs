/*
 * Returns one page of results: a row count, a typed DataSet holding rows, and an array of work
 * IDs.
 */
using System.Runtime.Serialization;
 

namespace Common.DataType.CW
{
    /// <summary>
    /// 表[MIS_Receivables]数据结果对象
    /// </summary>
    [DataContract]
    public class ResultPage_MIS_ReceivablesMaster
    {
        /// <summary>
        /// Public fields serialize directly; unset, RowCount is zero and the others null.
        /// </summary>
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.CW.MIS_Receivables_DS DataSetData;
        [DataMember]
        public string[] WorkIDs;
    }
}
