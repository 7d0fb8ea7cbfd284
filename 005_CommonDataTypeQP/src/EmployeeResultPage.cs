using System;
using System.Runtime.Serialization;

using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// EmployeeResultPage DataType
    /// </summary>
    [DataContract]
    public class EmployeeResultPage
    {
        /// <summary>
        /// ListInfo
        /// </summary>
        [DataMember]
        public D_Employee[] ListInfo;
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
