/*
 * Holds one row of identifiers, account and location text, an amount and several integer codes as
 * a data contract. Each value sits in a private nullable or string field behind a DataMember
 * property that does no checking. Whatever a caller assigns, including null, empty strings or
 * negative amounts, is serialized as it was assigned.
 */
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_TenreBatesList
    {
        /// <summary>
        /// The nullable value fields let a missing value stay null instead of becoming 0, so a
        /// receiver can tell an unset Serial, BillsID or FID from a zero one.
        /// </summary>
        private long? _Serial;
        private long? _BillsID;
        private long? _FID;
        private string _Rec_BankAcc;
        private string _Bank_Type;
        private string _Rec_Name;
        /// <summary>
        /// decimal? keeps exact base-10 amounts, and null and 0 stay distinct. Because
        /// EmitDefaultValue is left at its default, a null is written as a nil element rather than
        /// left out.
        /// </summary>
        private decimal? _Pay_Amt;
        private int? _Acc_Type;
        private string _Area;
        private string _City;
        private string _SubBank_Name;
        private string _DescInfo;
        private string _Recv_Mobile;
        private int? _RebatesFlag;
        private int? _Dstate;
        private int? _AccountType;

        /// <summary>
        /// Each DataMember takes the property name as its wire name. Renaming a property therefore
        /// changes the contract and breaks peers that still use the old name.
        /// </summary>
        [DataMember]
        public long? Serial
        {
            get { return _Serial; }
            set { _Serial = value; }
        }

        [DataMember]
        public long? BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        [DataMember]
        public long? FID
        {
            get { return _FID; }
            set { _FID = value; }
        }

        [DataMember]
        public string Rec_BankAcc
        {
            get { return _Rec_BankAcc; }
            set { _Rec_BankAcc = value; }
        }

        [DataMember]
        public string Bank_Type
        {
            get { return _Bank_Type; }
            set { _Bank_Type = value; }
        }

        [DataMember]
        public string Rec_Name
        {
            get { return _Rec_Name; }
            set { _Rec_Name = value; }
        }

        [DataMember]
        public decimal? Pay_Amt
        {
            get { return _Pay_Amt; }
            set { _Pay_Amt = value; }
        }

        [DataMember]
        public int? Acc_Type
        {
            get { return _Acc_Type; }
            set { _Acc_Type = value; }
        }

        [DataMember]
        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        [DataMember]
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        [DataMember]
        public string SubBank_Name
        {
            get { return _SubBank_Name; }
            set { _SubBank_Name = value; }
        }

        [DataMember]
        public string DescInfo
        {
            get { return _DescInfo; }
            set { _DescInfo = value; }
        }

        [DataMember]
        public string Recv_Mobile
        {
            get { return _Recv_Mobile; }
            set { _Recv_Mobile = value; }
        }

        [DataMember]
        public int? RebatesFlag
        {
            get { return _RebatesFlag; }
            set { _RebatesFlag = value; }
        }

        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// AccountType and Acc_Type have separate backing fields, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [DataMember]
        public int? AccountType
        {
            get { return _AccountType; }
            set { _AccountType = value; }
        }
    }
}
