/*
 * Holds one work earn cost record as a data contract derived from D_ObjectBase, with id, hand,
 * get, Dstate and ArivCost groups of values. Each value is kept in a private field and exposed
 * through a property that only reads or writes it. Nothing in the class validates or links the
 * values, so any combination serializes, all nulls included. No DataMember sets Name or Order, so
 * members go on the wire by property name in alphabetical order, after any members of
 * D_ObjectBase. Renaming a property changes the contract, while moving it within the file does
 * not.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_WorkEarnCostInfo:D_ObjectBase
    {
        /// <summary>
        /// ID and ShenID are separate nullable ids, and nothing here relates one to the other.
        /// </summary>
        private int? _ID;
        private int? _ShenID;
        private int? _EarnCode;
        /// <summary>
        /// SiginUnitC is a member apart from SiginUnit further down. The class copies neither value
        /// into the other.
        /// </summary>
        private int? _SiginUnitC;
        /// <summary>
        /// SilverNetBank is passed through exactly as given, null or empty included. No format is
        /// enforced.
        /// </summary>
        private string _SilverNetBank;
        private int? _HandUnit;
        private string _HandCode;
        private string _HandName;
        private string _GetCode;
        private string _GetName;
        /// <summary>
        /// DateTime? values keep the Kind the caller gave them. The serializer writes Utc and Local
        /// times with zone information and Unspecified ones without, so the receiver reads an
        /// Unspecified time as-is and does not shift it.
        /// </summary>
        private DateTime? _GetTime;
        private int? _GetUnit;
        /// <summary>
        /// ISPOSPDA is stored as int?, not bool. The class places no limit on which numbers it
        /// holds, and null stays distinct from 0.
        /// </summary>
        private int? _ISPOSPDA;
        private int? _SiginUnit;
        private int? _WorkID;
        private int? _GetType;
        /// <summary>
        /// GetMoney, FArivCost and FReplCost are decimal?, so sums stay exact: 19.99 + 0.01 gives
        /// 20.00 with no binary rounding.
        /// </summary>
        private decimal? _GetMoney;
        private string _NoGetMesg;
        /// <summary>
        /// Dstate is numeric, while DstateCode and DstateName are strings. The class keeps them as
        /// independent members and derives none from another.
        /// </summary>
        private int? _Dstate;
        private string _DstateName;
        private string _DstateCode;
        private DateTime? _DstateTime;
        private int? _DstateUnit;
        private string _DstateMesg;
        /// <summary>
        /// EarnFlag and ArivCostFlag are plain int? values, so any number or null is accepted here.
        /// </summary>
        private int? _EarnFlag;
        private string _WorkCode;
        private decimal? _FArivCost;
        private decimal? _FReplCost;
        private DateTime? _ArivCostTime;
        private string _ArivCostCode;
        private int? _ArivCostFlag;
        private int? _ArivCostUnit;

        [DataMember]
        public int? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        [DataMember]
        public int? ShenID
        {
            get
            {
                return this._ShenID;
            }
            set
            {
                this._ShenID = value;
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

        [DataMember]
        public int? SiginUnitC
        {
            get
            {
                return this._SiginUnitC;
            }
            set
            {
                this._SiginUnitC = value;
            }
        }

        [DataMember]
        public string SilverNetBank
        {
            get
            {
                return this._SilverNetBank;
            }
            set
            {
                this._SilverNetBank = value;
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
        public string HandCode
        {
            get
            {
                return this._HandCode;
            }
            set
            {
                this._HandCode = value;
            }
        }

        [DataMember]
        public string HandName
        {
            get
            {
                return this._HandName;
            }
            set
            {
                this._HandName = value;
            }
        }

        [DataMember]
        public string GetCode
        {
            get
            {
                return this._GetCode;
            }
            set
            {
                this._GetCode = value;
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
        public int? ISPOSPDA
        {
            get
            {
                return this._ISPOSPDA;
            }
            set
            {
                this._ISPOSPDA = value;
            }
        }

        [DataMember]
        public int? SiginUnit
        {
            get
            {
                return this._SiginUnit;
            }
            set
            {
                this._SiginUnit = value;
            }
        }

        [DataMember]
        public int? WorkID
        {
            get
            {
                return this._WorkID;
            }
            set
            {
                this._WorkID = value;
            }
        }

        /// <summary>
        /// Like the property of the same name in D_MIS_SearchWorkEarn, this hides object.GetType().
        /// Call ((object)info).GetType() when the runtime type is needed.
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
        public string NoGetMesg
        {
            get
            {
                return this._NoGetMesg;
            }
            set
            {
                this._NoGetMesg = value;
            }
        }

        [DataMember]
        public int? Dstate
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
        public string DstateMesg
        {
            get
            {
                return this._DstateMesg;
            }
            set
            {
                this._DstateMesg = value;
            }
        }

        /// <summary>
        /// A get right after a set returns the same value, null included. No conversion or default
        /// is applied in between.
        /// </summary>
        [DataMember]
        public int? EarnFlag
        {
            get
            {
                return this._EarnFlag;
            }
            set
            {
                this._EarnFlag = value;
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

        [DataMember]
        public decimal? FArivCost
        {
            get
            {
                return this._FArivCost; 
            }
            set
            {
                this._FArivCost = value; 
            }
        }

        [DataMember]
        public decimal? FReplCost
        {
            get
            {
                return this._FReplCost; 
            }
            set
            {
                this._FReplCost = value; 
            }
        }

        /// <summary>
        /// ArivCostTime, like the other nullable members, is written as a nil element when unset,
        /// because DataMember emits default values unless told otherwise.
        /// </summary>
        [DataMember]
        public DateTime? ArivCostTime
        {
            get
            {
                return this._ArivCostTime; 
            }
            set
            {
                this._ArivCostTime = value; 
            }
        }

        [DataMember]
        public string ArivCostCode
        {
            get
            {
                return this._ArivCostCode; 
            }
            set
            {
                this._ArivCostCode = value; 
            }
        }

        [DataMember]
        public int? ArivCostFlag
        {
            get
            {
                return this._ArivCostFlag; 
            }
            set
            {
                this._ArivCostFlag = value; 
            }
        }

        /// <summary>
        /// ArivCostUnit is the last declared member, but the wire order is still alphabetical. It
        /// lands between ArivCostTime and DstateUnit's group rather than at the end.
        /// </summary>
        [DataMember]
        public int? ArivCostUnit
        {
            get
            {
                return this._ArivCostUnit; 
            }
            set
            {
                this._ArivCostUnit = value; 
            }
        }
    }
}
