/*
 * Holds one waybill's settlement data: goods details, pickup person and city, freight, insurance
 * and total cost, sign-for and archive times, and audit and settlement states at main and
 * substation level, followed by a page wrapper for lists of such records. Each value sits in a
 * backing field behind a plain property marked as a data member, so those properties are what gets
 * serialized and their names form the contract. Nothing here computes or validates values; costs,
 * times and states are stored as supplied.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// 结算参数类
    /// </summary>
    [DataContract]
    public class D_WorkOrder_Settlement : D_ObjectBase
    {

        #region - 字段变量 -
        private String _WorkCode;
        /// <summary>
        /// ClientCode is a String here but Int32? in D_MIS_WorkOrderSel, so the same code needs
        /// converting between the two contracts.
        /// </summary>
        private String _ClientCode;
        private String _GoodsName;
        private Int32? _GoodsNum;
        /// <summary>
        /// GoodsHav is Decimal?, so a fractional volume is kept exactly and null means no volume
        /// was given.
        /// </summary>
        private Decimal? _GoodsHav;
        private String _GetPerson;
        private String _GetCity;
        private Decimal? _ArivCost;
        private Decimal? _ReplCost;
        /// <summary>
        /// SumCost is stored, not computed, and nothing here ties it to ArivCost and ReplCost; with
        /// ArivCost 100 and ReplCost 5 set, SumCost stays null until it is assigned.
        /// </summary>
        private Decimal? _SumCost;
        private DateTime? _WriteTime; 
        private Int32? _WriteUnit;
        private DateTime? _EndTime;
        /// <summary>
        /// CheckState and CostState are the main-level audit and freight states, and ScheckState
        /// and SCostState are their substation counterparts; all four are independent Int32? values
        /// with no codes defined here.
        /// </summary>
        private Int32? _CheckState;
        private Int32? _CostState;
        private Int32? _ScheckState;
        private Int32? _SCostState;
        /// <summary>
        /// AffirmTime, Lreplcost, CarrayCost and State are held as strings rather than dates or
        /// numbers, so their format and any parsing are left to the code that fills and reads them.
        /// </summary>
        public String _AffirmTime;
        private String _Lreplcost;
        
     

        private String _OrderCode;
        
       
        private String _CarrayCost;
        private String _State;
        #endregion

        #region - 属性变量 -
       [DataMember]
        public String WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        [DataMember]
        public String ClientCode
        {
            get { return _ClientCode; }
            set { _ClientCode = value; }
        }
        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public String GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }
        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMember]
        public Int32? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// 货物体积
        /// </summary>
        [DataMember]
        public Decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        /// <summary>
        /// 提货人
        /// </summary>
        [DataMember]
        public String GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        /// <summary>
        /// 提货地址，城市
        /// </summary>
        [DataMember]
        public String GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        /// <summary>
        /// 运费
        /// </summary>
        [DataMember]
        public Decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        /// <summary>
        /// 保价费用
        /// </summary>
        [DataMember]
        public Decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// 总计金额
        /// </summary>
        [DataMember]
        public Decimal? SumCost
        {
            get { return _SumCost; }
            set { _SumCost = value; }
        }
        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        /// <summary>
        /// 申请单位  结算单
        /// </summary>
        [DataMember]
        public Int32? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// 归档时间
        /// </summary>
        [DataMember]
        public DateTime? EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// 结算单审核状态
        /// </summary>
        [DataMember]
        public Int32? CheckState
        {
            get { return _CheckState; }
            set { _CheckState = value; }
        }
        /// <summary>
        /// 运费结算状态
        /// </summary>
        [DataMember]
        public Int32? CostState
        {
            get { return _CostState; }
            set { _CostState = value; }
        }
        /// <summary>
        /// 分站审核状态
        /// </summary>
        [DataMember]
        public Int32? ScheckState
        {
            get { return _ScheckState; }
            set { _ScheckState = value; }
        }
        /// <summary>
        /// 分站运费结算状态
        /// </summary>
        [DataMember]
        public Int32? SCostState
        {
            get { return _SCostState; }
            set { _SCostState = value; }
        }
        /// <summary>
        ///抵扣保价款
        /// </summary>
        [DataMember]
        public String Lreplcost
        {
            get { return _Lreplcost; }
            set { _Lreplcost = value; }
        }

        [DataMember]
        public String OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }

        [DataMember]
        public String CarrayCost
        {
            get { return _CarrayCost; }
            set { _CarrayCost = value; }
        }
        /// <summary>
        /// 结算状态
        /// </summary>
        [DataMember]
        public String State
        {
            get { return _State; }
            set { _State = value; }
        }

        [DataMember]
        public String AffirmTime
        {
            get { return _AffirmTime; }
            set { _AffirmTime = value; }
        }
        #endregion

        /// <summary>
        /// DataContractSerializer creates instances without running constructors, so code added
        /// here would not run for deserialized objects.
        /// </summary>
        public D_WorkOrder_Settlement()
        {
        }
    }

    /// <summary> 
    /// 用于分页数据
    /// </summary>
    [DataContract]
    public class D_WorkOrder_SettlementResultPage
    {   
        /// <summary>
        /// The array is named Settlement, not ListInfo as in the other page wrappers, and as a data
        /// member that name appears in serialized data; RowCount is set separately and need not
        /// equal the array length.
        /// </summary>
        [DataMember]
        public D_WorkOrder_Settlement[] Settlement;
        [DataMember]
        public Int32 RowCount;
    }
}
