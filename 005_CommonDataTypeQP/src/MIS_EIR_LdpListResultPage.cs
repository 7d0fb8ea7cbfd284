using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 装车明细信息分页
    /// </summary>
     [DataContract]
    public class MIS_EIR_LdpListResultPage
    {
        /// <summary>
        /// 返回集合
        /// </summary>
        [DataMember]
        public D_MIS_EIR_LdpList[] ListInfo;

         /// <summary>
         /// 总条数
         /// </summary>
         [DataMember]
         public Int32 RowCount;
    }
}
