/*
 * Carries one imported receipt record as a WCF data contract. Every public property is marked
 * [DataMember] and wraps a private field that starts as null, so a new object reports every value
 * as missing until a caller sets it. The accessors pass values straight through without checks or
 * conversion. ErroMessage and Dstate are plain slots that callers fill, and no member depends on
 * another, so no call order is required.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// Excel导入实体类
    /// </summary>
     [DataContract]
    public class D_ExpressReceiptrObject : D_ObjectBase
    {
        #region DataMember
        /// <summary>
        /// 记录表ID
        /// </summary>
        [DataMember]
        public System.Nullable<Int64> ID
        {
            // The getter returns the stored field unchanged. Null means ID was never set or was
            // absent when the object was read, which is distinct from an ID of 0.
            get
            {
                return _ID;
            }
            set
            {
                // Stores whatever is given, including null or a negative number, because no range
                // check is made here.
                _ID = value;
            }
        }
        /// <summary>
        /// System.Nullable&lt;Int64&gt; is the same type as the Int64? used in the other classes of
        /// this namespace. The null initializer equals the default value, so an object rebuilt by
        /// DataContractSerializer, which does not run field initializers, still holds null when the
        /// element is absent.
        /// </summary>
        private System.Nullable<Int64> _ID = null;

        /// <summary>
        /// 委托单ID
        /// </summary>
        [DataMember]
        public System.Nullable<Int64> OrderCode
        {
            get
            {
                return _OrderCode;
            }
            set
            {
                _OrderCode = value;
            }
        }
        /// <summary>
        /// Callers comparing OrderCode must allow for null. A lifted comparison such as OrderCode
        /// == 5 is false, not an error, when the field is null.
        /// </summary>
        private System.Nullable<Int64> _OrderCode = null;

        /// <summary>
        /// 业务编码
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get
            {
                return _WorkCode;
            }
            set
            {
                _WorkCode = value;
            }
        }
        private string _WorkCode = null;

        /// <summary>
        /// 业务编码
        /// </summary>
        [DataMember]
        public string WorkCodeStr
        {
            get
            {
                return _WorkCodeStr;
            }
            set
            {
                _WorkCodeStr = value;
            }
        }
        /// <summary>
        /// WorkCode and WorkCodeStr are separate serialized members with no link in code, so
        /// setting one leaves the other null.
        /// </summary>
        private string _WorkCodeStr = null;

        /// <summary>
        /// 委托单位联系人
        /// </summary>
        [DataMember]
        public string TrustPerson
        {
            get
            {
                return _TrustPerson;
            }
            set
            {
                _TrustPerson = value;
            }
        }
        private string _TrustPerson = null;

        /// <summary>
        /// 委托单位
        /// </summary>
        [DataMember]
        public string TrustUnit
        {
            get
            {
                return _TrustUnit;
            }
            set
            {
                _TrustUnit = value;
            }
        }
        private string _TrustUnit = null;

        /// <summary>
        /// 联系人城市
        /// </summary>
        [DataMember]
        public string TrustCity
        {
            get
            {
                return _TrustCity;
            }
            set
            {
                _TrustCity = value;
            }
        }
        private string _TrustCity = null;

        /// <summary>
        /// 联系人地址
        /// </summary>
        [DataMember]
        public string TrustAddress
        {
            get
            {
                return _TrustAddress;
            }
            set
            {
                _TrustAddress = value;
            }
        }
        private string _TrustAddress = null;
        /// <summary>
        /// 发往城市
        /// </summary>
        [DataMember]
        public string GetCity
        {
            get
            {
                return _GetCity;
            }
            set
            {
                _GetCity = value;
            }
        }
        private string _GetCity = null;

        /// <summary>
        /// 错误信息
        /// </summary>
        [DataMember]
        public string ErroMessage
        {
            get
            {
                return _ErroMessage;
            }
            set
            {
                _ErroMessage = value;
            }
        }
        /// <summary>
        /// [DataMember] sets no Name, so the element is named exactly ErroMessage after the
        /// property. Renaming the property changes the serialized name, and peers still using the
        /// old name would stop reading it.
        /// </summary>
        private string _ErroMessage = null;

        /// <summary>
        /// 签收人单位
        /// </summary>
        [DataMember]
        public System.Nullable<Int32> SigninUnit
        {
            get
            {
                return _SigninUnit;
            }
            set
            {
                _SigninUnit = value;
            }
        }
        /// <summary>
        /// This Int32? member and the string SigninUnits further down differ only by a final s on
        /// the wire. They hold independent values, and nothing converts one into the other.
        /// </summary>
        private System.Nullable<Int32> _SigninUnit = null;
         
        /// <summary>
        /// 导入状态
        /// </summary>
        [DataMember]
        public System.Nullable<Int32> Dstate
        {
            get
            {
                return _Dstate;
            }
            set
            {
                _Dstate = value;
            }
        }
        /// <summary>
        /// Int32? with no range defined here. Because 0 and null stay distinct, a test such as
        /// Dstate == 0 does not match an unset value.
        /// </summary>
        private System.Nullable<Int32> _Dstate = null;

        /// <summary>
        /// 约定字段承载订单状态
        /// </summary>
        [DataMember]
        public System.Nullable<Int32> OrderFlag
        {
            get
            {
                return _OrderFlag;
            }
            set
            {
                _OrderFlag = value;
            }
        }

        private System.Nullable<Int32> _OrderFlag = null;

        /// <summary>
                /// 约定字段承载关键字查询
                /// </summary>
         [DataMember]
        public string SigninUnits
        {
            get
            {
                return _SigninUnits;
            }
            set
            {
                _SigninUnits = value;
            }
        }
         /// <summary>
         /// DataContractSerializer orders members alphabetically unless Order is given. Moving
         /// properties around in this file therefore does not change the serialized order.
         /// </summary>
         private string _SigninUnits = null;



        #endregion

    }
}
