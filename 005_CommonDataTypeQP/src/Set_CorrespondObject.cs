/*
 * Holds one Set_Correspond entry tied to a template, with the employee, company and time of its
 * operation, as a data contract derived from D_ObjectBase. Ten of its eleven properties are
 * [DataMember] members that store and return their field unchanged. IsNull is the exception and is
 * never serialized.
 */
using Common.DataType.Base;
using System;
using System.Runtime.Serialization;


namespace Common.DataType.QP
{
    /// <summary>
    /// Set_CorrespondObject DataType
    /// </summary>
    [DataContract]
    public class Set_CorrespondObject : D_ObjectBase
    {
        #region 私有变量
        private Nullable<Int64> _IID;
        private String _TemplateName;
        private Nullable<Int32> _TemplateBasicId;
        private String _CorrespondName;
        /// <summary>
        /// The operator is stored both as a numeric code and as a name, and the company both as
        /// OperCompany (Int32) and OperCompanyStr (String). The class keeps neither pair in step.
        /// </summary>
        private Nullable<Int32> _OperEmployeeCode;
        private String _OperEmployeeName;
        private Nullable<Int32> _OperCompany;
        /// <summary>
        /// OperTime is nullable, so a record without an operation time carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _OperTime;
        private Nullable<Int32> _State;
        private String _OperCompanyStr;
        private Boolean _IsNull;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Set_CorrespondObject()
            : base()
        {
        }
        #endregion

        #region [public] 属性

        /// <summary>
        /// IID
        /// </summary>
        [DataMember]
        public Nullable<Int64> IID
        {
            get { return _IID; }
            set { _IID = value; }
        }
        /// <summary>
        /// TemplateName
        /// </summary>
        [DataMember]
        public String TemplateName
        {
            get { return _TemplateName; }
            set { _TemplateName = value; }
        }
        /// <summary>
        /// TemplateBasicId
        /// </summary>
        [DataMember]
        public Nullable<Int32> TemplateBasicId
        {
            get { return _TemplateBasicId; }
            set { _TemplateBasicId = value; }
        }

        [DataMember]
        public String CorrespondName
        {
            get { return _CorrespondName; }
            set { _CorrespondName = value; }
        }
  
        [DataMember]
        public Nullable<Int32> OperEmployeeCode
        {
            get { return _OperEmployeeCode; }
            set { _OperEmployeeCode = value; }
        }
   
        [DataMember]
        public String OperEmployeeName
        {
            get { return _OperEmployeeName; }
            set { _OperEmployeeName = value; }
        }
   
        [DataMember]
        public Nullable<Int32> OperCompany
        {
            get { return _OperCompany; }
            set { _OperCompany = value; }
        }

        [DataMember]
        public Nullable<DateTime> OperTime
        {
            get { return _OperTime; }
            set { _OperTime = value; }
        }

        [DataMember]
        public Nullable<Int32> State
        {
            get { return _State; }
            set { _State = value; }
        }


        [DataMember]
        public String OperCompanyStr
        {
            get { return _OperCompanyStr; }
            set { _OperCompanyStr = value; }
        }

        /// <summary>
        /// IsNull has no [DataMember], so the data contract serializer leaves it out. It is false
        /// on every deserialized object whatever the sender set, and it can only be set by local
        /// code.
        /// </summary>
        public Boolean IsNull
        {
            get { return _IsNull; }
            set { _IsNull = value; }
        }
        #endregion
    }
}
