/*
 * Carries three nullable criteria (bill ID, account type and rebate type) for a search; the class
 * itself applies none of them.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_FailRebatesListSearch
    {
        /// <summary>
        /// Named BillID, singular, whereas the rebate classes use BillsID, so matching by name does
        /// not pair them.
        /// </summary>
        private Nullable<Int64> _BillID;
        private Nullable<int> _AccountType;
        private Nullable<int> _RebateType;

        /// <summary>
        /// 账单编号
        /// </summary>
        [DataMember]
        public Nullable<Int64> BillID
        {
            set { _BillID = value; }
            get { return _BillID; }
        }
        /// <summary>
        /// 账户类型
        /// </summary>
        [DataMember]
        public Nullable<int> AccountType
        {
            set { _AccountType = value; }
            get { return _AccountType; }
        }

        /// <summary>
        /// 返款类型
        /// </summary>
        [DataMember]
        public Nullable<int> RebateType
        {
            set { _RebateType = value; }
            get { return _RebateType; }
        }
    }
}
