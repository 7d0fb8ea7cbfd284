using Common.DataType.Base;
using System.Runtime.Serialization;


namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_WorkTrace_All:聚合实体类
    /// </summary>
    [DataContract]
    public class D_MIS_WorkTrace_All : D_ObjectBase
    {
        /// <summary>
        /// 运单信息
        /// </summary>
        [DataMember]
        public D_MIS_WorkOrder_MIS_WorkState WorkOrderInfo;

        /// <summary>
        /// 流水信息列表
        /// </summary>
        [DataMember]
        public D_MIS_FlowInfo[] FlowInfoList;

        /// <summary>
        /// 增值服务列表
        /// </summary>
        [DataMember]
        public D_MIS_WorkAddValueServe[] WorkAddValue;
    }
}
