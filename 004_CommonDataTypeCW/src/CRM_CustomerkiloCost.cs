/*
 * Carries a per-range price row tied to an express cost list, and a page wrapper that holds the
 * matching typed DataSet and a row count. Both are serialized as data contracts.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 流量及COD揽件公司提成点设置 表信息类
    /// </summary> 
    [DataContract]
    public class D_CRM_CustomerkiloCost : Common.DataType.Base.D_ObjectBase
    {
        #region 变量定义
        private int? _ID;
        private int? _ExpressCostListId;
        /// <summary>
        /// ExpressCostListIdString is a separate string beside the numeric ExpressCostListId.
        /// Nothing converts between them, so each must be set on its own.
        /// </summary>
        private string _ExpressCostListIdString;
        /// <summary>
        /// The range bounds are nullable and unchecked, so a null bound or a Begin above End is
        /// accepted as is.
        /// </summary>
        private decimal? _PriceContinuePK_Begin;
        private decimal? _PriceContinuePK_End;
        private decimal? _PriceContinue;
        #endregion
        #region 公共属性

                   [DataMember]
        public int? ID { get { return _ID; } set { _ID = value; }}
                    [DataMember]
        public int? ExpressCostListId { get { return _ExpressCostListId; } set { _ExpressCostListId = value; }}
                    [DataMember]
        public string ExpressCostListIdString { get { return _ExpressCostListIdString; } set { _ExpressCostListIdString = value; }}
                    [DataMember]
        public decimal? PriceContinuePK_Begin { get { return _PriceContinuePK_Begin; } set { _PriceContinuePK_Begin = value; }}
                    [DataMember]
        public decimal? PriceContinuePK_End { get { return _PriceContinuePK_End; } set { _PriceContinuePK_End = value; }}
                    [DataMember]
        public decimal? PriceContinue { get { return _PriceContinue; } set { _PriceContinue = value; }}
        #endregion
    }

    [DataContract]
    public class ResultPage_CRM_CustomerkiloCost : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// 记录数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 数据集
        /// </summary>
        [DataMember]
        public Common.DataSet.CW.CRM_CustomerkiloCost_DS DataSetData;
    }
}
