/*
 * Wraps a MIS_ScanDataSet in DataSetData together with an int RowCount, both exposed as
 * [DataMember] properties with plain get and set.
 */
using System.Runtime.Serialization;
using Common.DataSet.QP;

namespace Common.DataType.QP
{
    [DataContract]
    public class SearchPage
    {
        private MIS_ScanDataSet _DataSetData;

[DataMember]
public MIS_ScanDataSet DataSetData
{
    get { return _DataSetData; }
    set { _DataSetData = value; }
}

        private int _RowCount;

[DataMember]
public int RowCount
{
    get { return _RowCount; }
    set { _RowCount = value; }
}
    }
}
