using System;
using System.Runtime.Serialization;

using Common.DataSet.QP;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_QP_DeliveryGoodsGather_SelLResultPage DataType
    /// </summary>
    [DataContract]
    public class MIS_QP_DeliveryGoodsGather_SelLResultPage
    {
        /// <summary>
        /// ListInfo
        /// </summary>
        [DataMember]
        public D_QP_DeliveryGoodsGather_SelL[] ListInfo;
        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount;
        /// <summary>
        /// TotalCount
        /// </summary>
        [DataMember]
        public Int32 TotalCount;
        /// <summary>
        /// 总数量
        /// </summary>
        [DataMember]
        public Int32 NumCount;
        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public Decimal WTCount;

        /// <summary>
        /// 利润总费用
        /// </summary>
        [DataMember]
        public Decimal ProfitCount;
    }
}
