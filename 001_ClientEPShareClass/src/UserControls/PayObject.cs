/*
 * Holds one payment record as a plain mutable object. Each public property reads and writes only
 * its own private field, with no checks, conversion or links between properties. Whatever a caller
 * stores comes back unchanged. Any field that is never set keeps its default: null for the strings
 * and nullable values, and 0 for BillsID.
 */
using System;

namespace Client.EP.ShareClass.UserControls
{
    public class PayObject
    {
        private string _flowNumber;
        /// <summary>
        /// Nullable, so an unset value (null) can be told apart from a stored 0.
        /// </summary>
        private System.Nullable<int>  _accountType;
         private string  _bankAccountName;
         private string _bankAccount;
         private string _bankName;
         /// <summary>
         /// Amount and the other decimal fields are independent. No property here computes one from
         /// another, so callers must keep any totals consistent themselves.
         /// </summary>
         private System.Nullable<decimal>  _Amount;
    
         /// <summary>
         /// Typed as a string, so any text is accepted; no set of allowed values is enforced here.
         /// </summary>
         private string  _flag;
         private string _notes;
        
         private string _accountProvince;
         private string _accountCity;
         private string _accountBranchName;
         private string _writeName;
         private string _writeCode;
         private System.Nullable<int>  _writeUnit;
         /// <summary>
         /// Stays null until a caller assigns a time; nothing here fills in the current time.
         /// </summary>
         private System.Nullable<System.DateTime>  _writeTime;
         private System.Nullable<decimal>   _collectionAmount;
         private System.Nullable<decimal> _poundage;
         private System.Nullable<decimal>  _sumCost;
         private System.Nullable<decimal>  _backGoodsAmount;
         /// <summary>
         /// Nullable, unlike BillsID below, so a record without an ID reads as null rather than 0.
         /// </summary>
         private System.Nullable<long> _ID;
         private string _fileName;
      
         /// <summary>
         /// A plain long, so it starts at 0, and an unset BillsID cannot be told apart from an
         /// explicit 0.
         /// </summary>
         private long _BillsID;
         /// <summary>
         /// Held as one string; nothing here splits or checks its contents, so its format is left
         /// to callers.
         /// </summary>
         private string _WorkIdList;

         #region 短信通知信息保存数据
 
         /// <summary>
         /// These two fields are separate from the payment fields above, and nothing ties them to
         /// the rest of the record.
         /// </summary>
         private string _SMSphone;
         private string _SMSInfo;

         #endregion

         /// <summary>
         /// Like every property in this class, this one passes straight through to its backing
         /// field.
         /// </summary>
         public string flowNumber
      {
        get { return _flowNumber; }
          set { _flowNumber = value; }
      }

         public System.Nullable<int>   accountType
         {
             get { return _accountType; }
             set { _accountType = value; }
         }

         public string   bankAccountName
         {
             get { return _bankAccountName; }
             set { _bankAccountName = value; }
         }

         public string   bankAccount
         {
             get { return _bankAccount; }
             set { _bankAccount = value; }
         }

         public string   bankName
         {
             get { return _bankName; }
             set { _bankName = value; }
         }

         public System.Nullable<decimal>   Amount
         {
             get { return _Amount; }
             set { _Amount = value; }
         }
       
         public string   flag
         {
             get { return _flag; }
             set { _flag = value; }
         }

         public string   notes
         {
             get { return _notes; }
             set { _notes = value; }
         }
     
         public string   accountProvince
         {
             get { return _accountProvince; }
             set { _accountProvince = value; }
         }

         public string   accountCity
         {
             get { return _accountCity; }
             set { _accountCity = value; }
         }

         public string   accountBranchName
         {
             get { return _accountBranchName; }
             set { _accountBranchName = value; }
         }

         public string   writeName
         {
             get { return _writeName; }
             set { _writeName = value; }
         }

         public string   writeCode
         {
             get { return _writeCode; }
             set { _writeCode = value; }
         }

         public System.Nullable<int>   writeUnit
         {
             get { return _writeUnit; }
             set { _writeUnit = value; }
         }

         public System.Nullable<System.DateTime>   writeTime
         {
             get { return _writeTime; }
             set { _writeTime = value; }
         }

         public System.Nullable<decimal> collectionAmount
         {
             get { return _collectionAmount; }
             set { _collectionAmount = value; }
         }

         public System.Nullable<decimal>   poundage
         {
             get { return _poundage; }
             set { _poundage = value; }
         }

         public System.Nullable<decimal>   sumCost
         {
             get { return _sumCost; }
             set { _sumCost = value; }
         }

         public System.Nullable<decimal>   backGoodsAmount
         {
             get { return _backGoodsAmount; }
             set { _backGoodsAmount = value; }
         }

         public System.Nullable<long>  ID
         {
             get { return _ID; }
             set { _ID = value; }
         }

         public string  fileName
         {
             get { return _fileName; }
             set { _fileName = value; }
         }
        
         public long BillsID
         {
             get { return _BillsID; }
             set { _BillsID = value; }
         }
        
         /// <summary>
         /// Returns the stored string exactly as set, including null.
         /// </summary>
         public string WorkIdList
         {
             get { return _WorkIdList; }
             set { _WorkIdList = value; }
         }

         public string SMSphone
         {
             get { return _SMSphone; }
             set { _SMSphone = value; }
         }

         public string SMSInfo
         {
             get { return _SMSInfo; }
             set { _SMSInfo = value; }
         }
    }
}
