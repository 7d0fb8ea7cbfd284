/*
 * Describes the header of one rebate batch: its ID, bill, file name, flag, who wrote it and when,
 * the waybill string and the rebate type. Its members reappear under the same names in
 * D_COD_RebatesLogInfo, except WorkIdList, which that class names WORKCODELIST. The class only
 * stores values; it neither generates the ID nor stamps WriteTime.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_RebatesMast
    {
        /// <summary>
        /// ID and BillsID are nullable 64-bit values, so null stays distinct from 0; check HasValue
        /// before using .Value.
        /// </summary>
        private Nullable<Int64> _ID;
        private Nullable<Int64> _BillsID;
        private string _RebatesFileName;
        /// <summary>
        /// A nullable int with no enum or range check; any integer, or null, is accepted.
        /// </summary>
        private Nullable<int> _RebatesFlag;
        /// <summary>
        /// Non-nullable, so an unset or missing time deserializes as DateTime.MinValue; the other
        /// fields are nullable or reference types and default to null.
        /// </summary>
        private DateTime _WriteTime;
        private string _WriteName;
        private string _WriteCode;
        private Nullable<int> _WriteUnit;
        private string _WorkIdList;
        /// <summary>
        /// Matches RebateType in D_COD_RebatesLogInfo and PaymentObject by both name and type.
        /// </summary>
        private int? _RebateType;

        /// <summary>
        /// 编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        /// <summary>
        /// 账单号
        /// </summary>
        [DataMember]
        public Nullable<Int64> BillsID
        {
            set { _BillsID = value; }
            get { return _BillsID; }
        }
        /// <summary>
        /// 返款对帐批名
        /// </summary>
        [DataMember]
        public string RebatesFileName
        {
            set { _RebatesFileName = value; }
            get { return _RebatesFileName; }
        }
        /// <summary>
        /// 标记
        /// </summary>
        [DataMember]
        public Nullable<int> RebatesFlag
        {
            set { _RebatesFlag = value; }
            get { return _RebatesFlag; }
        }
        /// <summary>
        /// 开单时间
        /// </summary>
        [DataMember]
        public DateTime WriteTime
        {
            set { _WriteTime = value; }
            get { return _WriteTime; }
        }
        /// <summary>
        /// 开单人
        /// </summary>
        [DataMember]
        public string WriteName
        {
            set { _WriteName = value; }
            get { return _WriteName; }
        }
        /// <summary>
        /// 开单人工号
        /// </summary>
        [DataMember]
        public string WriteCode
        {
            set { _WriteCode = value; }
            get { return _WriteCode; }
        }
        /// <summary>
        /// 开单部门
        /// </summary>
        [DataMember]
        public Nullable<int> WriteUnit
        {
            set { _WriteUnit = value; }
            get { return _WriteUnit; }
        }
        /// <summary>
        /// 运单号字符串
        /// </summary>
        [DataMember]
        public string WorkIdList
        {
            set { _WorkIdList = value; }
            get { return _WorkIdList; }
        }
        /// <summary>
        /// 返款类型
        /// </summary>
        [DataMember]
        public int? RebateType
        {
            get { return _RebateType; }
            set { _RebateType = value; }
        }
    }
}
