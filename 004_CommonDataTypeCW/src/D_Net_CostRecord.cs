/*
 * Holds one cost record: its amount and state, who incurred and confirmed it, with times and
 * units, the start and arrival units, and period and client details. The record is sent between
 * tiers by the WCF DataContractSerializer. Every public property is a [DataMember] that only reads
 * and writes a private nullable field, so null means the value was never filled rather than zero.
 * No setter checks ranges or keeps related values in step: unit IDs, their text forms and the
 * summed amounts are stored exactly as callers give them. No DataMember sets Name or Order, so
 * each property name is its wire name and members are written in alphabetical order.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// Only members marked [DataMember] are serialized; the private fields carry no such mark, so
    /// their values travel only through the matching properties.
    /// </summary>
    [DataContract]
    public class D_Net_CostRecord : D_ObjectBase
    {
        /// <summary>
        /// Each field is plain storage, read and written only by its property below. Nullable types
        /// let a caller leave a value unset, and the serializer keeps that null rather than turning
        /// it into 0.
        /// </summary>
        private string _CreateCostText;
        private Int64? _ID;
        private Int64? _WorkID;
        private string _WorkCode;
        private int? _GoodsNum;
        private decimal? _GoodsWeight;
        private int? _StartUnit;
        private int? _ArriveUnit;
        private int? _StartUnitNet;
        private int? _ArriveUnitNet;
        private int? _CostType;
        private decimal? _CostNum;
        private int? _CostState;
        private string _CostOccurPerson;
        private DateTime? _CostOccurTime;
        private int? _CostOccurUnit;
        private string _CostConfirmPerson;
        private DateTime? _CostConfirmTime;
        private int? _CostConfirmUnit;
        private int? _CostWay;
        private string _ClassType;
        private string _Context;
        private int? _Dstate;
        /// <summary>
        /// Backs the startunitStr property. Only the property name reaches the wire, so renaming
        /// this field has no effect on serialized data, while renaming the property would.
        /// </summary>
        private string _startuntiStr;
        private string _arriveunitStr;
        private string _AcceptedIsArrive;
        private int? _WorkAreaType;
        private string _CostTypeStr;
        private int? _Year;
        private int? _Month;
        private int? _CycleTime;
        private int? _CompanyId;
        private int? _TypeValue;
        private string _Clientid;
        private string _ClientName;
        private DateTime? _EndTime;
        private int? _ParentCompanyAdjust;
        private int? _UpdateFlag;
        private Int64? _UpdateBaseID;
        private string _UpdateContext;
        private decimal? _SumStarttCostNum;
        private decimal? _SumArraiveCostNum;
        /// <summary>
        /// 用来费用报销
        /// </summary>
        [DataMember]
        public string CreateCostText
        {
            get { return _CreateCostText; }
            set { _CreateCostText = value; }
        }


        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Int64? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Declared apart from the other fields but works the same way. IIDS is its own string and
        /// is never derived from or checked against ID.
        /// </summary>
        string _IIDS;
        [DataMember]
        public string IIDS
        {
            get { return _IIDS; }
            set { _IIDS = value; }
        }
        /// <summary>
        /// 票据号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// 票据ID
        /// </summary>
        [DataMember]
        public Int64? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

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
        /// 重量
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        /// <summary>
        /// 始发计费单位
        /// </summary>
        [DataMember]
        public int? StartUnit
        {
            get { return _StartUnit; }
            set { _StartUnit = value; }
        }

        /// <summary>
        /// 到达计费网点
        /// </summary>
        [DataMember]
        public int? ArriveUnit
        {
            get { return _ArriveUnit; }
            set { _ArriveUnit = value; }
        }
        /// <summary>
        /// StartUnitNet and ArriveUnitNet are independent of StartUnit and ArriveUnit. Setting one
        /// never updates the other, so callers that need both must fill both.
        /// </summary>
        [DataMember]
        public int? StartUnitNet
        {
            get { return _StartUnitNet; }
            set { _StartUnitNet = value; }
        }
        [DataMember]
        public int? ArriveUnitNet
        {
            get { return _ArriveUnitNet; }
            set { _ArriveUnitNet = value; }
        }

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public int? CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public decimal? CostNum
        {
            // Any decimal is stored as given, whether negative, zero or very large. Null stays
            // distinct from 0 for anyone adding records together.
            get { return _CostNum; }
            set { _CostNum = value; }
        }

        /// <summary>
        /// 费用状态
        /// </summary>
        [DataMember]
        public int? CostState
        {
            get { return _CostState; }
            set { _CostState = value; }
        }

        /// <summary>
        /// 费用发生人
        /// </summary>
        [DataMember]
        public string CostOccurPerson
        {
            get { return _CostOccurPerson; }
            set { _CostOccurPerson = value; }
        }

        /// <summary>
        /// 费用发生时间
        /// </summary>
        [DataMember]
        public DateTime? CostOccurTime
        {
            // CostOccurTime and CostConfirmTime are separate nullable DateTimes; nothing here
            // requires confirmation to come after occurrence.
            get { return _CostOccurTime; }
            set { _CostOccurTime = value; }
        }

        /// <summary>
        /// 费用发生网点
        /// </summary>
        [DataMember]
        public int? CostOccurUnit
        {
            get { return _CostOccurUnit; }
            set { _CostOccurUnit = value; }
        }

        /// <summary>
        /// 费用确认人
        /// </summary>
        [DataMember]
        public string CostConfirmPerson
        {
            get { return _CostConfirmPerson; }
            set { _CostConfirmPerson = value; }
        }

        /// <summary>
        /// 费用确认时间
        /// </summary>
        [DataMember]
        public DateTime? CostConfirmTime
        {
            get { return _CostConfirmTime; }
            set { _CostConfirmTime = value; }
        }

        /// <summary>
        /// 费用确认网点
        /// </summary>
        [DataMember]
        public int? CostConfirmUnit
        {
            get { return _CostConfirmUnit; }
            set { _CostConfirmUnit = value; }
        }

        /// <summary>
        /// 费用支付方式
        /// </summary>
        [DataMember]
        public int? CostWay
        {
            get { return _CostWay; }
            set { _CostWay = value; }
        }

        /// <summary>
        /// 类别
        /// </summary>
        [DataMember]
        public string ClassType
        {
            get { return _ClassType; }
            set { _ClassType = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Context
        {
            get { return _Context; }
            set { _Context = value; }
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

        /// <summary>
        /// 始发网点
        /// </summary>
        [DataMember]
        public string startunitStr
        {
            // startunitStr and arriveunitStr hold text beside the numeric StartUnit and ArriveUnit
            // with no link between them, so a record can carry unit 5 with any string. Their
            // lowercase property names are also their serialized names.
            get { return _startuntiStr; }
            set { _startuntiStr = value; }
        }

        /// <summary>
        /// 到达网点
        /// </summary>
        [DataMember]
        public string arriveunitStr
        {
            get { return _arriveunitStr; }
            set { _arriveunitStr = value; }
        }
        [DataMember]
        public string AcceptedIsArrive
        {
            get { return _AcceptedIsArrive; }
            set { _AcceptedIsArrive = value; }
        }
        /// <summary>
        /// 区域类型
        /// </summary>
        [DataMember]
        public int? WorkAreaType
        {
            get { return _WorkAreaType; }
            set { _WorkAreaType = value; }
        }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string CostTypeStr
        {
            // Set independently of the numeric CostType; nothing keeps the two in agreement.
            get { return _CostTypeStr; }
            set { _CostTypeStr = value; }
        }
        /// <summary>
        /// Year and Month are unchecked ints, so Month 13 or Year 0 is stored unchanged. Nothing
        /// combines them with CycleTime or EndTime.
        /// </summary>
        [DataMember]
        public int? Year
        {
            get { return _Year; }
            set { _Year = value; }
        }
        [DataMember]
        public int? Month
        {
            get { return _Month; }
            set { _Month = value; }
        }
        [DataMember]
        public int? CycleTime
        {
            get { return _CycleTime; }
            set { _CycleTime = value; }
        }
        [DataMember]
        public int? CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        /// <summary>
        /// The serialized member is named TypeVlaue, taken from this property, while its field is
        /// _TypeValue. Renaming the property changes the name that peers must match.
        /// </summary>
        [DataMember]
        public int? TypeVlaue
        {
            get { return _TypeValue; }
            set { _TypeValue = value; }
        }
        [DataMember]
        public string Clientid
        {
            get { return _Clientid; }
            set { _Clientid = value; }
        }
        [DataMember]
        public string ClientName
        {
            get { return _ClientName; }
            set { _ClientName = value; }
        }
        [DataMember]
        public DateTime? EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        [DataMember]
        public int? ParentCompanyAdjust
        {
            get { return _ParentCompanyAdjust; }
            set { _ParentCompanyAdjust = value; }
        }
        /// <summary>
        /// UpdateFlag, UpdateBaseID and UpdateContext are separate values with no relation enforced
        /// here. UpdateBaseID is Int64?, the same type as ID.
        /// </summary>
        [DataMember]
        public int? UpdateFlag
        {
            get { return _UpdateFlag; }
            set { _UpdateFlag = value; }
        }
        [DataMember]
        public Int64? UpdateBaseID
        {
            get { return _UpdateBaseID; }
            set { _UpdateBaseID = value; }
        }
        [DataMember]
        public string UpdateContext
        {
            get { return _UpdateContext; }
            set { _UpdateContext = value; }
        }
        /// <summary>
        /// SumStarttCostNum and SumArraiveCostNum are settable totals, not computed from CostNum. A
        /// caller that adds 10.5 and 4.5 must store 15.0 itself.
        /// </summary>
        [DataMember]
        public decimal? SumStarttCostNum {
            get { return _SumStarttCostNum; }
            set { _SumStarttCostNum = value; }
        }
        [DataMember]
        public decimal? SumArraiveCostNum {
            get { return _SumArraiveCostNum; }
            set { _SumArraiveCostNum = value; }
        }

    }
}
