/*
 * Wraps one page of D_QP_DeliveryGoodsGather_Sel rows together with page-level decimal totals, all
 * as public [DataMember] fields with no constructor.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_QP_DeliveryGoodsGather_SelResultPage
    {
        /// <summary>
        /// Nothing links ListInfo to the totals or to RowCount. The totals are non-nullable
        /// decimals, so an unset total serializes as 0, and Replost keeps that spelling on the
        /// wire.
        /// </summary>
        [DataMember]
        public D_QP_DeliveryGoodsGather_Sel[] ListInfo;
        /// <summary>
        /// 分页记录数
        /// </summary>
        [DataMember]
        public int RowCount;
       
        /// <summary>
        /// 到货费
        /// </summary>
        [DataMember]
        public decimal ArivCost;
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMember]
        public decimal Replost;
        /// <summary>
        /// 派送费
        /// </summary>
        [DataMember]
        public decimal DeliveryCost;
        /// <summary>
        /// 代收手续费
        /// </summary>
        [DataMember]
        public decimal CODDeliveryCost;
        /// <summary>
        /// 代收资金成本
        /// </summary>
        [DataMember]
        public decimal CODFundCost;
    }
}
