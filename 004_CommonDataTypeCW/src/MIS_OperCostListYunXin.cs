/*
 * Defines the result envelope for a page of operation cost rows: a row count, two dataset payloads
 * and a totals object.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Common.DataType.QP;
using Common.DataType.Base;
using Common.DataSet.CW;
using Common.DataSet.QP;

namespace Common.DataType.CW
{
    [DataContract()]
    public class ResultPage_MIS_OperCostList
    {
        #region 属性
        [DataMember()]
        public int RowCount;

        [DataMember()]
        public MIS_OperCostList_DS DataSetData;

        [DataMember()]
        public MIS_ScanMasterDataSet ScanMaster;

        [DataMember()]
        public SumObject SumObj;
        #endregion 
    }

    /// <summary>
    /// The totals carry their own RowCount, separate from the envelope's, and their sums are
    /// non-nullable, so they default to 0 when unset.
    /// </summary>
    [DataContract()]
    public class SumObject
    {
        #region 属性
        [DataMember()]
        public int RowCount;
        [DataMember()]
        public int SumNum;

        [DataMember()]
        public decimal SumHav;

        [DataMember()]
        public decimal SumCost;
        #endregion
    }

}
