/*
 * Envelope for a page of freight cost data: a row count that is 0 by default, plus a dataset that
 * stays null until assigned.
 */
using System.Runtime.Serialization;
using Common.DataType.QP;
using Common.DataType.Base;

using Common.DataSet.CW;

namespace Common.DataType.CW
{
    [DataContract()]
    public class ResultPage_CRM_CustomerfreightCost : D_ObjectBase
    {        

        [DataMember()]
        public int RowCount;

        [DataMember()]
        public CRM_CustomerfreightCost_DS DataSetData;
    }
}
