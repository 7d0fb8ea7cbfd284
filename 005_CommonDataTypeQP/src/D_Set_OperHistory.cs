/*
 * Carries one operation-history row for DataContractSerializer: each property is marked DataMember
 * and wraps a private backing field with no logic, so the serializer reads and writes the
 * properties, not the fields. Every member is a nullable value or a string, so a newly built
 * instance has all members null, and an unset value is written as nil rather than 0.
 * Set_OperHistoryResultPage ships arrays of these rows.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    #region SET_OperHistory

    /// <summary>
    /// 【SET_OperHistory表】
    /// </summary>
    [DataContract]
    public class D_Set_OperHistory : D_ObjectBase
    {
        /// <summary>
        /// ID
        /// </summary>
        private Nullable<int> _ID; 
        /// <summary>
        /// ID is an int but OrderID is a long, so an OrderID above Int32.MaxValue (2147483647)
        /// cannot be cast into ID without overflow.
        /// </summary>
        [DataMember]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// 业务ID
        /// </summary>
        private Nullable<long> _OrderID; 
        [DataMember]
        public Nullable<long> OrderID
        {
            get { return _OrderID; }
            set { _OrderID = value; }
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        private string _OperCode; 
        [DataMember]
        public string OperCode
        {
            get { return _OperCode; }
            set { _OperCode = value; }
        }

        /// <summary>
        /// 操作人
        /// </summary>
        private string _OperName; 
        [DataMember]
        public string OperName
        {
            get { return _OperName; }
            set { _OperName = value; }
        }

        /// <summary>
        /// 操作单位
        /// </summary>
        private string _OperCompany; 
        [DataMember]
        public string OperCompany
        {
            get { return _OperCompany; }
            set { _OperCompany = value; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        private Nullable<DateTime> _OperTime; 
        /// <summary>
        /// D_TransportInventory.StorageCommondTime and StorageCommondName name OperTime and
        /// OperName of this row in their summaries. Nothing links the two types, so callers must
        /// copy these values across themselves.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OperTime
        {
            get { return _OperTime; }
            set { _OperTime = value; }
        }

        /// <summary>
        /// 操作类型
        /// </summary>
        private Nullable<int> _OperType; 
        [DataMember]
        public Nullable<int> OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }

        /// <summary>
        /// 是否公司内部
        /// </summary>
        private Nullable<int> _InCompany; 
        /// <summary>
        /// InCompany is an int flag, not a bool, so null, 0 and any other value all stay distinct
        /// on the wire.
        /// </summary>
        [DataMember]
        public Nullable<int> InCompany
        {
            get { return _InCompany; }
            set { _InCompany = value; }
        }

        /// <summary>
        /// 操作人员代码
        /// </summary>
        private string _SmallStaffCode; 
        [DataMember]
        public string SmallStaffCode
        {
            get { return _SmallStaffCode; }
            set { _SmallStaffCode = value; }
        }

        /// <summary>
        /// Dstate has no summary of its own. It sits beside DstateTime and, being nullable,
        /// serializes as nil when unset.
        /// </summary>
        private Nullable<int> _Dstate; 
        [DataMember]
        public Nullable<int> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        /// <summary>
        /// 彻底删除时间
        /// </summary>
        private Nullable<System.DateTime> _DstateTime; 
        [DataMember]
        public Nullable<System.DateTime> DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
    }

    #endregion
}
