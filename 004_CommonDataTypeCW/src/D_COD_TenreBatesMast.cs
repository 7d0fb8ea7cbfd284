/*
 * Defines a master record, a bundle that groups that master with its line rows and a bill record,
 * a flat search row that carries fields of both master and line, and a page wrapper that pairs a
 * row array with a count. All are data contracts with pass-through members and no validation. The
 * bundle nests D_COD_TenreBatesList rows under a D_COD_TenreBatesMast. Search results come back as
 * SearchTenreBatesObj rows inside COD_TenreBatesListResultPage.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_COD_TenreBatesMast
    {
        private long? _Id;
        private long? _BillsID;
        private string _Package_ID;
        /// <summary>
        /// Total_Num and Total_Amt are stored as assigned; nothing here derives them from any line
        /// array. If they are to match three lines of 10, 20 and 30, the caller must set 3 and 60
        /// itself.
        /// </summary>
        private int? _Total_Num;
        private decimal? _Total_Amt;
        private string _WriteName;
        private string _WriteCode;
        private int? _WriteUnit;
        private DateTime? _WriteTime;
        /// <summary>
        /// RebateType and RebatesFlag are independent nullable codes, and this class defines no
        /// mapping between their integer values.
        /// </summary>
        private int? _RebateType;
        private int? _RebatesFlag;

        [DataMember]
        public long? Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [DataMember]
        public long? BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        [DataMember]
        public string Package_ID
        {
            get { return _Package_ID; }
            set { _Package_ID = value; }
        }

        [DataMember]
        public int? Total_Num
        {
            get { return _Total_Num; }
            set { _Total_Num = value; }
        }

        [DataMember]
        public decimal? Total_Amt
        {
            get { return _Total_Amt; }
            set { _Total_Amt = value; }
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
        public int? RebateType
        {
            get { return _RebateType; }
            set { _RebateType = value; }
        }

        [DataMember]
        public int? RebatesFlag
        {
            get { return _RebatesFlag; }
            set { _RebatesFlag = value; }
        }
    }

    /// <summary>
    /// Groups one master record, its line rows and a bill record so they travel in a single
    /// message. Only the three fields marked DataMember belong to the contract.
    /// </summary>
    [DataContract]
    public class CFTInsertObj
    {
        private string _SilverNetName;

        /// <summary>
        /// Public fields marked DataMember serialize just like properties. A null array and an
        /// empty array stay distinct on the wire, so receivers have to handle both.
        /// </summary>
        [DataMember]
        public D_COD_TenreBatesList[] ListInfo;

        /// <summary>
        /// MastInfo and each row carry their own BillsID, and this class copies none of them into
        /// the others. A caller must set them consistently if they are meant to agree.
        /// </summary>
        [DataMember]
        public D_COD_TenreBatesMast MastInfo;

        private string _SilverNetBank;

        [DataMember]
        public D_COD_BillsMast BillsMastInfo;
    }

    /// <summary>
    /// Flattens members that also appear on D_COD_TenreBatesMast (Package_ID, the Write members,
    /// RebateType) and on D_COD_TenreBatesList (bank text, Pay_Amt, the codes) into one row, on top
    /// of D_ObjectBase. The values are copied in by whoever fills the row and are not linked to
    /// objects of those types.
    /// </summary>
    [DataContract]
    public class SearchTenreBatesObj : Common.DataType.Base.D_ObjectBase
    {
        private long? _BillsID;
        private string _Package_ID;
        private int? _AccountType;
        private decimal? _Pay_Amt;
        private string _WriteName;
        private string _WriteCode;
        private int? _WriteUnit;
        private DateTime? _WriteTime;
        private int? _Acc_Type;
        private string _Rec_BankAcc;
        private string _Bank_Type;
        private string _Rec_Name;
        private string _Area;
        private string _City;
        private string _SubBank_Name;
        private string _DescInfo;
        /// <summary>
        /// Holds a single RebatesFlag even though both the master and the line type have one.
        /// </summary>
        private int? _RebatesFlag;
        private int? _RebateType;

        [DataMember]
        public long? BillsID
        {
            get { return _BillsID; }
            set { _BillsID = value; }
        }

        [DataMember]
        public string Package_ID
        {
            get { return _Package_ID; }
            set { _Package_ID = value; }
        }

        [DataMember]
        public int? AccountType
        {
            get { return _AccountType; }
            set { _AccountType = value; }
        }

        [DataMember]
        public decimal? Pay_Amt
        {
            get { return _Pay_Amt; }
            set { _Pay_Amt = value; }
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
        public int? Acc_Type
        {
            get { return _Acc_Type; }
            set { _Acc_Type = value; }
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
        public int? RebatesFlag
        {
            get { return _RebatesFlag; }
            set { _RebatesFlag = value; }
        }

        [DataMember]
        public int? RebateType
        {
            get { return _RebateType; }
            set { _RebateType = value; }
        }
    }

    /// <summary>
    /// Holds one page of search rows. Nothing ties RowCount to ListInfo.Length: if a filler stores
    /// 250 while sending 50 rows, both values travel unchanged.
    /// </summary>
    [DataContract]
    public class COD_TenreBatesListResultPage
    {
        [DataMember]
        public SearchTenreBatesObj[] ListInfo;

        /// <summary>
        /// RowCount is a non-nullable int, so an unset count serializes as 0 rather than being
        /// absent.
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
