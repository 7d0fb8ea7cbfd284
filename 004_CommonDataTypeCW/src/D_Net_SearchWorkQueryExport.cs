/*
 * Holds optional filter values for a work-query export search as a WCF data contract. Every value
 * is a nullable number, a nullable date or a string, so any criterion left unset travels as null
 * rather than as a default such as 0. Each property reads and writes its own private field, with
 * no checks and no conversion.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and its namespace
    /// comes from Common.DataType.CW; renaming either changes what peers must send.
    /// </summary>
    [DataContract]
    public class D_Net_SearchWorkQueryExport : D_ObjectBase
    {
        #region Fields
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes members in ordinal alphabetical
        /// order, not in declaration order; CompatrCost, for example, comes after Compare on the
        /// wire even though it is declared earlier.
        /// </summary>
        private Nullable<DateTime> _WriteTime;
        private Nullable<Int32> _SendSort;
        private Nullable<Int32> _Dstate;
        private Nullable<Int32> _EndFlag;
        private Nullable<Int32> _InsForm;
        private Nullable<Int32> _SigninFlag;
        private Nullable<Int32> _StmtForm;
        private Nullable<Int32> _VerificationFlag;
        private Nullable<Int32> _CompareType;
        private Nullable<decimal> _CompareCost;
        private Nullable<Int32> _AccuntType;
        /// <summary>
        /// EqualAccount, OperateUnit and Compare are strings, so unlike the numeric criteria they
        /// can hold an empty string as well as null, and nothing here treats those two cases
        /// differently.
        /// </summary>
        private String _EqualAccount;
        private Nullable<Int32> _IsSendGoods;
        private String _OperateUnit;
        private String _Compare;
        private Nullable<Int32> _CompanyType;
        private Nullable<Int32> _IsMerge; 
        #endregion Fields

        #region Properties
         [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return this._WriteTime; }
            set { this._WriteTime = value; }
        }
         [DataMember]
         public Nullable<Int32> SendSort
         {
             get { return _SendSort; }
             set { _SendSort = value; }
         }
         [DataMember]
         public Nullable<Int32> Dstate
         {
             get { return _Dstate; }
             set { _Dstate = value; }
         }
         [DataMember]
         public Nullable<Int32> EndFlag
         {
             get { return _EndFlag; }
             set { _EndFlag = value; }
         }
         [DataMember]
         public Nullable<Int32> InsForm
         {
             get { return _InsForm; }
             set { _InsForm = value; }
         }
         [DataMember]
         public Nullable<Int32> SigninFlag
         {
             get { return _SigninFlag; }
             set { _SigninFlag = value; }
         }
         [DataMember]
         public Nullable<Int32> StmtForm
         {
             get { return _StmtForm; }
             set { _StmtForm = value; }
         }
         [DataMember]
         public Nullable<Int32> VerificationFlag
         {
             get { return _VerificationFlag; }
             set { _VerificationFlag = value; }
         }
         /// <summary>
         /// The serialized name is ComapreType, spelled exactly as the property is, while its value
         /// lives in _CompareType; renaming the property changes the contract, but renaming the
         /// field does not.
         /// </summary>
         [DataMember]
         public Nullable<Int32> ComapreType
         {
             get { return _CompareType; }
             set { _CompareType = value; }
         }
         /// <summary>
         /// Likewise, CompatrCost is the contract name for the value held in _CompareCost.
         /// </summary>
         [DataMember]
         public Nullable<decimal> CompatrCost
         {
             get { return _CompareCost; }
             set { _CompareCost = value; }
         }
         /// <summary>
         /// AccountType is stored in _AccuntType; only the property name reaches the wire.
         /// </summary>
         [DataMember]
         public Nullable<Int32> AccountType
         {
             get { return _AccuntType; }
             set { _AccuntType = value; }
         }
         [DataMember]
         public String EqualAccount
         {
             get { return _EqualAccount; }
             set { _EqualAccount = value; }
         }
         [DataMember]
         public Nullable<Int32> IsSendGoods
         {
             get { return _IsSendGoods; }
             set { _IsSendGoods = value; }
         }
         [DataMember]
         public String OperateUnit
         {
             get { return _OperateUnit; }
             set { _OperateUnit = value; }
         }
         [DataMember]
         public String Compare
         {
             get { return _Compare; }
             set { _Compare = value; }
         }
         [DataMember]
         public Nullable<Int32> CompanyType
         {
             get { return _CompanyType; }
             set { _CompanyType = value; }
         }
         [DataMember]
         public Nullable<Int32> IsMerge
         {
             get { return _IsMerge; }
             set { _IsMerge = value; }
         } 
        #endregion Properties
    }
}
