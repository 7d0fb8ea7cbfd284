using Common.DataSet.QP;
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// ResultPage_Set_Correspond DataType
    /// </summary>
    [DataContract]
    public class ResultPage_Set_Correspond
    {
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
        /// <summary>
        /// DataSetData
        /// </summary>
        [DataMember]
        public Set_Correspond_DS DataSetData;
    }
}
