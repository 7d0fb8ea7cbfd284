/*
 * Carries one record of ten values as a data contract, with each private field wrapped by a
 * pass-through property marked DataMember. It is the element type of the array in
 * MIS_WorkPersonEarnResultPage. The properties, not the fields, define the serialized names, so
 * renaming a property changes the contract. No value is checked or derived.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_WorkPersonEarn : D_ObjectBase
    {
        /// <summary>
        /// The field is a nullable long, so a missing value stays null rather than defaulting to 0.
        /// </summary>
        private long? _EarnCode;
        /// <summary>
        /// HandUnitStr and HandUnit are independent fields, and setting one does not update the
        /// other.
        /// </summary>
        private String _HandUnitStr;
        private int? _HandUnit;
        private String _HandCode;
        private String _HandName;
        private String _GetCode;
        private String _GetName;
        /// <summary>
        /// The time is kept as assigned, with no time-zone conversion.
        /// </summary>
        private DateTime? _GetTime;
        private int? _GetUnit;
        private int? _ISPOSPDA;

        [DataMember]
        public long? EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }
        [DataMember]
        public string HandUnitStr
        {
            get { return _HandUnitStr; }
            set { _HandUnitStr = value; }
        }
        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }
        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }
        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }
        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }
        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }
        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }
        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }
        [DataMember]
        public int? ISPOSPDA
        {
            get { return _ISPOSPDA; }
            set { _ISPOSPDA = value; }
        }
    }


}
