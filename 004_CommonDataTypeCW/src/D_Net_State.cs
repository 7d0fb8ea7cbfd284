/*
 * Holds one company's money and status figures as a serializable data contract: prepaid and risk
 * margin amounts, fees, warning and management flags, and update times. Each property forwards
 * straight to its own private field with no calculation, so related figures such as a balance and
 * its usage are never derived from each other here. A reader gets back exactly the last value set,
 * or null if none was. Lists of these objects are paged through Net_StateResultPage.
 */
using System;

namespace Common.DataType.CW
{
    /// <summary>
    /// Every public property carries DataMember, so the serialized member names follow the property
    /// names, not the field names.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class D_Net_State : Common.DataType.Base.D_ObjectBase
    {
        private System.Nullable<int> _ID;

        /// <summary>
        /// Unlike the other fields, this one has no underscore prefix and is exposed through
        /// OtherCost1, so the serialized member is OtherCost1; renaming that property changes the
        /// wire name.
        /// </summary>
        private System.Nullable<decimal> OtherCost;

        private System.Nullable<int> _CompanyID;

        /// <summary>
        /// A separate int? key from CompanyID; the class never compares the two.
        /// </summary>
        private System.Nullable<int> _IntroduceCompanyID;

        /// <summary>
        /// Text kept apart from _CompanyID; nothing converts between them, so they can disagree.
        /// </summary>
        private string _CompanyIdStr;

        /// <summary>
        /// A string, unlike the int? CompanyID, and nothing here parses it.
        /// </summary>
        private string _SelectCompanyID;

        private System.Nullable<int> _CompanyState;

        /// <summary>
        /// An int? code set directly by callers; it is not computed from the prepaid amounts.
        /// </summary>
        private System.Nullable<int> _WarningStatePrepaid;

        /// <summary>
        /// Likewise set directly, not derived from the risk margin amounts.
        /// </summary>
        private System.Nullable<int> _WarningStateRiskmargin;

        /// <summary>
        /// Amounts are decimal?, so a missing figure is null rather than zero; in C#, adding a null
        /// to 100 with + yields null, not 100.
        /// </summary>
        private System.Nullable<decimal> _CostPrepaid;

        private System.Nullable<decimal> _CostPrepaidUse;

        /// <summary>
        /// Stored, not computed: with CostPrepaid 1000 and CostPrepaidUse 300 assigned, this stays
        /// null until set, and a value of 500 is kept even though 1000 minus 300 is 700.
        /// </summary>
        private System.Nullable<decimal> _CostPrepaidBalance;

        private System.Nullable<decimal> _CostPrepaidBase;

        /// <summary>
        /// An independent amount; no snapshot is taken from CostPrepaid automatically.
        /// </summary>
        private System.Nullable<decimal> _CostPrepaidLastWeek;

        private System.Nullable<decimal> _CostRiskmargin;

        private System.Nullable<decimal> _CostRiskmarginBalance;

        /// <summary>
        /// Held separately from _CostRiskmarginBalance; neither is summed from the other.
        /// </summary>
        private System.Nullable<decimal> _CostRiskmarginBalanceAll;

        /// <summary>
        /// A decimal?, not an int code, so fractional values are accepted.
        /// </summary>
        private System.Nullable<decimal> _CostRiskmarginCreditRating;

        /// <summary>
        /// An int?, not a DateTime?, so it cannot hold a timestamp, and the code gives no unit for
        /// it.
        /// </summary>
        private System.Nullable<int> _CostRiskmarginLockTime;

        private System.Nullable<decimal> _JoinFees;

        private System.Nullable<int> _IsLockFalg;

        private System.Nullable<int> _PrepaidManageFlag;

        private System.Nullable<int> _RiskmarginManageFlag;

        private System.Nullable<System.DateTime> _CostPrepaidUpdateTime;

        private System.Nullable<System.DateTime> _CostRiskmarginUpdateTime;

        private System.Nullable<decimal> _ManageCost;

        private System.Nullable<decimal> _ArbitrateCost;

        private System.Nullable<decimal> _CostInitial;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OtherCost1
        {
            get
            {
                return this.OtherCost;
            }
            set
            {
                this.OtherCost = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID
        {
            get
            {
                return this._CompanyID;
            }
            set
            {
                this._CompanyID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntroduceCompanyID
        {
            get
            {
                return this._IntroduceCompanyID;
            }
            set
            {
                this._IntroduceCompanyID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyIdStr
        {
            get
            {
                return this._CompanyIdStr;
            }
            set
            {
                this._CompanyIdStr = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectCompanyID
        {
            get
            {
                return this._SelectCompanyID;
            }
            set
            {
                this._SelectCompanyID = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyState
        {
            get
            {
                return this._CompanyState;
            }
            set
            {
                this._CompanyState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarningStatePrepaid
        {
            get
            {
                return this._WarningStatePrepaid;
            }
            set
            {
                this._WarningStatePrepaid = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WarningStateRiskmargin
        {
            get
            {
                return this._WarningStateRiskmargin;
            }
            set
            {
                this._WarningStateRiskmargin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostPrepaid
        {
            get
            {
                return this._CostPrepaid;
            }
            set
            {
                this._CostPrepaid = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostPrepaidUse
        {
            get
            {
                return this._CostPrepaidUse;
            }
            set
            {
                this._CostPrepaidUse = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostPrepaidBalance
        {
            get
            {
                return this._CostPrepaidBalance;
            }
            set
            {
                this._CostPrepaidBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostPrepaidBase
        {
            get
            {
                return this._CostPrepaidBase;
            }
            set
            {
                this._CostPrepaidBase = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostPrepaidLastWeek
        {
            get
            {
                return this._CostPrepaidLastWeek;
            }
            set
            {
                this._CostPrepaidLastWeek = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostRiskmargin
        {
            get
            {
                return this._CostRiskmargin;
            }
            set
            {
                this._CostRiskmargin = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostRiskmarginBalance
        {
            get
            {
                return this._CostRiskmarginBalance;
            }
            set
            {
                this._CostRiskmarginBalance = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostRiskmarginBalanceAll
        {
            get
            {
                return this._CostRiskmarginBalanceAll;
            }
            set
            {
                this._CostRiskmarginBalanceAll = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostRiskmarginCreditRating
        {
            get
            {
                return this._CostRiskmarginCreditRating;
            }
            set
            {
                this._CostRiskmarginCreditRating = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CostRiskmarginLockTime
        {
            get
            {
                return this._CostRiskmarginLockTime;
            }
            set
            {
                this._CostRiskmarginLockTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> JoinFees
        {
            get
            {
                return this._JoinFees;
            }
            set
            {
                this._JoinFees = value;
            }
        }
        
        /// <summary>
        /// Nullable int rather than bool, so any integer and null are accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IsLockFalg
        {
            get
            {
                return this._IsLockFalg;
            }
            set
            {
                this._IsLockFalg = value;
            }
        }
        
        /// <summary>
        /// Int? codes with no range check, set independently of the warning states.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrepaidManageFlag
        {
            get
            {
                return this._PrepaidManageFlag;
            }
            set
            {
                this._PrepaidManageFlag = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskmarginManageFlag
        {
            get
            {
                return this._RiskmarginManageFlag;
            }
            set
            {
                this._RiskmarginManageFlag = value;
            }
        }
        
        /// <summary>
        /// Not refreshed when CostPrepaid changes; it keeps whatever was last assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CostPrepaidUpdateTime
        {
            get
            {
                return this._CostPrepaidUpdateTime;
            }
            set
            {
                this._CostPrepaidUpdateTime = value;
            }
        }
        
        /// <summary>
        /// Likewise, changing a risk margin amount leaves this time as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CostRiskmarginUpdateTime
        {
            get
            {
                return this._CostRiskmarginUpdateTime;
            }
            set
            {
                this._CostRiskmarginUpdateTime = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ManageCost
        {
            get
            {
                return this._ManageCost;
            }
            set
            {
                this._ManageCost = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ArbitrateCost
        {
            get
            {
                return this._ArbitrateCost;
            }
            set
            {
                this._ArbitrateCost = value;
            }
        }
        /// <summary>
        /// As with the other properties, the field behind it is written only through this setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CostInitial
        {
            get
            {
                return this._CostInitial;
            }
            set
            {
                this._CostInitial = value;
            }
        }
    }
}
