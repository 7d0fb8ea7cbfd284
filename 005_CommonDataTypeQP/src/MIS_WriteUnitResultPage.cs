using System;
using System.Runtime.Serialization;

using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_WriteUnitResultPage DataType
    /// </summary>
    [DataContract]
    public class MIS_WriteUnitResultPage
    {
        /// <summary>
        /// ListInfo
        /// </summary>
        [DataMember]
        public D_MIS_WriteUnit[] ListInfo;
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
