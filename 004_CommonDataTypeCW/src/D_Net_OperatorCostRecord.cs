/*
 * Describes one operator cost record: start and arrive units, who recorded and who confirmed the
 * cost and when, client, goods, cycle, period and update-tracking details. It is a data contract
 * of nullable fields behind plain get/set DataMember properties. Nothing is computed or checked,
 * so every value is stored and serialized exactly as given. Records appear in the ListInfo array
 * of Net_OperatorCostRecordResultPage, alongside its SumStartCost and SumArriveCost totals.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Net_OperatorCostRecord : D_ObjectBase
    {
        /// <summary>
        /// AcceptedIsArrive is a string, not a bool, so whatever text a caller sets is passed on
        /// unchanged.
        /// </summary>
        private string _AcceptedIsArrive;
        /// <summary>
        /// The serialized name follows the property's exact spelling, arriveunitStr with a
        /// lower-case start. Data contract names are case-sensitive, so a client expecting
        /// ArriveUnitStr would not match it.
        /// </summary>
        private string _arriveunitStr;
        /// <summary>
        /// ArriveUnit and arriveunitStr, like StartUnit and startunitStr and CostType and
        /// CostTypeStr, are independent fields, and no setter updates its partner.
        /// </summary>
        private int? _ArriveUnit;
        /// <summary>
        /// The confirm group (time, person, unit) and the occur group below are separate, and
        /// nothing here requires one to be set before the other.
        /// </summary>
        private System.DateTime? _CostConfirmTime;
        private string _CostConfirmPerson;
        private int? _CostConfirmUnit;
        /// <summary>
        /// CompanyId differs in case from CompanyID on D_Net_InformationFlowCost, so the two
        /// contracts do not share that member name.
        /// </summary>
        private int? _CompanyId;
        private System.DateTime? _CostOccurTime;
        private string _CostOccurPerson;
        private int? _CostOccurUnit;
        private int? _CostState;
        private string _ClassType;
        private string _CreateCostText;
        private string _Clientid;
        /// <summary>
        /// Amounts and weights use decimal? to keep exact decimal digits, and a missing value stays
        /// null rather than becoming 0.
        /// </summary>
        private decimal? _CostNum;
        private string _CostTypeStr;
        private int? _CostType;
        private int? _CycleType;
        private int? _CycleTime;
        /// <summary>
        /// ClientName, Clientid and TrustClientCode are three separate strings, and nothing here
        /// fills one from another.
        /// </summary>
        private string _ClientName;
        private string _Context;
        private int? _CostWay;
        /// <summary>
        /// Dstate accepts any int or null, and this class defines no allowed set of values for it.
        /// </summary>
        private int? _Dstate;
        private string _FDownUnitStr;
        private decimal? _GoodsWeight;
        private int? _GoodsNum;
        /// <summary>
        /// ID, UpdateBaseID and WorkID are long?, which is wider than the int? ID on
        /// D_Net_InformationFlowCost.
        /// </summary>
        private long? _ID;
        /// <summary>
        /// Year and Month are separate ints that are not derived from any DateTime? field, so they
        /// can disagree with CostOccurTime or EndTime if a caller sets them inconsistently.
        /// </summary>
        private int? _Month;
        private string _startunitStr;
        private int? _StartUnit;
        private string _TrustClientCode;
        private int? _TypeValue;
        private string _UpdateContext;
        private long? _UpdateBaseID;
        private int? _UpdateFlag;
        private long? _WorkID;
        private System.DateTime? _EndTime;
        private int? _WorkAreaType;
        private string _WorkCode;
        private int? _Year;

        /// <summary>
        /// No DataMember here sets Order or Name, so DataContractSerializer writes members in
        /// ordinal alphabetical order of their names, not in declaration order, and reordering
        /// these properties does not change the wire layout.
        /// </summary>
        [DataMember]
        public string AcceptedIsArrive
        {
            get
            {
                return this._AcceptedIsArrive;
            }
            set
            {
                this._AcceptedIsArrive = value;
            }
        }

        /// <summary>
        /// In ordinal order every lower-case letter sorts after every upper-case one, so
        /// arriveunitStr and startunitStr are written after Year, the last upper-case name.
        /// </summary>
        [DataMember]
        public string arriveunitStr
        {
            get
            {
                return this._arriveunitStr;
            }
            set
            {
                this._arriveunitStr = value;
            }
        }

        [DataMember]
        public int? ArriveUnit
        {
            get
            {
                return this._ArriveUnit;
            }
            set
            {
                this._ArriveUnit = value;
            }
        }

        [DataMember]
        public DateTime? CostConfirmTime
        {
            get
            {
                return this._CostConfirmTime;
            }
            set
            {
                this._CostConfirmTime = value;
            }
        }

        [DataMember]
        public string CostConfirmPerson
        {
            get
            {
                return this._CostConfirmPerson;
            }
            set
            {
                this._CostConfirmPerson = value;
            }
        }

        [DataMember]
        public int? CostConfirmUnit
        {
            get
            {
                return this._CostConfirmUnit;
            }
            set
            {
                this._CostConfirmUnit = value;
            }
        }

        [DataMember]
        public int? CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this._CompanyId = value;
            }
        }

        [DataMember]
        public DateTime? CostOccurTime
        {
            get
            {
                return this._CostOccurTime;
            }
            set
            {
                this._CostOccurTime = value;
            }
        }

        [DataMember]
        public string CostOccurPerson
        {
            get
            {
                return this._CostOccurPerson;
            }
            set
            {
                this._CostOccurPerson = value;
            }
        }

        [DataMember]
        public int? CostOccurUnit
        {
            get
            {
                return this._CostOccurUnit;
            }
            set
            {
                this._CostOccurUnit = value;
            }
        }

        [DataMember]
        public int? CostState
        {
            get
            {
                return this._CostState;
            }
            set
            {
                this._CostState = value;
            }
        }

        [DataMember]
        public string ClassType
        {
            get
            {
                return this._ClassType;
            }
            set
            {
                this._ClassType = value;
            }
        }

        [DataMember]
        public string CreateCostText
        {
            get
            {
                return this._CreateCostText;
            }
            set
            {
                this._CreateCostText = value;
            }
        }

        [DataMember]
        public string Clientid
        {
            get
            {
                return this._Clientid;
            }
            set
            {
                this._Clientid = value;
            }
        }

        [DataMember]
        public decimal? CostNum
        {
            get
            {
                return this._CostNum;
            }
            set
            {
                this._CostNum = value;
            }
        }

        [DataMember]
        public string CostTypeStr
        {
            get
            {
                return this._CostTypeStr;
            }
            set
            {
                this._CostTypeStr = value;
            }
        }

        [DataMember]
        public int? CostType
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
        public int? CycleType
        {
            get
            {
                return this._CycleType;
            }
            set
            {
                this._CycleType = value;
            }
        }

        [DataMember]
        public int? CycleTime
        {
            get
            {
                return this._CycleTime;
            }
            set
            {
                this._CycleTime = value;
            }
        }

        [DataMember]
        public string ClientName
        {
            get
            {
                return this._ClientName;
            }
            set
            {
                this._ClientName = value;
            }
        }

        [DataMember]
        public string Context
        {
            get
            {
                return this._Context;
            }
            set
            {
                this._Context = value;
            }
        }

        [DataMember]
        public int? CostWay
        {
            get
            {
                return this._CostWay;
            }
            set
            {
                this._CostWay = value;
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
        public string FDownUnitStr
        {
            get
            {
                return this._FDownUnitStr;
            }
            set
            {
                this._FDownUnitStr = value;
            }
        }

        [DataMember]
        public decimal? GoodsWeight
        {
            get
            {
                return this._GoodsWeight;
            }
            set
            {
                this._GoodsWeight = value;
            }
        }

        [DataMember]
        public int? GoodsNum
        {
            get
            {
                return this._GoodsNum;
            }
            set
            {
                this._GoodsNum = value;
            }
        }

        /// <summary>
        /// ID is nullable, so a record with no ID set serializes it as null rather than 0.
        /// </summary>
        [DataMember]
        public long? ID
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

        /// <summary>
        /// Month accepts any int or null, and a value outside 1 to 12 is stored and serialized
        /// unchanged.
        /// </summary>
        [DataMember]
        public int? Month
        {
            get
            {
                return this._Month;
            }
            set
            {
                this._Month = value;
            }
        }

        [DataMember]
        public string startunitStr
        {
            get
            {
                return this._startunitStr;
            }
            set
            {
                this._startunitStr = value;
            }
        }

        [DataMember]
        public int? StartUnit
        {
            get
            {
                return this._StartUnit;
            }
            set
            {
                this._StartUnit = value;
            }
        }

        [DataMember]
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

        /// <summary>
        /// The backing field is _TypeValue, but the property, and so the serialized member name, is
        /// TypeVlaue. Clients see that spelling, and renaming the property would change the
        /// contract for clients that use the current name.
        /// </summary>
        [DataMember]
        public int? TypeVlaue
        {
            get
            {
                return this._TypeValue;
            }
            set
            {
                this._TypeValue = value;
            }
        }

        [DataMember]
        public string UpdateContext
        {
            get
            {
                return this._UpdateContext;
            }
            set
            {
                this._UpdateContext = value;
            }
        }

        /// <summary>
        /// UpdateBaseID and UpdateFlag are only stored here, and no code in this class links them
        /// to ID or to UpdateContext.
        /// </summary>
        [DataMember]
        public long? UpdateBaseID
        {
            get
            {
                return this._UpdateBaseID;
            }
            set
            {
                this._UpdateBaseID = value;
            }
        }

        [DataMember]
        public int? UpdateFlag
        {
            get
            {
                return this._UpdateFlag;
            }
            set
            {
                this._UpdateFlag = value;
            }
        }

        /// <summary>
        /// WorkID is a long? separate from the string WorkCode, and setting one leaves the other as
        /// it was.
        /// </summary>
        [DataMember]
        public long? WorkID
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
        /// EndTime is not checked against CostOccurTime or CostConfirmTime, so an end earlier than
        /// either is stored as given.
        /// </summary>
        [DataMember]
        public DateTime? EndTime
        {
            get
            {
                return this._EndTime;
            }
            set
            {
                this._EndTime = value;
            }
        }

        [DataMember]
        public int? WorkAreaType
        {
            get
            {
                return this._WorkAreaType;
            }
            set
            {
                this._WorkAreaType = value;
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
        public int? Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                this._Year = value;
            }
        }
    }
}
