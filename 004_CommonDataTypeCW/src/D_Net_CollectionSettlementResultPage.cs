using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 分页输出
    /// </summary>
    [DataContract]
    public class D_Net_CollectionSettlementResultPage
    {
        /// <summary>
        /// 工单信息列表
        /// </summary>
        [DataMember]
        public D_Net_CollectionSettlement[] ListInfo;
        /// <summary>
        /// 记录总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
