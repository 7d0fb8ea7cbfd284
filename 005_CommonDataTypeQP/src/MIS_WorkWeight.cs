/*
 * Defines D_MIS_WorkWeight, a serializable record of a work order's weights with who recorded
 * them, at which unit and when. It also defines MIS_WorkWeightResultPage, which returns an array
 * of such records with a row count. Values sit in private backing fields behind [DataMember]
 * get/set properties. All of them are nullable or strings, so unset values travel as nil. Nothing
 * here computes a weight difference or checks the state value.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_WorkWeight 的摘要说明
    /// </summary>
    [DataContract]
    public class D_MIS_WorkWeight:D_ObjectBase
    {
        private long? _ID;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// WorkID is long? here, and WorkIDStr is a separate string. No member parses WorkIDStr or
        /// relates it to WorkID.
        /// </summary>
        private long? _WorkID;
        /// <summary>
        /// 任务单ID
        /// </summary>
        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        private string _WorkCode;
        /// <summary>
        /// 任务单编号
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        /// <summary>
        /// YWeight and EWeight are stored independently. A record with YWeight 10.0 and EWeight 9.5
        /// carries both values and leaves any difference to the caller.
        /// </summary>
        private decimal? _YWeight;
        /// <summary>
        /// 原始重量
        /// </summary>
        [DataMember]
        public decimal? YWeight
        {
            get { return _YWeight; }
            set { _YWeight = value; }
        }
        private decimal? _EWeight;
        /// <summary>
        /// 进件重量
        /// </summary>
        [DataMember]
        public decimal? EWeight
        {
            get { return _EWeight; }
            set { _EWeight = value; }
        }
        /// <summary>
        /// CurState accepts any integer or null. Only 0 is described, and no member enforces a
        /// range.
        /// </summary>
        private int? _CurState;
        /// <summary>
        /// 当前状态：0为进件重量
        /// </summary>
        [DataMember]
        public int? CurState
        {
            get { return _CurState; }
            set { _CurState = value; }
        }
        private string _RecordMan;
        /// <summary>
        /// 记录人
        /// </summary>
        [DataMember]
        public string RecordMan
        {
            get { return _RecordMan; }
            set { _RecordMan = value; }
        }
        private DateTime? _RecordTime;
        /// <summary>
        /// 记录时间
        /// </summary>
        [DataMember]
        public DateTime? RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }
        /// <summary>
        /// RecordUnit and WriteUnit are two separate int? unit ids. They need not match, and
        /// nothing here compares them.
        /// </summary>
        private int? _RecordUnit;
        /// <summary>
        /// 记录人网点ID
        /// </summary>
        [DataMember]
        public int? RecordUnit
        {
            get { return _RecordUnit; }
            set { _RecordUnit = value; }
        }
        private string _RecordUnitStr;
        /// <summary>
        /// 记录人网点
        /// </summary>
        [DataMember]
        public string RecordUnitStr
        {
            get { return _RecordUnitStr; }
            set { _RecordUnitStr = value; }
        }
        private int? _WriteUnit;
        /// <summary>
        /// 进件网点
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private string _WorkIDStr;
        /// <summary>
        /// 任务单编号字符串集合
        /// </summary>
        [DataMember]
        public string WorkIDStr
        {
            get { return _WorkIDStr; }
            set { _WorkIDStr = value; }
        }
    }
    [DataContract]
    public class MIS_WorkWeightResultPage
    {
        /// <summary>
        /// ListInfo stays null until it is set, and RowCount, a non-nullable int, stays 0 until it
        /// is set. Neither value is derived from the other.
        /// </summary>
        [DataMember]
        public D_MIS_WorkWeight[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
