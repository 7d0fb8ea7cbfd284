/*
 * Result page with scan master rows, a row count and a separate array of D_MIS_ScanMasterByOut
 * rows. Each is set independently and is null by default.
 */
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_ScanMasterResultPage
    {
        [DataMember]
        public QP.D_MIS_ScanMaster[] ListInfo;

        [DataMember]
        public int RowCount;

        /// <summary>
        /// 出库问题件扫描主单信息
        /// </summary>
        [DataMember]
        public QP.D_MIS_ScanMasterByOut[] ScanMasterByOutList;
    }
}
