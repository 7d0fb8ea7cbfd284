/*
 * Carries one record of nullable values between processes: each private field sits behind a plain
 * get/set property tagged DataMember, which DataContractSerializer reads and writes. Setters store
 * whatever arrives without checks, so null or out-of-range values pass through unchanged.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only the tagged properties are written, not
    /// their backing fields; a new property is skipped unless it also gets DataMember.
    /// </summary>
    [DataContract]
     public  class D_MIS_StateTable : D_ObjectBase
    {
        private int? _ID;

        /// <summary>
        /// No Name is given, so the property name ID is the member name on the wire; renaming it
        /// breaks peers that expect ID.
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int? _WorkID;

        [DataMember]
        public int? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        private int? _SiginUnitC;

        [DataMember]
        public int? SiginUnitC
        {
            get { return _SiginUnitC; }
            set { _SiginUnitC = value; }
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

      

        /// <summary>
        /// Decimal keeps exact base-10 values, and null when unset.
        /// </summary>
        private Decimal? _FArivCost;

        [DataMember]
        public Decimal? FArivCost
        {
            get { return _FArivCost; }
            set { _FArivCost = value; }
        }

        private Decimal? _FReplCost;

        [DataMember]
        public Decimal? FReplCost
        {
            get { return _FReplCost; }
            set { _FReplCost = value; }
        }

        private DateTime? _ArivCostTime;

        [DataMember]
        public DateTime? ArivCostTime
        {
            get { return _ArivCostTime; }
            set { _ArivCostTime = value; }
        }

        private string _ArivCostCode;

        [DataMember]
        public string ArivCostCode
        {
            get { return _ArivCostCode; }
            set { _ArivCostCode = value; }
        }

        private int? _ArivCostFlag;

        [DataMember]
        public int? ArivCostFlag
        {
            get { return _ArivCostFlag; }
            set { _ArivCostFlag = value; }
        }

          private int? _ArivCostUnit;

        [DataMember]
        public int? ArivCostUnit
        {
            get { return _ArivCostUnit; }
            set { _ArivCostUnit = value; }
        }



    }
}
