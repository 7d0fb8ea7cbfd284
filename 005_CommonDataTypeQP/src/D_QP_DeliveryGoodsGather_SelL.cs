/*
 * Holds one row of a delivery gathering summary as a data contract derived from D_ObjectBase:
 * counts, weight and cost sums for a department and driver. The sums arrive already computed;
 * every property only stores and returns its field. Arrays of it are returned in
 * MIS_QP_DeliveryGoodsGather_SelLResultPage.ListInfo, alongside that page's own RowCount,
 * TotalCount, NumCount, WTCount and ProfitCount members.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_QP_DeliveryGoodsGather_SelL DataType
    /// 派送集包/集货统计类型
    /// </summary>
    [DataContract]
    public class D_QP_DeliveryGoodsGather_SelL : D_ObjectBase
    {
        #region 类变量
        /// <summary>
        /// Counts are nullable Int32 and weight and money sums are nullable Decimal, so an empty
        /// group reads back as null, not 0. A caller adding rows must handle null explicitly,
        /// because in C# null + 5 on int? gives null.
        /// </summary>
        private Nullable<Int32> _SumPiao;
        private Nullable<Int32> _SumGoodsNum;
        private Nullable<Decimal> _SumGoodsHav;
        private Nullable<Decimal> _SumDeliveryCost;
        private Nullable<Decimal> _SumCODDeliveryCost;
        private Nullable<Decimal> _SumCODFundCost;
        private Nullable<Int32> _WriteUnit;
        private Nullable<Int32> _DriverCodeSum;
        /// <summary>
        /// The field is spelled _driverCode, but the serialized name comes from the DriverCode
        /// property.
        /// </summary>
        private Nullable<Int32> _driverCode;
        private String _CompanyId;
        private Nullable<Decimal> _UnitDeliveryCost;
        private Nullable<Decimal> _AddServiceCost;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_QP_DeliveryGoodsGather_SelL()
            : base()
        {
        }
        #endregion

        #region [public] 属性
        /// <summary>
        /// SumPiao
        /// </summary>
        [DataMember]
        public Nullable<Int32> SumPiao
        {
            get { return this._SumPiao; }
            set { this._SumPiao = value; }
        }
        /// <summary>
        /// SumGoodsNum
        /// </summary>
        [DataMember]
        public Nullable<Int32> SumGoodsNum
        {
            get { return this._SumGoodsNum; }
            set { this._SumGoodsNum = value; }
        }
        /// <summary>
        /// SumGoodsHav
        /// </summary>
        [DataMember]
        public Nullable<Decimal> SumGoodsHav
        {
            get { return this._SumGoodsHav; }
            set { this._SumGoodsHav = value; }
        }
        /// <summary>
        /// SumDeliveryCost
        /// </summary>
        [DataMember]
        public Nullable<Decimal> SumDeliveryCost
        {
            get { return this._SumDeliveryCost; }
            set { this._SumDeliveryCost = value; }
        }
        /// <summary>
        /// SumCODDeliveryCost
        /// </summary>
        [DataMember]
        public Nullable<Decimal> SumCODDeliveryCost
        {
            get { return this._SumCODDeliveryCost; }
            set { this._SumCODDeliveryCost = value; }
        }
        /// <summary>
        /// SumCODFundCost
        /// </summary>
        [DataMember]
        public Nullable<Decimal> SumCODFundCost
        {
            get { return this._SumCODFundCost; }
            set { this._SumCODFundCost = value; }
        }
        /// <summary>
        /// 录入部门
        /// </summary>
        [DataMember]
        public Nullable<Int32> WriteUnit
        {
            get { return this._WriteUnit; }
            set { this._WriteUnit = value; }
        }
        /// <summary>
        /// DriverCodeSum
        /// </summary>
        [DataMember]
        public Nullable<Int32> DriverCodeSum
        {
            get { return this._DriverCodeSum; }
            // The setter stores value as given. DriverCodeSum is not derived from DriverCode or
            // any other member.
            set 
            {
                this._DriverCodeSum = value;             
            }
        }

        /// <summary>
        /// DriverCode
        /// </summary>
        [DataMember]
        public Nullable<Int32> DriverCode
        {
            get { return this._driverCode; }
            set { this._driverCode = value; }
        }

        /// <summary>
        /// CompanyId
        /// </summary>
        [DataMember]
        public String CompanyId
        {
            // CompanyId is a string in this type, while D_MIS_Driver and D_MIS_WriteUnit expose an
            // Int32 CompanyID. Contract member names are case-sensitive, so the two are separate
            // members on the wire.
            get { return this._CompanyId; }
            set { this._CompanyId = value; }
        }
         /// <summary>
        /// UnitDeliveryCost
        /// </summary>
        [DataMember]
        public Nullable<Decimal> UnitDeliveryCost
        {
            // UnitDeliveryCost and AddServiceCost are independent of the Sum* members; nothing
            // here computes one from another.
            get { return this._UnitDeliveryCost; }
            set { this._UnitDeliveryCost = value; }
        }
         
         /// <summary>
        /// AddServiceCost
        /// </summary>
         [DataMember]
         public Nullable<Decimal> AddServiceCost
        {
            get { return this._AddServiceCost; }
            set { this._AddServiceCost = value; }
        }
        #endregion
    }
}
