/*
 * Holds one record of ten values as a data contract, with each private field wrapped by a plain
 * get/set property marked DataMember. The properties, not the fields, make up the serialized
 * contract, so renaming a property changes its name on the wire. No property validates, converts
 * or derives anything, so values pass through unchanged.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using System.Xml.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_NotWorkPersonEarn : D_ObjectBase
    {
        /// <summary>
        /// These nullable value-type fields start as null, so an unset value stays distinct from
        /// zero and serializes as nil.
        /// </summary>
        private int? _WorkState;
        private String _workCode;
        private int? _WriteUnit;
        /// <summary>
        /// Costs are kept as decimal, and this class applies no rounding or scale.
        /// </summary>
        private decimal? _ReplCost;
        private decimal? _ArivCost;
        private String _CostType;
        private int? _SigninUnit;
        private String _CompanyId;
        private String _SigninCode;
        /// <summary>
        /// The time is stored exactly as assigned, and its DateTimeKind is not normalized here.
        /// </summary>
        private DateTime? _SigninTime;

        [DataMember]
        public int? WorkState
        {
            get { return _WorkState; }
            set { _WorkState = value; }
        }
        [DataMember]
        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; }
        }
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }
        [DataMember]
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }
        [DataMember]
        public int? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        [DataMember]
        public string CompanyId
        {
            get { return _CompanyId; }
            set { _CompanyId = value; }
        }
        [DataMember]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
    }

}
