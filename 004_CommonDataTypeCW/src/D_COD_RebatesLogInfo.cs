/*
 * Records one rebate log entry by combining the batch header fields also found in
 * D_COD_RebatesMast (ID, BillsID, RebatesFileName, RebatesFlag, writer name, code, unit and time,
 * RebateType) with the other row fields of D_COD_RebatesList, the waybill string being named
 * WORKCODELIST here. It derives from D_ObjectBase and is the element type of
 * D_COD_RebatesLogInfoResultPage. All members are simple get/set properties serialized through
 * DataContractSerializer, with no validation or derived values.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_RebatesLogInfo : D_ObjectBase
    {
        /// <summary>
        /// The fields are declared as System.Nullable&lt;System.Int64&gt; and the like, while
        /// several properties use the long and int aliases; these are the same types, so no
        /// conversion occurs.
        /// </summary>
        private System.Nullable<System.Int64> _ID;
        private string _RebatesFileName;
        /// <summary>
        /// RebatesFlag here and RebateFlags further down are two separate members with separate
        /// fields; setting one does not change the other.
        /// </summary>
        private System.Nullable<System.Int32> _RebatesFlag;
        private string _WriteName;
        private string _WriteCode;
        private System.Nullable<System.Int32> _WriteUnit;
        /// <summary>
        /// WriteTime is not nullable: if it is never set, or is absent from incoming data, it holds
        /// DateTime.MinValue, so an "unset" check must compare against that value instead of null.
        /// </summary>
        private System.DateTime _WriteTime;
        private System.Nullable<System.Int64> _SerialID;
        private System.Nullable<System.Int64> _FID;
        private System.Nullable<System.Int64> _BillsID;
        private string _CODAccountName;
        private string _CODBankName;
        private string _CODAccountNumber;
        private string _AccountProvince;
        private string _AccountCity;
        private string _AccountBranchName;
        private System.Nullable<decimal> _Amount;
        private System.Nullable<System.Int32> _IsPublic;
        private string _Notes;
        private string _ReturnCODdealId;
        private string _ReturnRundealId;
        private System.Nullable<System.Int32> _ACCOUNTTYPE;
        /// <summary>
        /// Named WORKCODELIST where the list and header classes use WorkIdList; mapping by property
        /// name would not pair them, so copies need an explicit assignment.
        /// </summary>
        private string _WORKCODELIST;
        private System.Nullable<System.Int32> _RebateFlags;
        /// <summary>
        /// RebateType is nullable like the other codes, so a log written without a type reads back
        /// as null, not 0.
        /// </summary>
        private int? _RebateType;

        /// <summary>
        /// No member declares an Order, so DataContractSerializer writes them alphabetically by
        /// name after any base-class members, not in the order listed here.
        /// </summary>
        [DataMember]
        public System.Nullable<long> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string RebatesFileName
        {
            get { return _RebatesFileName; }
            set { _RebatesFileName = value; }
        }

        [DataMember]
        public System.Nullable<int> RebatesFlag
        {
            get { return _RebatesFlag; }
            set { _RebatesFlag = value; }
        }

        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        [DataMember]
        public string WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        [DataMember]
        public System.Nullable<int> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public System.DateTime WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public System.Nullable<long> SerialID
        {
            get { return _SerialID; }
            set { _SerialID = value; }
        }

        [DataMember]
        public System.Nullable<long> FID
        {
            get { return _FID; }
            set { _FID = value; }
        }

        [DataMember]
        public System.Nullable<long> BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        [DataMember]
        public string CODAccountName
        {
            get { return _CODAccountName; }
            set { _CODAccountName = value; }
        }

        [DataMember]
        public string CODBankName
        {
            get { return _CODBankName; }
            set { _CODBankName = value; }
        }

        [DataMember]
        public string CODAccountNumber
        {
            get { return _CODAccountNumber; }
            set { _CODAccountNumber = value; }
        }

        [DataMember]
        public string AccountProvince
        {
            get { return _AccountProvince; }
            set { _AccountProvince = value; }
        }

        [DataMember]
        public string AccountCity
        {
            get { return _AccountCity; }
            set { _AccountCity = value; }
        }

        [DataMember]
        public string AccountBranchName
        {
            get { return _AccountBranchName; }
            set { _AccountBranchName = value; }
        }

        /// <summary>
        /// Amount is a nullable decimal, so null and 0 stay distinct when log entries are read
        /// back.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        [DataMember]
        public System.Nullable<int> IsPublic
        {
            get { return _IsPublic; }
            set { _IsPublic = value; }
        }

        [DataMember]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }

        [DataMember]
        public string ReturnCODdealId
        {
            get { return _ReturnCODdealId; }
            set { _ReturnCODdealId = value; }
        }

        [DataMember]
        public string ReturnRundealId
        {
            get { return _ReturnRundealId; }
            set { _ReturnRundealId = value; }
        }

        [DataMember]
        public System.Nullable<int> ACCOUNTTYPE
        {
            get { return _ACCOUNTTYPE; }
            set { _ACCOUNTTYPE = value; }
        }
        
        /// <summary>
        /// 运单号字符串
        /// </summary>
        [DataMember]
        public string WORKCODELIST
        {
            set { _WORKCODELIST = value; }
            get { return _WORKCODELIST; }
        }

        [DataMember]
        public Nullable<int> RebateFlags
        {
            set { _RebateFlags = value; }
            get { return _RebateFlags; }
        }

        [DataMember]
        public int? RebateType
        {
            get { return _RebateType; }
            set { _RebateType = value; }
        }
         
    }
}
