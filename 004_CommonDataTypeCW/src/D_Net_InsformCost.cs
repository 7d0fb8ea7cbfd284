/*
 * Holds a per-province notification cost record and a wrapper that carries an array of such
 * records plus a row count, both serializable by DataContractSerializer. Every [DataMember]
 * property of D_Net_InsformCost only reads and writes a private nullable field with no checks. Its
 * ID is a 32-bit int?, unlike the Int64? ID of D_Net_CostRecord.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;


namespace Common.DataType.CW
{
    /// <summary>
    /// 发通知要费用
    /// </summary>
    [DataContract]
    public class D_Net_InsformCost : D_ObjectBase
    {
        private int? _ID;
        private string _Province;
        private int? _GoodsType;
        /// <summary>
        /// Accepts any decimal or null; null means unset and is kept distinct from 0.
        /// </summary>
        private decimal? _CostNum;
        private int? _WriteUnit;
        private DateTime? _WriteTime;
        private string _WriteName;
        private int? _Dstate;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        [DataMember]
        public int? GoodsType
        {
            get { return _GoodsType; }
            set { _GoodsType = value; }
        }

        /// <summary>
        /// 发通知费用
        /// </summary>
        [DataMember]
        public decimal? CostNum
        {
            get { return _CostNum; }
            set { _CostNum = value; }
        }

        /// <summary>
        /// 填写单位
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// 填写时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        /// <summary>
        /// 填写者
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

    }

    /// <summary>
    /// Exposes public fields rather than properties; DataContractSerializer handles [DataMember]
    /// fields the same way as properties.
    /// </summary>
    [DataContract]
    public class Net_InsformCostResultPage
    {
        [DataMember]
        public D_Net_InsformCost[] ListInfo;

        /// <summary>
        /// RowCount is not derived from ListInfo.Length, and nothing keeps the two equal. An
        /// instance that was never filled has a null ListInfo and a RowCount of 0.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
