/*
 * Defines a settlement record between two companies and a page wrapper that can return results as
 * a typed array, as a dataset, or both, plus a row count. The record mixes nullable members with
 * four plain int members. After deserialization, a missing company or unit number therefore reads
 * as 0 rather than null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_SettlementObject : D_ObjectBase
    {
        /// <summary>
        /// ID is int? here, while the earn-list, account and delivery-cost records use long? for
        /// ID, so their IDs are not interchangeable without conversion.
        /// </summary>
        private int? _ID;
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _SettlementMan;
        [DataMember]
        public string SettlementMan
        {
            get { return _SettlementMan; }
            set { _SettlementMan = value; }
        }
        private DateTime? _SettlementTime;
        [DataMember]
        public DateTime? SettlementTime
        {
            get { return _SettlementTime; }
            set { _SettlementTime = value; }
        }
        /// <summary>
        /// SettlementTimeStart and SettlementTimeEnd are separate from SettlementTime, and nothing
        /// here checks that Start is not later than End.
        /// </summary>
        private DateTime? _SettlementTimeStart;
        [DataMember]
        public DateTime? SettlementTimeStart
        {
            get { return _SettlementTimeStart; }
            set { _SettlementTimeStart = value; }
        }
        private DateTime? _SettlementTimeEnd;
        [DataMember]
        public DateTime? SettlementTimeEnd
        {
            get { return _SettlementTimeEnd; }
            set { _SettlementTimeEnd = value; }
        }
        /// <summary>
        /// MyCompany is a non-nullable int paired with the string MyCompanyS, so a value of 0
        /// cannot be told apart from one that was never sent.
        /// </summary>
        private int _MyCompany;
        [DataMember]
        public int MyCompany
        {
            get { return _MyCompany; }
            set { _MyCompany = value; }
        }
        private string _MyCompanyS;
        [DataMember]
        public string MyCompanyS
        {
            get { return _MyCompanyS; }
            set { _MyCompanyS = value; }
        }
        private int _OtherCompany;
        [DataMember]
        public int OtherCompany
        {
            get { return _OtherCompany; }
            set { _OtherCompany = value; }
        }
        private string _OtherCompanyS;
        [DataMember]
        public string OtherCompanyS
        {
            get { return _OtherCompanyS; }
            set { _OtherCompanyS = value; }
        }
        private int? _SettlementType;
        [DataMember]
        public int? SettlementType
        {
            get { return _SettlementType; }
            set { _SettlementType = value; }
        }
        private int _OperationUnit;
        [DataMember]
        public int OperationUnit
        {
            get { return _OperationUnit; }
            set { _OperationUnit = value; }
        }
        private int _CorrespondingUnit;
        [DataMember]
        public int CorrespondingUnit
        {
            get { return _CorrespondingUnit; }
            set { _CorrespondingUnit = value; }
        }
        /// <summary>
        /// MoneyAll, RecieveMoney and PaymentMoney are stored independently, and no member computes
        /// one from the others.
        /// </summary>
        private decimal? _MoneyAll;
        [DataMember]
        public decimal? MoneyAll
        {
            get { return _MoneyAll; }
            set { _MoneyAll = value; }
        }
        private decimal? _RecieveMoney;
        [DataMember]
        public decimal? RecieveMoney
        {
            get { return _RecieveMoney; }
            set { _RecieveMoney = value; }
        }
        private decimal? _PaymentMoney;
        [DataMember]
        public decimal? PaymentMoney
        {
            get { return _PaymentMoney; }
            set { _PaymentMoney = value; }
        }
        /// <summary>
        /// IIDS is carried as one string, with no parsing or format check here.
        /// </summary>
        private string _IIDS;
        [DataMember]
        public string IIDS
        {
            get { return _IIDS; }
            set { _IIDS = value; }
        }
    }

    /// <summary>
    /// DataContractSerializer does not call the empty constructor on deserialization, so setup code
    /// added to it would not affect objects received over the wire.
    /// </summary>
    [DataContract]
    public class ResultPage_Net_Settlement : D_ObjectBase
    {
        public ResultPage_Net_Settlement()
        {
        }
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.CW.Net_Settlement_DS_ DataSetData;
        [DataMember]
        public D_Net_SettlementObject[] ListInfo;
    }
}
