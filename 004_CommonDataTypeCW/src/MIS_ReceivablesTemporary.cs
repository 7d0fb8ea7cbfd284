/*
 * Two data contracts for receivables records held in a temporary table.
 * MIS_ReceivablesTemporaryObject holds one record's amounts, units, special-status details and
 * write details as nullable fields, and it adds them to whatever it inherits from
 * PageingParameter. ResultPage_MIS_ReceivablesTemporary returns results as a row count paired with
 * a typed DataSet rather than as a list of record objects. Neither type has logic, so a caller
 * fills one and the serializer carries it unchanged.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    /// <summary>
    /// 临时数据表类
    /// </summary>
    [DataContract]
    public class MIS_ReceivablesTemporaryObject : Common.DataType.Pub.PageingParameter
    {
        /// <summary>
        /// 收费暂存ID
        /// </summary>
        private Nullable<long> _ID = null;
        /// <summary>
        /// Every backing field in this class starts as null, so a newly built object serializes
        /// every member as nil until a caller sets it.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        /// <summary>
        /// 任务ID
        /// </summary>
        private Nullable<long> _WorkID = null;
        [DataMember]
        public Nullable<long> WorkID
        {
            get { return this._WorkID; }
            set { this._WorkID = value; }
        }

        /// <summary>
        /// 应收费用
        /// </summary>
        private Nullable<decimal> _ArivCost = null;

        /// <summary>
        /// ArivCost and ReplCost are stored exactly as assigned; no member here combines them into
        /// a total or checks their sign.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ArivCost
        {
            get { return this._ArivCost; }
            set { this._ArivCost = value; }
        }

        /// <summary>
        /// 补退费用
        /// </summary>
        private Nullable<decimal> _ReplCost = null;

        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return this._ReplCost; }
            set { this._ReplCost = value; }
        }

        /// <summary>
        /// 出具收费清单的单位
        /// </summary>
        private Nullable<int> _SignUnit = null;

        [DataMember]
        public Nullable<int> SignUnit
        {
            get { return this._SignUnit; }
            set { this._SignUnit = value; }
        }

        /// <summary>
        /// 所属收费清单
        /// </summary>
        private Nullable<long> _ReceivablesListID = null;

        [DataMember]
        public Nullable<long> ReceivablesListID
        {
            get { return this._ReceivablesListID; }
            set { this._ReceivablesListID = value; }
        }

        /// <summary>
        /// 是否选择出具特殊状态
        /// </summary>
        private Nullable<int> _IsDstateState = null;

        /// <summary>
        /// The field is an int rather than a bool, so values other than 0 and 1, or null, pass
        /// through without any check.
        /// </summary>
        [DataMember]
        public Nullable<int> IsDstateState
        {
            get { return this._IsDstateState; }
            set { this._IsDstateState = value; }
        }

        /// <summary>
        /// 特殊状态代码
        /// </summary>
        private string _DstateCode = null;

        /// <summary>
        /// DstateCode is neither validated nor tied to IsDstateState; a code may be set while the
        /// flag is null or 0, and the reverse is also possible.
        /// </summary>
        [DataMember]
        public string DstateCode
        {
            get { return this._DstateCode; }
            set { this._DstateCode = value; }
        }

        /// <summary>
        /// 记录时间
        /// </summary>
        private Nullable<DateTime> _DstateTime = null;

        /// <summary>
        /// No time zone adjustment happens here; the DateTime and its Kind are stored as given.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DstateTime
        {
            get { return this._DstateTime; }
            set { this._DstateTime = value; }
        }

        /// <summary>
        /// 记录单位
        /// </summary>
        private Nullable<int> _DstateUnit = null;

        [DataMember]
        public Nullable<int> DstateUnit
        {
            get { return this._DstateUnit; }
            set { this._DstateUnit = value; }
        }

        /// <summary>
        /// 备注信息
        /// </summary>
        private string _DstateMesg = null;

        [DataMember]
        public string DstateMesg
        {
            get { return this._DstateMesg; }
            set { this._DstateMesg = value; }
        }

        /// <summary>
        /// 编写时间
        /// </summary>
        private Nullable<DateTime> _WriteTime = null;

        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return this._WriteTime; }
            set { this._WriteTime = value; }
        }

        /// <summary>
        /// 编写单位
        /// </summary>
        private Nullable<int> _WriteUnit = null;

        [DataMember]
        public Nullable<int> WriteUnit
        {
            get { return this._WriteUnit; }
            set { this._WriteUnit = value; }
        }
    }

    /// <summary>
    /// ResultPage_MIS_ReceivablesTemporary does not inherit PageingParameter, so it carries only
    /// the two members declared below.
    /// </summary>
    [DataContract]
    public class ResultPage_MIS_ReceivablesTemporary
    {
        /// <summary>
        /// RowCount is a public field rather than a property, and DataMember serializes it all the
        /// same. Nothing here keeps it equal to the number of rows in DataSetData, so it may hold 0
        /// while the DataSet holds rows.
        /// </summary>
        [DataMember]
        public int RowCount = 0;
        /// <summary>
        /// Defaults to null. A caller must check for null before reading the tables, because a
        /// result that was never filled sends nil here.
        /// </summary>
        [DataMember]
        public Common.DataSet.CW.MIS_Receivables_DS DataSetData = null;
    }
}
