/*
 * Represents one row of a bill list as a WCF data contract. It holds links to a work item,
 * outbound and returned-goods cost totals, deductions, rate and poundage, status codes, deal
 * identifiers, and writer, sign-in and trust-client details. Each public property reads and writes
 * its own private backing field with no checks or side effects. Serialization goes through the
 * [DataMember] properties, and the unmarked fields serve only as storage. Nothing here computes
 * totals or keeps related members such as codes and names in step, so callers set each member
 * themselves.
 */
namespace Common.DataType.QP
{
    using System;
    using Common.DataType.Base;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The fully qualified attribute has the same effect as [DataContract]; with no Name or
    /// Namespace given, the contract takes its name from the class and its namespace from the CLR
    /// namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class D_LDP_BillsList : Common.DataType.Base.D_ObjectBase
    {
        
        /// <summary>
        /// Every backing field is either a nullable value type or a string, so a newly created
        /// instance has every member null until it is assigned.
        /// </summary>
        private System.Nullable<long> _ID;
        
        private System.Nullable<long> _FID;
        
        private System.Nullable<long> _WorkID;
        
        private string _WorkCode;
        
        /// <summary>
        /// The outbound and returned-goods totals each have an FK-prefixed counterpart; all four
        /// are stored separately, and no code here sums, compares or copies them.
        /// </summary>
        private System.Nullable<decimal> _OutSumCost;
        
        private System.Nullable<decimal> _BackGoodsSumCost;
        
        private System.Nullable<decimal> _FKOutSumCost;
        
        private System.Nullable<decimal> _FKBackGoodsSumCost;
        
        /// <summary>
        /// SumDeductions is held as assigned; it is not derived from Rate, Poundage or the
        /// FB-prefixed costs.
        /// </summary>
        private System.Nullable<decimal> _SumDeductions;
        
        private System.Nullable<decimal> _Rate;
        
        private System.Nullable<decimal> _Poundage;
        
        private System.Nullable<decimal> _FBReplCost;
        
        private System.Nullable<decimal> _FBBeforeCost;
        
        private string _Notes;
        
        /// <summary>
        /// _Dstate is bool? here, while both scan-out classes in this namespace declare Dstate as
        /// int?, so copying between them needs an explicit conversion.
        /// </summary>
        private System.Nullable<bool> _Dstate;
        
        private System.Nullable<decimal> _BackGoodsCost;
        
        private string _AbnormalInfo;
        
        /// <summary>
        /// _State and _ChangeType are raw int codes; no enum or range check limits what they can
        /// hold.
        /// </summary>
        private System.Nullable<int> _State;
        
        private System.Nullable<int> _ChangeType;
        
        private string _MsgInfo;
        
        /// <summary>
        /// _dealId and _dealId2 are independent strings; either one can be null or empty without
        /// affecting the other.
        /// </summary>
        private string _dealId;
        
        private string _dealId2;
        
        private System.Nullable<System.DateTime> _WriteTime;
        
        /// <summary>
        /// WriteUnit and SigninUnit are numeric codes stored beside their own name strings; nothing
        /// here looks up a name from its code, so each pair must be filled together.
        /// </summary>
        private System.Nullable<int> _WriteUnit;
        
        private string _WriteUnitName;
        
        private string _SigninPer;
        
        private System.Nullable<System.DateTime> _SigninTime;
        
        private System.Nullable<int> _SigninUnit;
        
        private string _SigninUnitName;
        
        private string _GoodsName;
        
        private string _GetCity;
        
        private string _TrustClientCode;
        
        /// <summary>
        /// _TrustClientName is kept apart from _TrustClientCode, and this class does not resolve
        /// one from the other.
        /// </summary>
        private string _TrustClientName;
        
        /// <summary>
        /// With no Order set, DataContractSerializer writes members in alphabetical order, so the
        /// declaration order in this class does not decide the element order on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ID
        {
            // Each getter returns its backing field unchanged and each setter overwrites it, so
            // assigning null clears a value and, after repeated sets, only the last one is kept.
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FID
        {
            get
            {
                return this._FID;
            }
            set
            {
                this._FID = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WorkID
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OutSumCost
        {
            get
            {
                return this._OutSumCost;
            }
            set
            {
                this._OutSumCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BackGoodsSumCost
        {
            get
            {
                return this._BackGoodsSumCost;
            }
            set
            {
                this._BackGoodsSumCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FKOutSumCost
        {
            get
            {
                return this._FKOutSumCost;
            }
            set
            {
                this._FKOutSumCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FKBackGoodsSumCost
        {
            get
            {
                return this._FKBackGoodsSumCost;
            }
            set
            {
                this._FKBackGoodsSumCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> SumDeductions
        {
            get
            {
                return this._SumDeductions;
            }
            set
            {
                this._SumDeductions = value;
            }
        }
        
        /// <summary>
        /// Rate is a decimal? with no range enforced; Rate and Poundage never read each other, so
        /// any combination of the two can be stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Rate
        {
            get
            {
                return this._Rate;
            }
            set
            {
                this._Rate = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Poundage
        {
            get
            {
                return this._Poundage;
            }
            set
            {
                this._Poundage = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FBReplCost
        {
            get
            {
                return this._FBReplCost;
            }
            set
            {
                this._FBReplCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> FBBeforeCost
        {
            get
            {
                return this._FBBeforeCost;
            }
            set
            {
                this._FBBeforeCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
            }
        }
        
        /// <summary>
        /// Because Dstate is bool?, it has three possible states when serialized: true, false, or
        /// null if it was never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Dstate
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
        /// BackGoodsCost is a single amount distinct from BackGoodsSumCost; the class stores both
        /// without relating them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> BackGoodsCost
        {
            get
            {
                return this._BackGoodsCost;
            }
            set
            {
                this._BackGoodsCost = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AbnormalInfo
        {
            get
            {
                return this._AbnormalInfo;
            }
            set
            {
                this._AbnormalInfo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ChangeType
        {
            get
            {
                return this._ChangeType;
            }
            set
            {
                this._ChangeType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgInfo
        {
            get
            {
                return this._MsgInfo;
            }
            set
            {
                this._MsgInfo = value;
            }
        }
        
        /// <summary>
        /// The serialized member name comes from the property name, so dealId keeps its lower-case
        /// spelling; renaming the property changes the contract that the other side reads.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dealId
        {
            get
            {
                return this._dealId;
            }
            set
            {
                this._dealId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dealId2
        {
            get
            {
                return this._dealId2;
            }
            set
            {
                this._dealId2 = value;
            }
        }
        
        /// <summary>
        /// WriteTime and SigninTime are DateTime? values, null until set, and no code here orders
        /// or checks them against each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> WriteTime
        {
            get
            {
                return this._WriteTime;
            }
            set
            {
                this._WriteTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WriteUnit
        {
            get
            {
                return this._WriteUnit;
            }
            set
            {
                this._WriteUnit = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WriteUnitName
        {
            get
            {
                return this._WriteUnitName;
            }
            set
            {
                this._WriteUnitName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SigninPer
        {
            get
            {
                return this._SigninPer;
            }
            set
            {
                this._SigninPer = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SigninTime
        {
            get
            {
                return this._SigninTime;
            }
            set
            {
                this._SigninTime = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SigninUnit
        {
            get
            {
                return this._SigninUnit;
            }
            set
            {
                this._SigninUnit = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SigninUnitName
        {
            get
            {
                return this._SigninUnitName;
            }
            set
            {
                this._SigninUnitName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GoodsName
        {
            get
            {
                return this._GoodsName;
            }
            set
            {
                this._GoodsName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GetCity
        {
            get
            {
                return this._GetCity;
            }
            set
            {
                this._GetCity = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrustClientCode
        {
            get
            {
                return this._TrustClientCode;
            }
            set
            {
                this._TrustClientCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TrustClientName
        {
            get
            {
                return this._TrustClientName;
            }
            set
            {
                this._TrustClientName = value;
            }
        }
    }
}
