/*
 * Holds one information-flow cost entry as a data contract of nullable fields behind plain
 * DataMember properties, with no logic of its own. Instances appear in the ListInfo array of
 * Net_InformationFlowCostResultPage. The property names form the serialized member names, so they
 * are part of the contract with clients.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class D_Net_InformationFlowCost : D_ObjectBase
    {
        /// <summary>
        /// CompanyID and CompanyStr are separate values, and nothing here keeps the text in step
        /// with the number.
        /// </summary>
        private int? _CompanyID;
        private string _CompanyStr;
        /// <summary>
        /// CostNum is decimal?, so an amount keeps exact decimal digits and a missing amount stays
        /// null rather than reading as 0.
        /// </summary>
        private decimal? _CostNum;
        /// <summary>
        /// This ID is int?, while D_Net_OperatorCostRecord uses long? for its ID, so an ID above
        /// int.MaxValue from that type does not fit here.
        /// </summary>
        private int? _ID;
        private System.DateTime? _WriteTime;
        private int? _WriteUnit;
        private string _WriteName;
        private int? _Dstate;

        [DataMember]
        public int? CompanyID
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

        [DataMember]
        public string CompanyStr
        {
            get
            {
                return this._CompanyStr;
            }
            set
            {
                this._CompanyStr = value;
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
        public DateTime? WriteTime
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

        [DataMember]
        public int? WriteUnit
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

        [DataMember]
        public string WriteName
        {
            get
            {
                return this._WriteName;
            }
            set
            {
                this._WriteName = value;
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
    }
}
