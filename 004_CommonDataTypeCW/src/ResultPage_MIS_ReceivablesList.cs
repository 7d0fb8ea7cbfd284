/*
 * Returns a query result as an integer RowCount plus a MIS_Receivables_DS dataset, both serialized
 * as public fields.
 */
using Common.DataSet.CW;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 应收单--业务查询返回结果集数据对象
    /// </summary>
    [DataContract]
    public class ResultPage_MIS_ReceivablesList
    {
        [DataMember]
        public int RowCount;

        [DataMember]
        public MIS_Receivables_DS DataSetData;
    }
}
