/*
 * Holds one record of nullable ints, strings and a timestamp for DataContractSerializer, each kept
 * in a private field behind a pass-through DataMember property. Nothing validates or links the
 * values, so callers must set and check each one themselves.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataType.CW
{
    /// <summary>
    /// Only DataMember-tagged members are serialized, and with no Order set they go out base-class
    /// members first, then alphabetically, not in source order.
    /// </summary>
    [DataContract]
    public class D_MIS_WorkEarnTable : D_ObjectBase
    {

        /// <summary>
        /// int? rather than int, so an unset EarnCode stays null instead of reading as zero.
        /// </summary>
        private int? _EarnCode;

        [DataMember]
        public int? EarnCode
        {
            get { return _EarnCode; }
            set { _EarnCode = value; }
        }

        private int? _HandUnit;

        [DataMember]
        public int? HandUnit
        {
            get { return _HandUnit; }
            set { _HandUnit = value; }
        }

        /// <summary>
        /// No length or format check applies; empty and null strings are both accepted.
        /// </summary>
        private string _HandCode;

        [DataMember]
        public string HandCode
        {
            get { return _HandCode; }
            set { _HandCode = value; }
        }

        private string _HandName;

        [DataMember]
        public string HandName
        {
            get { return _HandName; }
            set { _HandName = value; }
        }

        private string _GetCode;

        [DataMember]
        public string GetCode
        {
            get { return _GetCode; }
            set { _GetCode = value; }
        }

        private string _GetName;

        [DataMember]
        public string GetName
        {
            get { return _GetName; }
            set { _GetName = value; }
        }

        /// <summary>
        /// Null means no time was set; an assigned DateTime is stored as given, Kind included.
        /// </summary>
        private DateTime? _GetTime;

        [DataMember]
        public DateTime? GetTime
        {
            get { return _GetTime; }
            set { _GetTime = value; }
        }

        private int? _GetUnit;

        [DataMember]
        public int? GetUnit
        {
            get { return _GetUnit; }
            set { _GetUnit = value; }
        }

        private int? _ISPOSPDA;

        [DataMember]
        public int? ISPOSPDA
        {
            get { return _ISPOSPDA; }
            set { _ISPOSPDA = value; }
        }

        private int? _SiginUnit;

        [DataMember]
        public int? SiginUnit
        {
            get { return _SiginUnit; }
            set { _SiginUnit = value; }
        }

        private int? _ShenID;

        [DataMember]
        public int? ShenID
        {
            get { return _ShenID; }
            set { _ShenID = value; }
        }



    }
}
