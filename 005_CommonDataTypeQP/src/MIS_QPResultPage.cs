using System;
using System.Runtime.Serialization;

using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_QPResultPage DataType
    /// </summary>
    [DataContract]
    public class MIS_QPResultPage
    {
        /// <summary>
        /// ListInfo
        /// </summary>
        [DataMember]
        public D_QP[] ListInfo;
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
