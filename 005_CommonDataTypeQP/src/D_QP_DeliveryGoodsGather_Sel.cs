/*
 * Holds one row of the delivery summary query as nullable values in private fields, each exposed
 * through a pass-through property marked [DataMember] so DataContractSerializer carries it by
 * property name. Rows travel as an array in MIS_QP_DeliveryGoodsGather_SelResultPage.ListInfo.
 * That page's decimal totals sit beside the array and are not computed from it here. Null in any
 * property means the value was not filled, and no setter checks what it is given.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    /// <summary>
    /// Members that have no Order setting are written in alphabetical order by
    /// DataContractSerializer. Reordering properties in this class therefore leaves the XML
    /// unchanged, but renaming one changes the contract.
    /// </summary>
    [DataContract]
    public class D_QP_DeliveryGoodsGather_Sel : D_ObjectBase
    {
        #region

        /// <summary>
        /// 件数
        /// </summary>
        private int? _GoodsNum;
        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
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
        /// WorkCode is a string, so a code with leading zeros or letters round-trips exactly as it
        /// was set.
        /// </summary>
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// DeliveryCost, CODDeliveryCost and CODFundCost are per-row decimal? amounts, while the
        /// result page declares fields of the same names as plain decimal. In C#, 5m +
        /// (decimal?)null yields null, so code that adds rows into those page totals has to treat
        /// null as 0 or skip it.
        /// </summary>
        private decimal? _DeliveryCost;
        [DataMember]
        public decimal? DeliveryCost
        {
            get { return _DeliveryCost; }
            set { _DeliveryCost = value; }
        }
        /// <summary>
        /// CODDeliveryCost is stored on its own and is not derived from DeliveryCost or ReplCost.
        /// </summary>
        private decimal? _CODDeliveryCost;
        [DataMember]
        public decimal? CODDeliveryCost
        {
            get { return _CODDeliveryCost; }
            set { _CODDeliveryCost = value; }
        }
        /// <summary>
        /// CODFundCost is likewise an independent stored value, and null stays null when
        /// serialized.
        /// </summary>
        private decimal? _CODFundCost;
       [DataMember]
        public decimal? CODFundCost
        {
            get { return _CODFundCost; }
            set { _CODFundCost = value; }
        }
        /// <summary>
        /// 签收人
        /// </summary>
        private string _SigninPer;
        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        /// <summary>
        /// 签收时间
        /// </summary>
        private DateTime? _SigninTime;
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public DateTime? SigninTime
        {
            // Because the type is DateTime?, an unsigned row stays distinct from one signed at
            // DateTime.MinValue. The class does no time-zone conversion, so the Kind the caller
            // set is what gets serialized.
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        /// <summary>
        /// 签收部门
        /// </summary>
        private int? _SigninUnit;
        /// <summary>
        /// 签收部门
        /// </summary>
        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        /// <summary>
        /// 签收方式
        /// </summary>
        private int? _SignType;
        /// <summary>
        /// 签收方式
        /// </summary>
        [DataMember]
        public int? SignType
        {
            get { return _SignType; }
            set { _SignType = value; }
        }
        /// <summary>
        /// 外围单号
        /// </summary>
        private long? _OrderCode;
        /// <summary>
        /// 外围单号
        /// </summary>
        [DataMember]
        public long? OrderCode
        {
            // OrderCode is long? here, while D_QP_SendGoodsList_Sel declares OrderCode as a
            // string. Copying between the two needs an explicit parse or ToString, and a code
            // containing non-digits cannot be held in this property.
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }

        /// <summary>
        /// 托运方式
        /// </summary>
        private int? _SendSort;
        /// <summary>
        /// 托运方式
        /// </summary>
        [DataMember]
        public int? SendSort
        {
            get { return _SendSort; }
            set { _SendSort = value; }
        }
        /// <summary>
        /// 货物重量
        /// </summary>
        private decimal? _GoodsHav;
        /// <summary>
        /// 货物重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        private string _GoodsSize;
        /// <summary>
        /// 规格型号
        /// </summary>
        [DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
        /// <summary>
        /// 接货方（联系人）
        /// </summary>
        private string _GetPerson;
        /// <summary>
        /// 接货方（联系人）
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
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
        /// 要求送货时间
        /// </summary>
        private DateTime? _LikeArriveDate;
        /// <summary>
        /// 要求送货时间
        /// </summary>
        [DataMember]
        public DateTime? LikeArriveDate
        {
            // LikeArriveDate is not compared with DriverTime or SigninTime. Any ordering of these
            // times, or any mix of nulls, is accepted.
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }
        /// <summary>
        /// 送货费
        /// </summary>
        private decimal? _ArivCost;
        /// <summary>
        /// 送货费
        /// </summary>
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        /// <summary>
        /// 代收货款
        /// </summary>
        private decimal? _ReplCost;
        /// <summary>
        /// 代收货款
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// 送货人员编号
        /// </summary>
        private int? _DriverCode;
        /// <summary>
        /// 送货人员编号
        /// </summary>
        [DataMember]
        public int? DriverCode
        {
            // DriverCode and DriverName are stored separately, and nothing keeps the name in step
            // with the code when only one of them is set.
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }
        /// <summary>
        /// 送货操作时间
        /// </summary>
        private DateTime? _DriverTime;
        /// <summary>
        /// 送货操作时间
        /// </summary>
        [DataMember]
        public DateTime? DriverTime
        {
            get { return _DriverTime; }
            set { _DriverTime = value; }
        }
        /// <summary>
        /// 送货人姓名
        /// </summary>
        private string _DriverName;
        /// <summary>
        /// 送货人姓名
        /// </summary>
        [DataMember]
        public string DriverName
        {
            get { return _DriverName; }
            set { _DriverName = value; }
        }
        /// <summary>
        /// CompanyId is a string with no format check, and it is serialized as given.
        /// </summary>
        private string _CompanyId;
        [DataMember]
        public string CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        /// <summary>
        /// IsOperatorSelect is int? rather than bool?, so values other than 0 and 1 pass through
        /// unchanged.
        /// </summary>
        private int? _IsOperatorSelect;
        [DataMember]
        public int? IsOperatorSelect
        {
            get { return _IsOperatorSelect; }
            set { _IsOperatorSelect = value; }
        }
        /// <summary>
        /// 派送费
        /// </summary>
        private decimal? _UnitDeliveryCost;
        /// <summary>
        /// 派送费
        /// </summary>
        [DataMember]
        public decimal? UnitDeliveryCost
        {
            // UnitDeliveryCost is a separate member from DeliveryCost. Both are serialized, and
            // setting one does not change the other.
            get { return _UnitDeliveryCost; }
            set { _UnitDeliveryCost = value; }
        }
        /// <summary>
        /// 其它服务费
        /// </summary>
        private decimal? _AddServiceCost;
        /// <summary>
        /// 其它服务费
        /// </summary>
        [DataMember]
        public decimal? AddServiceCost
        {
            // AddServiceCost is not folded into any other amount in this row.
            get { return _AddServiceCost; }
            set { _AddServiceCost = value; }
        }
        #endregion
    }
}
