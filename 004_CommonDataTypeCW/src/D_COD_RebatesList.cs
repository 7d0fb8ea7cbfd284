/*
 * Describes one row of a rebate list: the identifiers SerialID, FID and BillsID, the receiving
 * account's name, bank, number and location, the amount, flags and receipt numbers. Member names
 * match those in AccountObject and D_COD_RebatesLogInfo, so values line up when copied by name,
 * except that this class calls the waybill string WorkIdList where the log class uses
 * WORKCODELIST. There is no logic beyond storage.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_RebatesList
    {
        /// <summary>
        /// The numeric fields are nullable, so a missing or nil element deserializes as null rather
        /// than 0; readers of SerialID, FID or BillsID need HasValue before .Value, which throws on
        /// null.
        /// </summary>
        private Nullable<Int64> _SerialID;
        private Nullable<Int64> _FID;
        private Nullable<Int64> _BillsID;
        private string _CODAccountName;
        private string _CODBankName;
        private string _CODAccountNumber;
        private string _AccountProvince;
        private string _AccountCity;
        private string _AccountBranchName;
        /// <summary>
        /// A nullable decimal keeps "no amount" (null) distinct from a zero amount; nothing here
        /// rejects negative values.
        /// </summary>
        private Nullable<decimal> _Amount;
        /// <summary>
        /// IsPublic, RebateFlags and ACCOUNTTYPE are plain nullable ints with no enum or range
        /// check, so any integer, or null, is accepted.
        /// </summary>
        private Nullable<int> _IsPublic;
        private string _Notes;
        private string _ReturnCODdealId;
        private string _ReturnRundealId;
        /// <summary>
        /// Held as one string; this class does not split or validate whatever list it carries.
        /// </summary>
        private string _WorkIdList;
        private Nullable<int> _RebateFlags;
        /// <summary>
        /// Contract member names are case-sensitive, so incoming data must spell ACCOUNTTYPE
        /// exactly; AccountType in D_FailRebatesListSearch and accountType in PaymentObject are
        /// different members.
        /// </summary>
        private Nullable<int> _ACCOUNTTYPE;
        [DataMember]
        public Nullable<Int64> SerialID
        {
            set { _SerialID = value; }
            get { return _SerialID; }
        }
        [DataMember]
        public Nullable<Int64> FID
        {
            set { _FID = value; }
            get { return _FID; }
        }
        [DataMember]
        public Nullable<Int64> BillsID
        {
            set { _BillsID = value; }
            get { return _BillsID; }
        }
        [DataMember]
        public string CODAccountName
        {
            set { _CODAccountName = value; }
            get { return _CODAccountName; }
        }
        [DataMember]
        public string CODBankName
        {
            set { _CODBankName = value; }
            get { return _CODBankName; }
        }
        [DataMember]
        public string CODAccountNumber
        {
            set { _CODAccountNumber = value; }
            get { return _CODAccountNumber; }
        }
        [DataMember]
        public string AccountProvince
        {
            set { _AccountProvince = value; }
            get { return _AccountProvince; }
        }
        [DataMember]
        public string AccountCity
        {
            set { _AccountCity = value; }
            get { return _AccountCity; }
        }
        [DataMember]
        public string AccountBranchName
        {
            set { _AccountBranchName = value; }
            get { return _AccountBranchName; }
        }
        [DataMember]
        public Nullable<decimal> Amount
        {
            set { _Amount = value; }
            get { return _Amount; }
        }
        [DataMember]
        public Nullable<int> IsPublic
        {
            set { _IsPublic = value; }
            get { return _IsPublic; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Notes
        {
            set { _Notes = value; }
            get { return _Notes; }
        }
        /// <summary>
        /// 代收回执单号
        /// </summary>
        [DataMember]
        public string ReturnCODdealId
        {
            set { _ReturnCODdealId = value; }
            get { return _ReturnCODdealId; }
        }
        /// <summary>
        /// 流水回执单号
        /// </summary>
        [DataMember]
        public string ReturnRundealId
        {
            set { _ReturnRundealId = value; }
            get { return _ReturnRundealId; }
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
        /// 返款标记
        /// </summary>
        [DataMember]
        public Nullable<int> RebateFlags
        {
            set { _RebateFlags = value; }
            get { return _RebateFlags; }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        [DataMember]
        public Nullable<int> ACCOUNTTYPE
        {
            set { _ACCOUNTTYPE = value; }
            get { return _ACCOUNTTYPE; }
        }
    }
}
