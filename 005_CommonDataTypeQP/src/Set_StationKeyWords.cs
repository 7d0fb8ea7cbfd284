/*
 * Declares a data contract tying a station ID to a keyword string, with two integer values, a
 * DriverPer text field and write details. A page type returns these records with a row count. Each
 * property just wraps a private field, so the records carry whatever values they are given.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_Set_StationKeyWords : Base.D_ObjectBase
    {
        private Nullable<Int32> _ID;
        [DataMember()]
        public Nullable<Int32> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private Nullable<Int32> _StationID;
        [DataMember()]
        public Nullable<Int32> StationID
        {
            get { return _StationID; }
            set { _StationID = value; }
        }

        /// <summary>
        /// KeyWords is one string. If it holds several keywords, the separator is decided by the
        /// code that fills and reads it, not here.
        /// </summary>
        private String _KeyWords;
        [DataMember()]
        public String KeyWords
        {
            get { return _KeyWords; }
            set { _KeyWords = value; }
        }

        /// <summary>
        /// IsCountry and DState are nullable ints, so an unset value is null rather than 0.
        /// </summary>
        private Nullable<Int32> _IsCountry;
        [DataMember()]
        public Nullable<Int32> IsCountry
        {
            get { return _IsCountry; }
            set { _IsCountry = value; }
        }

        private Nullable<Int32> _DState;
        [DataMember()]
        public Nullable<Int32> DState
        {
            get { return _DState; }
            set { _DState = value; }
        }

        private String _DriverPer;
        [DataMember()]
        public String DriverPer
        {
            get { return _DriverPer; }
            set { _DriverPer = value; }
        }

        /// <summary>
        /// WriteCode, WriteTime and WriteUnit are set by the caller; nothing here stamps the time.
        /// </summary>
        private String _WriteCode;
        [DataMember()]
        public String WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }

        private Nullable<DateTime> _WriteTime;
        [DataMember()]
        public Nullable<DateTime> WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }

        private Nullable<Int32> _WriteUnit;
        [DataMember()]
        public Nullable<Int32> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

    }

    /// <summary>
    /// ListInfo defaults to null and RowCount to 0, so readers should handle a null array as well
    /// as an empty one.
    /// </summary>
    [DataContract()]
    public class Set_StationKeyWordsResultPage
    {

        [DataMember()]
        public D_Set_StationKeyWords[] ListInfo;
        [DataMember()]
        public Int32 RowCount;

    }

}
