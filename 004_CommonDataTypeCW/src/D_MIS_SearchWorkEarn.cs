/*
 * Carries one row of a work earn search result as a data contract derived from D_ObjectBase. Every
 * property is a plain get and set over its backing field. All members except the two strings are
 * nullable, so an unset value travels as null rather than as zero.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_SearchWorkEarn : D_ObjectBase
    {
        private string _WorkCode;
        private string _DstateCode;
        /// <summary>
        /// signinunit is lower-case, and the contract uses the member name exactly as written. Its
        /// element name therefore differs from SiginUnit in D_MIS_WorkEarnCostInfo, and the two do
        /// not map onto each other.
        /// </summary>
        private int? _signinunit;
        private DateTime? _DstateTime;
        private int? _DstateUnit;
        private string _DstateName;
        /// <summary>
        /// decimal? keeps amounts exact, e.g. 0.10 + 0.20 stays 0.30, which double would not.
        /// </summary>
        private decimal? _GetMoney;
        private int? _EarnCode;
        private int? _GetType;

        [DataMember]
        public string WorkCode
        {
            get
            {
                return this._WorkCode;
            }
            set
            {
                this._WorkCode = value;
            }
        }

        [DataMember]
        public string DstateCode
        {
            get
            {
                return this._DstateCode;
            }
            set
            {
                this._DstateCode = value;
            }
        }

        [DataMember]
        public int? signinunit
        {
            get
            {
                return this._signinunit;
            }
            set
            {
                this._signinunit = value;
            }
        }

        [DataMember]
        public DateTime? DstateTime
        {
            get
            {
                return this._DstateTime;
            }
            set
            {
                this._DstateTime = value;
            }
        }

        [DataMember]
        public int? DstateUnit
        {
            get
            {
                return this._DstateUnit;
            }
            set
            {
                this._DstateUnit = value;
            }
        }

        [DataMember]
        public string DstateName
        {
            get
            {
                return this._DstateName;
            }
            set
            {
                this._DstateName = value;
            }
        }

        [DataMember]
        public decimal? GetMoney
        {
            get
            {
                return this._GetMoney;
            }
            set
            {
                this._GetMoney = value;
            }
        }

        [DataMember]
        public int? EarnCode
        {
            get
            {
                return this._EarnCode;
            }
            set
            {
                this._EarnCode = value;
            }
        }

        /// <summary>
        /// This property hides the inherited GetType() method. On a variable of this type, the
        /// runtime type is reached through object, as in ((object)row).GetType().
        /// </summary>
        [DataMember]
        public int? GetType
        {
            get
            {
                return this._GetType;
            }
            set
            {
                this._GetType = value;
            }
        }
    }
}
