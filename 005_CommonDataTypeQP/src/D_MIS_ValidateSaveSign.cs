using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// Unlike the other records, this one exposes public fields and has no base type. The Validate
    /// members are Int32? values that stay null unless something sets them, so null is distinct
    /// from zero.
    /// </summary>
    [DataContract]
    //业务校验签收基础实体类
    public class D_MIS_ValidateSaveSign
    {
        /// <summary>
        /// 业务编码
        /// </summary>
        [DataMember]
        public string WorkCode;

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SigninPer;

        /// <summary>
        /// 回单运费
        /// </summary>
        [DataMember]
        public decimal? ReplCost;

        /// <summary>
        /// 验证操作
        /// </summary>
        [DataMember]
        public string StateOpen;

        /// <summary>
        /// 返回验证短信息
        /// </summary>
        [DataMember]
        public Int32? ValidateInfo;

        /// <summary>
        /// 返回验证回单代收款超过合同约定标志
        /// </summary>
        [DataMember]
        public Int32? ValidateBackCompany;

        /// <summary>
        /// 返回验证回单签收超过12小时标志
        /// </summary>
        [DataMember]
        public Int32? ValidateSignFalg;

        /// <summary>
        /// 验证签收件数大于配送件数标志
        /// </summary>
        [DataMember]
        public Int32? ValidateSignNum;

        /// <summary>
        /// 验证配送件数大于运单数量
        /// </summary>
        [DataMember]
        public Int32? ValidateWorkGoodsNum;

        /// <summary>
        /// 验证回单运费不符合大于合同约定值       
        /// </summary>
        [DataMember]
        public Int32? ValidateReplCost;
    }
}
