using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 装车信息分页类
    /// </summary>
     [DataContract]
    public class MIS_EIR_LdpMasterResultPage
    {
        /// <summary>
        /// 返回集合
        /// </summary>
        [DataMember]
        public D_MIS_EIR_LdpMaster[] ListInfo;

        /// <summary>
        /// 总条数
        /// </summary>
        [DataMember]
        public Int32 RowCount;
    }
}
