/*
 * Holds one record (a GetMoney amount with its GetName, GetTime, units, work code and several
 * flags) as a WCF data contract. Each field is nullable and sits behind a plain get/set DataMember
 * property, so the object stores whatever a caller or the deserializer puts in and computes
 * nothing itself. Instances appear in the ListInfo array of MIS_TwoWorkPersonEarnResultPage. The
 * contract's member names come from the property names, so renaming or retyping a property changes
 * what the other side reads.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_TwoWorkPersonEarn : D_ObjectBase
    {
        /// <summary>
        /// Every value-type field is nullable, so an unset number or time stays null rather than
        /// zero, and it is serialized as null instead of a default value.
        /// </summary>
        private int? _BeforeCostFlag;
        private string _CostType;
        private int? _EndFlag;
        private string _GetName;
        private decimal? _GetMoney;
        private string _GetType1;
        private System.DateTime? _GetTime;
        /// <summary>
        /// GetUnit and GetUnitStr are stored independently, and setting the number does not fill in
        /// the text, so callers that need both must set both.
        /// </summary>
        private int? _GetUnit;
        private string _GetUnitStr;
        /// <summary>
        /// HandUnit and HandUnitStr work the same way: neither setter touches the other field.
        /// </summary>
        private int? _HandUnit;
        private string _HandUnitStr;
        private int? _WorkState;
        private int? _WorkType;
        private string _WorkCode;

        /// <summary>
        /// Setters do no validation or conversion, so any value, including null, is stored and
        /// serialized as given.
        /// </summary>
        [DataMember]
        public int? BeforeCostFlag
        {
            get
            {
                return this._BeforeCostFlag;
            }
            set
            {
                this._BeforeCostFlag = value;
            }
        }

        [DataMember]
        public string CostType
        {
            get
            {
                return this._CostType;
            }
            set
            {
                this._CostType = value;
            }
        }

        [DataMember]
        public int? EndFlag
        {
            get
            {
                return this._EndFlag;
            }
            set
            {
                this._EndFlag = value;
            }
        }

        [DataMember]
        public string GetName
        {
            get
            {
                return this._GetName;
            }
            set
            {
                this._GetName = value;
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

        /// <summary>
        /// Unlike a member named GetType, this name does not hide the object.GetType() method that
        /// every class inherits, and the serialized member name is GetType1.
        /// </summary>
        [DataMember]
        public string GetType1
        {
            get
            {
                return this._GetType1;
            }
            set
            {
                this._GetType1 = value;
            }
        }

        [DataMember]
        public DateTime? GetTime
        {
            get
            {
                return this._GetTime;
            }
            set
            {
                this._GetTime = value;
            }
        }

        [DataMember]
        public int? GetUnit
        {
            get
            {
                return this._GetUnit;
            }
            set
            {
                this._GetUnit = value;
            }
        }

        [DataMember]
        public string GetUnitStr
        {
            get
            {
                return this._GetUnitStr;
            }
            set
            {
                this._GetUnitStr = value;
            }
        }

        [DataMember]
        public int? HandUnit
        {
            get
            {
                return this._HandUnit;
            }
            set
            {
                this._HandUnit = value;
            }
        }

        [DataMember]
        public string HandUnitStr
        {
            get
            {
                return this._HandUnitStr;
            }
            set
            {
                this._HandUnitStr = value;
            }
        }

        [DataMember]
        public int? WorkState
        {
            get
            {
                return this._WorkState;
            }
            set
            {
                this._WorkState = value;
            }
        }

        [DataMember]
        public int? WorkType
        {
            get
            {
                return this._WorkType;
            }
            set
            {
                this._WorkType = value;
            }
        }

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
    }
}
