/*
 * Describes one company account setting as a data contract that does not derive from D_ObjectBase.
 * Each property stores and returns its private field, with no checks on format, length or range.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// 公司账号设置
    /// </summary>
    [DataContract]
    public class D_Mis_CompanyAccountnumber
    {
        /// <summary>
        /// UniteID and Dstate are long?, wider than the int? ids of the other contracts here. A
        /// value such as 3,000,000,000 fits in these members but not in an int? id.
        /// </summary>
        private long? _UniteID;

        /// <summary>
        /// UniteNmae is the serialized member name as spelled. Renaming the property changes the
        /// element name, and peers that expect the old name then read null.
        /// </summary>
        private string _UniteNmae;

        private string _RatNumber;

        private string _UniteCode;

        /// <summary>
        /// AccountNumber is kept as a string, so a value like 0012345 keeps its leading zeros,
        /// which a numeric type would drop.
        /// </summary>
        private string _AccountNumber;

        private long? _Dstate;

        /// <summary>
        /// Writetime is nullable. When unset it is serialized as a nil element rather than as
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _Writetime;

        private string _Writename;

        private string _Note;

        /// <summary>
        /// 公司Id
        /// </summary>
        [DataMember]
        public long? UniteID
        {
            get
            {
                return this._UniteID;
            }
            set
            {
                this._UniteID = value;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public string UniteNmae
        {
            get
            {
                return this._UniteNmae;
            }
            set
            {
                this._UniteNmae = value;
            }
        }

        /// <summary>
        /// 部门代码
        /// </summary>
        [DataMember]
        public string RatNumber
        {
            get
            {
                return this._RatNumber;
            }
            set
            {
                this._RatNumber = value;
            }
        }

        /// <summary>
        /// 关联部门代码
        /// </summary>
        [DataMember]
        public string UniteCode
        {
            get
            {
                return this._UniteCode;
            }
            set
            {
                this._UniteCode = value;
            }
        }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
            }
        }

        /// <summary>
        /// 激活
        /// </summary>
        [DataMember]
        public long? Dstate
        {
            get
            {
                return this._Dstate;
            }
            set
            {
                this._Dstate = value;
            }
        }

        /// <summary>
        /// 设置日期
        /// </summary>
        [DataMember]
        public DateTime? Writetime
        {
            get
            {
                return this._Writetime;
            }
            set
            {
                this._Writetime = value;
            }
        }

        /// <summary>
        /// 设置人
        /// </summary>
        [DataMember]
        public string Writename
        {
            get
            {
                return this._Writename;
            }
            set
            {
                this._Writename = value;
            }
        }

        /// <summary>
        /// 备注说明
        /// </summary>
        [DataMember]
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                this._Note = value;
            }
        }
    }
}
