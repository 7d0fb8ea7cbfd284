using System;
using System.Runtime.Serialization;

using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// Set_CarSetupResultPage DataType
    /// </summary>
    [DataContract]
    public class Set_CarSetupResultPage
    {
        /// <summary>
        /// ListInfo
        /// </summary>
        [DataMember]
        public D_Set_CarSetup[] ListInfo;
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
