/*
 * Defines a record with company, amount, text and state members plus writer and confirmer details,
 * and a page type that pairs an array of these records with a row count. Members are nullable or
 * string pass-through DataMember properties. A partly filled record still serializes, with nil
 * elements for the missing values.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_BusinessMention:Common.DataType.Base.D_ObjectBase
    {
        private int? _ID;
        private int? _CompanyID;
        /// <summary>
        /// CostNum is a nullable decimal, so an amount can be left unset rather than forced to 0.
        /// </summary>
        private decimal? _CostNum;
        private string _Context;
        private int? _State;
        /// <summary>
        /// The Write and Confirm members form two parallel sets of unit, time and name. Filling one
        /// set does not touch the other.
        /// </summary>
        private int? _WriteUnit;
        private DateTime? _WriteTime;
        private string _WriteName;
        private int? _ConfirmUnit;
        private DateTime? _ConfirmTime;
        private string _ConfirmName;
        /// <summary>
        /// CompanyIdStr is a string stored apart from the int CompanyID, and neither is derived
        /// from the other.
        /// </summary>
        private string _CompanyIdStr;
        private string _SilverNetName;
        private string _SilverNetAccount;
        private string _SilverNetBank;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

        [DataMember]
        public decimal? CostNum
        {
            get { return _CostNum; }
            set { _CostNum = value; }
        }

        [DataMember]
        public string Context
        {
            get { return _Context; }
            set { _Context = value; }
        }

        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        [DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }

        [DataMember]
        public int? ConfirmUnit
        {
            get { return _ConfirmUnit; }
            set { _ConfirmUnit = value; }
        }

        [DataMember]
        public DateTime? ConfirmTime
        {
            get { return _ConfirmTime; }
            set { _ConfirmTime = value; }
        }

        [DataMember]
        public string ConfirmName
        {
            get { return _ConfirmName; }
            set { _ConfirmName = value; }
        }

        [DataMember]
        public string CompanyIdStr
        {
            get { return _CompanyIdStr; }
            set { _CompanyIdStr = value; }
        }

        [DataMember]
        public string SilverNetName
        {
            get { return _SilverNetName; }
            set { _SilverNetName = value; }
        }

        [DataMember]
        public string SilverNetAccount
        {
            get { return _SilverNetAccount; }
            set { _SilverNetAccount = value; }
        }

        [DataMember]
        public string SilverNetBank
        {
            get { return _SilverNetBank; }
            set { _SilverNetBank = value; }
        }
    }

    /// <summary>
    /// RowCount is assigned independently of ListInfo, so a page may carry fewer rows than the
    /// count it reports.
    /// </summary>
    [DataContract]
    public class Net_BusinessMentionResultPage
    {
        [DataMember]
        public D_Net_BusinessMention[] ListInfo;

        [DataMember]
        public int RowCount;
    }
}
