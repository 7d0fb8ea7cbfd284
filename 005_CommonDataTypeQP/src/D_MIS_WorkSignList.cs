/*
 * Holds one row of signing history for a WorkID as a WCF data contract: who signed, counts,
 * weight, amounts, maintenance details and cancellation details. Most members are [DataMember]
 * properties over private nullable fields initialized to null. The last four are auto-properties
 * whose compiler-generated fields are not marked, so they are serialized under their property
 * names. No member checks or derives anything, so the Cancel* fields, Dstate and the signing
 * fields change only when a caller sets them. D_MIS_CancelSigninSearch and SigninResultPage both
 * carry these objects.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 作业运单签收轨迹表实体类
    /// </summary>
     [DataContract]
    public class D_MIS_WorkSignList:D_ObjectBase
    {
        #region DataMember
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Int64? ID
        {
            get { return _ID;}
            set { _ID=value; }
        }
        /// <summary>
        /// The null initializer equals the default value. A deserialized object, which
        /// DataContractSerializer creates without running initializers, still holds null when the
        /// ID element is absent.
        /// </summary>
        private Int64? _ID=null;
        /// <summary>
        /// 发往城市
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        /// <summary>
        /// Same name and string type as GetCity in D_ExpressReceiptrObject and D_SearchStationInfo.
        /// </summary>
        private string _GetCity = null;

        /// <summary>
        /// 委托单位联系人
        /// </summary>
        [DataMember]
        public string TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }
        private string _TrustPerson = null;

        /// <summary>
        /// 委托单位编码
        /// </summary>
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        /// <summary>
        /// Kept as a string, so leading zeros or letters in the code are preserved exactly as set.
        /// </summary>
        private string _TrustClientCode = null;

        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }
        private string _GoodsName = null;

        /// <summary>
        /// 件数
        /// </summary>
        [DataMember]
        public Int32? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        private Int32? _GoodsNum = null;

        /// <summary>
        /// 签收重量
        /// </summary>
        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// GoodsNum and GoodsHav are independent. Nothing here requires a weight when a count is
        /// given, or the reverse.
        /// </summary>
        private decimal? _GoodsHav = null;

        /// <summary>
        /// 记录表主键
        /// </summary>
        [DataMember]
        public Int64? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        private Int64? _WorkID = null;

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        private string _SigninPer = null;

        /// <summary>
        /// 签收方式
        /// </summary>
        [DataMember]
        public Int32? SigninIsPDA
        {
            get { return _SigninIsPDA; }
            set { _SigninIsPDA = value; }
        }
        /// <summary>
        /// Int32?, so any integer is accepted. Callers must agree among themselves which values
        /// stand for which signing method.
        /// </summary>
        private Int32? _SigninIsPDA = null;

        /// <summary>
        /// 签收类型
        /// </summary>
        [DataMember]
        public Int32? SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        private Int32? _SigninType = null;

        /// <summary>
        /// 查货查收签收次数
        /// </summary>
        [DataMember]
        public Int32? SigninCount
        {
            get { return _SigninCount; }
            set { _SigninCount = value; }
        }
        /// <summary>
        /// Like SigninCount in D_MIS_SigninManage, this counter is never incremented here and only
        /// changes when assigned.
        /// </summary>
        private Int32? _SigninCount = null;

        /// <summary>
        /// 维护人编码
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        private string _WriteCode = null;

        /// <summary>
        /// 维护时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private DateTime? _WriteTime = null;

        /// <summary>
        /// 维护单位编码
        /// </summary>
        [DataMember]
        public Int32? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private Int32? _WriteUnit = null;

        /// <summary>
        /// 维护单位
        /// </summary>
        [DataMember]
        public string WriteUnitStr
        {
            get { return _WriteUnitStr; }
            set { _WriteUnitStr = value; }
        }
        /// <summary>
        /// WriteUnit (Int32?) and WriteUnitStr (string) are set separately, so changing one leaves
        /// the other unchanged.
        /// </summary>
        private string _WriteUnitStr = null;

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        private string _Note = null;

        /// <summary>
        /// 有效标志
        /// </summary>
        [DataMember]
        public Int32? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        /// <summary>
        /// Assigning CancelSignTime or any other Cancel* member does not touch Dstate, so each one
        /// must be assigned on its own.
        /// </summary>
        private Int32? _Dstate = null;

        /// <summary>
        /// 取消签收篮注
        /// </summary>
        [DataMember]
        public string CancelSignNote
        {
            get { return _CancelSignNote; }
            set { _CancelSignNote = value; }
        }
        private string _CancelSignNote = null;

        /// <summary>
        /// 取消签收人编码
        /// </summary>
        [DataMember]
        public string CancelSignCode
        {
            get { return _CancelSignCode; }
            set { _CancelSignCode = value; }
        }
        private string _CancelSignCode = null;

        /// <summary>
        /// 取消签收时间
        /// </summary>
        [DataMember]
        public DateTime? CancelSignTime
        {
            get { return _CancelSignTime; }
            set { _CancelSignTime = value; }
        }
        /// <summary>
        /// No flag is derived from CancelSignTime. Checking it for null is a test the caller makes,
        /// not something this class provides.
        /// </summary>
        private DateTime? _CancelSignTime = null;

        /// <summary>
        /// 取消签收单位编码
        /// </summary>
        [DataMember]
        public Int32? CancelSignUnit
        {
            get { return _CancelSignUnit; }
            set { _CancelSignUnit = value; }
        }
        private Int32? _CancelSignUnit = null;

        /// <summary>
        /// 回单运费
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        private decimal? _ReplCost = null;

        /// <summary>
        /// 到货运费
        /// </summary>
        [DataMember]
        public decimal? ArrivCost
        {
            get { return _ArrivCost; }
            set { _ArrivCost = value; }
        }
        /// <summary>
        /// Lifted addition gives null if either amount is null. For example, ReplCost of 15m plus a
        /// null ArrivCost is null, while (ReplCost ?? 0m) + (ArrivCost ?? 0m) gives 15m.
        /// </summary>
        private decimal? _ArrivCost = null;

        /// <summary>
        /// 到付带回标志
        /// </summary>
        [DataMember]
        public Int32? CostFlag
        {
            get { return _CostFlag; }
            set { _CostFlag = value; }
        }
        /// <summary>
        /// Stored apart from ArrivCost, so setting ArrivCost does not set CostFlag.
        /// </summary>
        private Int32? _CostFlag = null;

        /// <summary>
        /// 业务编码
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        private string _WorkCode = null;

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public DateTime? LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }
        private DateTime? _LikeArriveDate = null;

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
        public Int32? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        private Int32? _WorkType = null;

        /// <summary>
        /// 送货提货费
        /// </summary>
        [DataMember]
        public decimal? DeliveryCost
        {
            get { return _DeliveryCost; }
            set { _DeliveryCost = value; }
        }
        /// <summary>
        /// decimal? like the other amounts, so the same null rule applies when it is added to
        /// ReplCost or ArrivCost.
        /// </summary>
        private decimal? _DeliveryCost = null;

        /// <summary>
        /// 发货司机
        /// </summary>
         [DataMember]
        public string DriverCode { get; set; }
        
        /// <summary>
        /// DriverCode and DriverCodeS are separate auto-properties with distinct wire names, and
        /// nothing copies one into the other.
        /// </summary>
        [DataMember]
        public string DriverCodeS { get; set; }

        /// <summary>
        /// 仓储负责人
        /// </summary>
         [DataMember]
        public string OperationPerson { get; set; }
         /// <summary>
         /// OperationPerson and OperationPersonS follow the same pattern: two independent
         /// auto-properties serialized under their own names.
         /// </summary>
         [DataMember]
        public string OperationPersonS { get; set; }
        #endregion
    }
}
