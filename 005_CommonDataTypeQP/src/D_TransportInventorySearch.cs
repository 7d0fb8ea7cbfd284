/*
 * Holds criteria for querying transport-inventory rows as a DataContract, with each DataMember
 * property wrapping a private field and no logic. Some members match D_TransportInventory members
 * in name and type: WorkCode, CompanyID, the two cost flags, ScanInType, AbnorID, SigninFlag and
 * TrustClientCode. TrustUnit, SystemName and IsMoreDays exist only here. Every member is nullable
 * or a string, so a fresh instance has all of them null.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 【SET_Inbound表】
    /// </summary>
    [DataContract]
    public class D_TransportInventorySearch : D_ObjectBase
    {

        /// <summary>
        /// 任务单号
        /// </summary>
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        /// <summary>
        /// 公司ID
        /// </summary>
        private Nullable<int> _CompanyID;
        [DataMember]
        public Nullable<int> CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
	
	
        /// <summary>
        /// 保费是否返还 [1:默认值] [2:返还] [3:不返还]
        /// </summary>
        private Nullable<int> _IsReplCost; 
        /// <summary>
        /// The cost flags keep the record's offset codes, so 1 is the default for IsReplCost but
        /// means return for IsArivCost.
        /// </summary>
        [DataMember]
        public Nullable<int> IsReplCost
        {
            get { return _IsReplCost; }
            set { _IsReplCost = value; }
        }

        /// <summary>
        /// 运费是否返还 [0:默认值] [1:返还] [2:不返还]
        /// </summary>
        private Nullable<int> _IsArivCost; 
        [DataMember]
        public Nullable<int> IsArivCost
        {
            get { return _IsArivCost; }
            set { _IsArivCost = value; }
        }	

        /// <summary>
        /// 扫描员类型
        /// [0:库管] [1:收货退货]
        /// </summary>
        private Nullable<int> _ScanInType;
        [DataMember]
        public Nullable<int> ScanInType
        {
            get { return _ScanInType; }
            set { _ScanInType = value; }
        }


        /// <summary>
        /// 异常单编号
        /// </summary>
        private Nullable<int> _AbnorID;
        [DataMember]
        public Nullable<int> AbnorID
        {
            get { return _AbnorID; }
            set { _AbnorID = value; }
        }

        /// <summary>
        /// 是否签收
        /// [0:等待签收] [1:开始签收] [2:签收完成]
        /// </summary>
        private Nullable<int> _SigninFlag;
        [DataMember]
        public Nullable<int> SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
	
        /// <summary>
        /// 委托人编码
        /// </summary>
        private string _TrustClientCode;
        [DataMember]
        public string TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
	

        /// <summary>
        /// 委托单位：名称或编码
        /// </summary>
        private string _TrustUnit;
        /// <summary>
        /// TrustUnit takes either a name or a code in one string, per its summary; nothing in the
        /// type records which one was given.
        /// </summary>
        [DataMember]
        public string TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }

        /// <summary>
        /// 委托系统
        /// </summary>
        private string _SystemName;
        [DataMember]
        public string SystemName
        {
            get { return _SystemName; }
            set { _SystemName = value; }
        }

        /// <summary>
        /// 是否超账期
        /// 0-非  1-是
        /// </summary>
        private Nullable<int> _IsMoreDays;
        /// <summary>
        /// IsMoreDays uses 0 and 1 but is an int?, so null is a third state distinct from 0.
        /// </summary>
        [DataMember]
        public Nullable<int> IsMoreDays
        {
            get { return _IsMoreDays; }
            set { _IsMoreDays = value; }
        }

    }
}
