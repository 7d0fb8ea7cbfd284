/*
 * Describes one employee record passed between service and client: twenty-three private fields,
 * each paired with a [DataMember] property that returns or stores it unchanged. The type extends
 * D_ObjectBase. Arrays of it travel in EmployeeResultPage.ListInfo together with a RowCount. The
 * vehicle members WeightType, CarCode, CarModel and Trademark, and the flags IsDriverMain,
 * IsPDAFlag and IsGoodContact, have the same names and types as in D_Set_CarSetup, so values copy
 * across member for member. No property checks or converts its input, so any rule on codes, states
 * or flags is kept by whoever fills the object.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// Employee DataType
    /// 员工
    /// </summary>
    [DataContract]
    public class D_Employee : D_ObjectBase
    {
        #region 类变量
        /// <summary>
        /// ID is the only 64-bit key here; the other identifiers and codes are Int32 or strings. A
        /// value above Int32.MaxValue (2,147,483,647) fits only in this member.
        /// </summary>
        private Nullable<Int64> _ID;
        private Nullable<Int32> _CompanyTableFatherID;
        /// <summary>
        /// EmployeeCode is numeric while WorkNumber is a string. A code with leading zeros such as
        /// 00123 survives only in WorkNumber; stored as an Int32 it becomes 123.
        /// </summary>
        private Nullable<Int32> _EmployeeCode;
        private String _EmployeeName;
        /// <summary>
        /// Like every other member, PassWord and PopedomString are serialized exactly as assigned;
        /// the class applies no transformation to either.
        /// </summary>
        private String _PassWord;
        private String _PopedomString;
        private String _WorkNumber;
        private Nullable<Int32> _FirstCompanyID;
        private Nullable<Int32> _SecondCompanyID;
        /// <summary>
        /// Sex, EmployeeType, State and the Is* members are Nullable&lt;Int32&gt; codes. Null means
        /// no value was supplied, and it is kept distinct from 0.
        /// </summary>
        private Nullable<Int32> _Sex;
        private Nullable<Int32> _EmployeeType;
        private String _Phone;
        private String _Mobile;
        private String _Email;
        private Nullable<Int32> _State;
        private String _WeightType;
        private String _CarCode;
        private String _CarModel;
        private String _Trademark;
        private Nullable<Int32> _IsDriverMain;
        private Nullable<Int32> _IsPDAFlag;
        private Nullable<Int32> _JobID;
        private Nullable<Int32> _IsGoodContact;
        #endregion
    
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_Employee()
            : base()
        {
        }
        #endregion
    
        #region [public] 属性
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            // Every property follows this pattern: the getter returns the field and the setter
            // stores value with no check. Null, empty strings and negative codes all pass through
            // unchanged.
            get { return this._ID; }
            set { this._ID = value; }
        }
        /// <summary>
        /// 用户组
        /// </summary>
        [DataMember]
        public Nullable<Int32> CompanyTableFatherID
        {
            // The constructor does nothing beyond the base call, and DataContractSerializer builds
            // instances without running it. Defaults are therefore the field defaults, null for
            // every member here.
            get { return this._CompanyTableFatherID; }
            set { this._CompanyTableFatherID = value; }
        }
        /// <summary>
        ///员工代码 
        /// </summary>
        [DataMember]
        public Nullable<Int32> EmployeeCode
        {
            get { return this._EmployeeCode; }
            set { this._EmployeeCode = value; }
        }
        /// <summary>
        /// 员工名称
        /// </summary>
        [DataMember]
        public String EmployeeName
        {
            get { return this._EmployeeName; }
            set { this._EmployeeName = value; }
        }
        /// <summary>
        /// 登陆密码
        /// </summary>
        [DataMember]
        public String PassWord
        {
            get { return this._PassWord; }
            set { this._PassWord = value; }
        }
        /// <summary>
        /// 权限字符串
        /// </summary>
        [DataMember]
        public String PopedomString
        {
            get { return this._PopedomString; }
            set { this._PopedomString = value; }
        }
        /// <summary>
        /// 工号
        /// </summary>
        [DataMember]
        public String WorkNumber
        {
            get { return this._WorkNumber; }
            set { this._WorkNumber = value; }
        }
        /// <summary>
        /// 一级部门代码
        /// </summary>
        [DataMember]
        public Nullable<Int32> FirstCompanyID
        {
            get { return this._FirstCompanyID; }
            set { this._FirstCompanyID = value; }
        }
        /// <summary>
        /// 二级部门代码
        /// </summary>
        [DataMember]
        public Nullable<Int32> SecondCompanyID
        {
            get { return this._SecondCompanyID; }
            set { this._SecondCompanyID = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        public Nullable<Int32> Sex
        {
            get { return this._Sex; }
            set { this._Sex = value; }
        }
        /// <summary>
        /// 员工类型
        /// </summary>
        [DataMember]
        public Nullable<Int32> EmployeeType
        {
            get { return this._EmployeeType; }
            set { this._EmployeeType = value; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        [DataMember]
        public String Phone
        {
            get { return this._Phone; }
            set { this._Phone = value; }
        }
        /// <summary>
        /// 手机
        /// </summary>
        [DataMember]
        public String Mobile
        {
            get { return this._Mobile; }
            set { this._Mobile = value; }
        }
        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        public String Email
        {
            get { return this._Email; }
            set { this._Email = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Nullable<Int32> State
        {
            get { return this._State; }
            set { this._State = value; }
        }
        /// <summary>
        /// WeightType
        /// </summary>
        [DataMember]
        public String WeightType
        {
            get { return this._WeightType; }
            set { this._WeightType = value; }
        }
        /// <summary>
        /// CarCode
        /// </summary>
        [DataMember]
        public String CarCode
        {
            get { return this._CarCode; }
            set { this._CarCode = value; }
        }
        /// <summary>
        /// CarModel
        /// </summary>
        [DataMember]
        public String CarModel
        {
            get { return this._CarModel; }
            set { this._CarModel = value; }
        }
        /// <summary>
        /// Trademark
        /// </summary>
        [DataMember]
        public String Trademark
        {
            get { return this._Trademark; }
            set { this._Trademark = value; }
        }
        /// <summary>
        /// IsDriverMain
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsDriverMain
        {
            get { return this._IsDriverMain; }
            // IsDriverMain and IsPDAFlag are Int32 flags rather than Boolean, so any integer is
            // accepted and serialized, not just 0 or 1.
            set { this._IsDriverMain = value; }
        }
        /// <summary>
        /// IsPDAFlag
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsPDAFlag
        {
            get { return this._IsPDAFlag; }
            set { this._IsPDAFlag = value; }
        }
        /// <summary>
        /// JobID
        /// </summary>
        [DataMember]
        public Nullable<Int32> JobID
        {
            get { return this._JobID; }
            set { this._JobID = value; }
        }
        /// <summary>
        /// IsGoodContact
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsGoodContact
        {
            // IsGoodContact is the last member. A member added after it also needs [DataMember],
            // or the serializer skips it.
            get { return this._IsGoodContact; }
            set { this._IsGoodContact = value; }
        }

        #endregion
    }
}
