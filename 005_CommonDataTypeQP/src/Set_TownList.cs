/*
 * Holds a town entry as a data contract: its ID, a district ID, a name, two area descriptions, an
 * operational value, an operating company and a unit-code string. A page type returns an array of
 * such entries with a row count. Neither type has any logic.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract()]
    public class D_Set_TownList : Base.D_ObjectBase
    {
        private Nullable<System.Int64> _ID;
        [DataMember()]
        public Nullable<System.Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// DistrictID is Int32 while ID is Int64, so the two cannot be assigned to each other
        /// without a cast.
        /// </summary>
        private Nullable<Int32> _DistrictID;
        [DataMember()]
        public Nullable<Int32> DistrictID
        {
            get { return _DistrictID; }
            set { _DistrictID = value; }
        }

        private String _TownName;
        [DataMember()]
        public String TownName
        {
            get { return _TownName; }
            set { _TownName = value; }
        }

        /// <summary>
        /// OperationalArea and NotOperationalArea are independent strings. Nothing keeps them from
        /// overlapping or from disagreeing with IsOperational.
        /// </summary>
        private String _OperationalArea;
        [DataMember()]
        public String OperationalArea
        {
            get { return _OperationalArea; }
            set { _OperationalArea = value; }
        }

        private String _NotOperationalArea;
        [DataMember()]
        public String NotOperationalArea
        {
            get { return _NotOperationalArea; }
            set { _NotOperationalArea = value; }
        }

        private Nullable<Int32> _IsOperational;
        [DataMember()]
        public Nullable<Int32> IsOperational
        {
            get { return _IsOperational; }
            set { _IsOperational = value; }
        }

        private Nullable<Int32> _OperCompany;
        [DataMember()]
        public Nullable<Int32> OperCompany
        {
            get { return _OperCompany; }
            set { _OperCompany = value; }
        }

        /// <summary>
        /// UnitCodeString is kept as text and is not parsed here.
        /// </summary>
        private String _UnitCodeString;
        [DataMember()]
        public String UnitCodeString
        {
            get { return _UnitCodeString; }
            set { _UnitCodeString = value; }
        }

    }

    /// <summary>
    /// ListInfo and RowCount are filled separately. RowCount defaults to 0 and is not taken from
    /// the array length.
    /// </summary>
    [DataContract()]
    public class Set_TownListResultPage
    {

        [DataMember()]
        public D_Set_TownList[] ListInfo;
        [DataMember()]
        public Int32 RowCount;

    }

}
