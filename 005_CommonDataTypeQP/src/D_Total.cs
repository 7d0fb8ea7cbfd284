/*
 * Holds summary totals as a data contract with no base class. Unlike the row types here, its
 * members are non-nullable, so an unset total reads as 0, not null.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_Total DataType
    /// 合计
    /// </summary>
    [DataContract]
    public class D_Total
    {
        /// <summary>
        /// The five members match the totals on MIS_QP_DeliveryGoodsGather_SelLResultPage by name
        /// and type (Int32 RowCount, TotalCount and NumCount; Decimal WTCount and ProfitCount), so
        /// values copy across one for one.
        /// </summary>
        private Int32 _RowCount;//总数
        private Int32 _TotalCount;//票数
        private Int32 _NumCount;//件数
        private Decimal _WTCount;//总重量
        private Decimal _ProfitCount;//利润费用

        /// <summary>
        /// RowCount
        /// </summary>
        [DataMember]
        public Int32 RowCount
        {
            // Getters and setters only pass values through; nothing here adds up rows.
            get { return this._RowCount; }
            set { this._RowCount = value; }
        }
        /// <summary>
        /// TotalCount
        /// </summary>
        [DataMember]
        public Int32 TotalCount
        {
            get { return this._TotalCount; }
            set { this._TotalCount = value; }
        }
        /// <summary>
        /// NumCount
        /// </summary>
        [DataMember]
        public Int32 NumCount
        {
            get { return this._NumCount; }
            set { this._NumCount = value; }
        }
        /// <summary>
        /// WTCount
        /// </summary>
        [DataMember]
        public Decimal WTCount
        {
            get { return this._WTCount; }
            set { this._WTCount = value; }
        }
        /// <summary>
        /// ProfitCount
        /// </summary>
        [DataMember]
        public Decimal ProfitCount
        {
            get { return this._ProfitCount; }
            set { this._ProfitCount = value; }
        }
       
    }
}
