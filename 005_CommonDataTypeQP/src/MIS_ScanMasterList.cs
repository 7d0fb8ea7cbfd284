/*
 * Declares a data contract for one entry and a page type that returns an array of such entries
 * with a row count. An entry holds a work code, goods counts, GoodsHav and GoodsSize, two costs,
 * an expected date, GetPerson and GetCity, and a state with its text. Properties are plain get/set
 * wrappers over private fields, so any value, including null or a negative count, is stored and
 * serialized unchanged.
 */
using System;
using System.Runtime.Serialization;


namespace Common.DataType.QP
{
    /// <summary>
    /// Inherits from Base.D_ObjectBase. If that base is itself a data contract, its members are
    /// serialized ahead of the ones declared here.
    /// </summary>
    [DataContract()]
    public class D_MIS_ScanMasterList : Base.D_ObjectBase
    {
        private Nullable<System.Int64> _ID;
        [DataMember()]
        public Nullable<System.Int64> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private String _WorkCode;
        [DataMember()]
        public String WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private Nullable<Int32> _GoodsNum;
        [DataMember()]
        public Nullable<Int32> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// GoodsNum and ActGoodsNum are separate values, and the class never compares them or
        /// derives one from the other.
        /// </summary>
        private Nullable<Int32> _ActGoodsNum;
        [DataMember()]
        public Nullable<Int32> ActGoodsNum
        {
            get { return _ActGoodsNum; }
            set { _ActGoodsNum = value; }
        }

        /// <summary>
        /// The decimal fields hold base-10 values exactly, so 0.1 plus 0.2 gives 0.3 rather than
        /// the binary rounding a double would show.
        /// </summary>
        private Nullable<Decimal> _GoodsHav;
        [DataMember()]
        public Nullable<Decimal> GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        private String _GoodsSize;
        [DataMember()]
        public String GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }

        private String _Note;
        [DataMember()]
        public String Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        private Nullable<Decimal> _ArivCost;
        [DataMember()]
        public Nullable<Decimal> ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }

        private Nullable<Decimal> _ReplCost;
        [DataMember()]
        public Nullable<Decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        /// <summary>
        /// DataContractSerializer writes a DateTime with its Kind: a Utc value gains a Z, a Local
        /// value an offset, and an Unspecified value neither.
        /// </summary>
        private Nullable<DateTime> _LikeArriveDate;
        [DataMember()]
        public Nullable<DateTime> LikeArriveDate
        {
            get { return _LikeArriveDate; }
            set { _LikeArriveDate = value; }
        }

        private String _GetPerson;
        [DataMember()]
        public String GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }

        private String _GetCity;
        [DataMember()]
        public String GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }

        private Nullable<Int32> _State;
        [DataMember()]
        public Nullable<Int32> State
        {
            get { return _State; }
            set { _State = value; }
        }

        
        /// <summary>
        /// StateStr is not computed from State. A caller that changes one must set the other
        /// itself, or the two will disagree.
        /// </summary>
        private String _StateStr;
        [DataMember()]
        public String StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }
    }

    /// <summary>
    /// ListInfo starts null and RowCount starts at 0. RowCount is an independent number, not the
    /// array length.
    /// </summary>
    [DataContract()]
    public class D_MIS_ScanMasterListResultPage
    {

        [DataMember()]
        public D_MIS_ScanMasterList[] ListInfo;
        [DataMember()]
        public Int32 RowCount;

    }

}
