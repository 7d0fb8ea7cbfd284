/*
 * Holds one row of totals for the delivery list query. Counts and weight arrive already summed,
 * beside the codes the row belongs to. Arrays of this type travel in
 * MIS_QP_DeliveryGoodsList_SelResultPage.ListInfo. Every member is a nullable [DataMember]
 * property over a plain backing field, and none is computed in the class.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_QP_TransitGoodsList_SelL : D_ObjectBase
    {
        #region

        /// <summary>
        /// 部门编号B
        /// </summary>
        private int? _WriteUnit;
        /// <summary>
        /// 部门编号B
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// 票数
        /// </summary>
        private int? _SumPiao;
        /// <summary>
        /// 票数
        /// </summary>
        [DataMember]
        public int? SumPiao
        {
            get { return _SumPiao; }
            set { _SumPiao = value; }
        }

        /// <summary>
        /// TrustClientCode is carried as given, with no format check.
        /// </summary>
        private string _TrustClientCode;
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }

        /// <summary>
        /// SumGoodNum and SumGoodHav lack the s used by SumGoodsNum in D_MIS_SendGoodsList_Retrun,
        /// and the wire names follow these spellings. DataContractSerializer leaves a member at its
        /// default when the expected name is absent, so a reader expecting SumGoodsNum gets null.
        /// </summary>
        private int? _SumGoodNum;
        [DataMember]
        public int? SumGoodNum
        {
            get { return _SumGoodNum; }
            set { _SumGoodNum = value; }
        }
        /// <summary>
        /// SumGoodHav is decimal?, so summed weights keep exact decimal digits; for example, 1.25 +
        /// 2.50 gives 3.75.
        /// </summary>
        private decimal? _SumGoodHav;
        [DataMember]
        public decimal? SumGoodHav
        {
            get { return _SumGoodHav; }
            set { _SumGoodHav = value; }
        }
        /// <summary>
        /// 详细送货地址
        /// </summary>
        private string _GetCity;
        /// <summary>
        /// 详细送货地址
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        /// <summary>
        /// 揽货部门名称B
        /// </summary>
        private int? _UnitCode;
        /// <summary>
        /// 揽货部门名称B
        /// </summary>
        [DataMember]
        public int? UnitCode
        {
            // UnitCode is int? here, while D_QP_TransitGoodsList_Sel declares a string UnitCode,
            // so the two are not directly assignable.
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }
        /// <summary>
        /// 送货分公司b
        /// </summary>
        private int? _RecUnit;
        /// <summary>
        /// 送货分公司b
        /// </summary>
        [DataMember]
        public int? RecUnit
        {
            // RecUnit is likewise int? here and a string in D_QP_TransitGoodsList_Sel.
            get { return _RecUnit; }
            set { _RecUnit = value; }
        }
        #endregion
    }
}
