/*
 * Describes one line item, tied to an EmbarkID and a WorkID, with counts, amounts, dates, operator
 * and abnormality details, as a WCF data contract. Each property is a [DataMember] wrapper over a
 * private nullable field that starts as null, so a value the caller never fills is written as nil
 * rather than as zero. The accessors do no checking or conversion. MIS_EIR_LdpListResultPage
 * carries arrays of these objects together with a RowCount.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 装车清单实体类
    /// </summary>
     [DataContract]
    public class D_MIS_EIR_LdpList : D_ObjectBase
    {
        #region DataMember
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Int32? ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// ID is Int32?, while EmbarkID and WorkID are Int64?. Copying a 64-bit key into ID needs a
        /// narrowing cast, and anything above 2,147,483,647 will not fit.
        /// </summary>
        private Int32? _ID = null;
        

        /// <summary> 
        /// 装车ID 
        /// </summary>         
        [DataMember]
        public Int64? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value; }
        }
        /// <summary>
        /// Matches the EmbarkID key of D_MIS_EIR_LdpMaster in both name and Int64? type, so the two
        /// values compare directly without conversion.
        /// </summary>
        private Int64? _EmbarkID = null;

        /// <summary> 
        /// 业务明细记录表ID 
        /// </summary>         
        [DataMember]
        public Int64? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        private Int64? _WorkID = null;

        /// <summary>
        /// 装台数
        /// </summary>
        [DataMember]
        public Int32? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        /// <summary>
        /// No check rejects a zero or negative GoodsNum. Null means no count was given.
        /// </summary>
        private Int32? _GoodsNum = null;

        /// <summary> 
        /// 操作人姓名 
        /// </summary>         
        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        private string _WriteName = null;

        /// <summary>
        /// 操作人编码
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        private string _WriteCode = null;

        /// <summary> 
        /// 操作时间 
        /// </summary>         
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private DateTime? _WriteTime = null;

        /// <summary> 
        /// 操作单位 
        /// </summary>         
        [DataMember]
        public Int64? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private Int64? _WriteUnit = null;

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
        /// decimal? keeps exact base-10 values. Lifted addition with a null operand gives null:
        /// 2.5m + null is null, so totals over several lines must treat null explicitly.
        /// </summary>
        private decimal? _GoodsHav = null;

        /// <summary> 
        /// 到付金额 
        /// </summary>         
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        /// <summary>
        /// Spelled ArivCost here but ArrivCost in D_MIS_WorkSignList, so copying between the two
        /// classes needs an explicit assignment rather than name-based mapping.
        /// </summary>
        private decimal? _ArivCost = null;

        /// <summary> 
        /// 回单运费 
        /// </summary>         
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        /// <summary>
        /// Same name and decimal? type as ReplCost in D_MIS_WorkSignList and
        /// D_MIS_ValidateSaveSign, so it copies across without conversion.
        /// </summary>
        private decimal? _ReplCost = null;

        /// <summary> 
        /// 预计到达日期 
        /// </summary>         
        [DataMember]
        public DateTime? LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }
        /// <summary>
        /// A lifted comparison such as LikeArriveDate &lt; DateTime.Now is false when this is null.
        /// A test like that never treats an unset date as earlier than another date.
        /// </summary>
        private DateTime? _LikeArriveDate = null;

        /// <summary> 
        /// 作业类型 
        /// </summary>         
        [DataMember]
        public Int32? WorkType
        {
            get { return _WorkType; }
            set { _WorkType = value; }
        }
        private Int32? _WorkType = null;

        /// <summary> 
        /// 业务类型名称 
        /// </summary>         
        [DataMember]
        public string WorkTypeStr
        {
            get { return _WorkTypeStr; }
            set { _WorkTypeStr = value; }
        }
        /// <summary>
        /// WorkType holds a number and WorkTypeStr a separately set text, and nothing here keeps
        /// the two in step.
        /// </summary>
        private string _WorkTypeStr = null;

        /// <summary>
        /// 异常类别
        /// </summary>
        [DataMember]
        public string AbnorSort
        {
            get { return _AbnorSort; }
            set { _AbnorSort = value; }
        }
        /// <summary>
        /// AbnorSort, AbnorItem and AbnorNote are three independent strings. A null string is
        /// written as a nil element and an empty string as an empty element, so the receiver can
        /// tell the two apart.
        /// </summary>
        private string _AbnorSort = null;

        /// <summary>
        /// 异常名称
        /// </summary>
        [DataMember]
        public string AbnorItem
        {
            get { return _AbnorItem; }
            set { _AbnorItem = value; }
        }
        private string _AbnorItem = null;

        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }
        private string _AbnorNote = null;

        /// <summary>
        /// 签收类型
        /// </summary>
        [DataMember]
        public Int32? SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        /// <summary>
        /// Int32? with the same name and type as SigninType in D_MIS_SigninManage and
        /// D_MIS_WorkSignList.
        /// </summary>
        private Int32? _SigninType = null;
        #endregion
    }
}
