/*
 * Groups a WorkID, a WorkState, old ArivCost and ReplCost values and a CurrentUnit with an array
 * of D_MIS_ChangeMoney records, all as [DataMember] properties for data contract serialization.
 * The nested records are serialized as part of this object.
 */
namespace Common.DataType.QP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class D_MIS_ChangeMoneyCheck : Common.DataType.Base.D_ObjectBase
    {
        public D_MIS_ChangeMoneyCheck()
        {
        }

        private long? _WorkID;

        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        private int? _WorkState;

        [DataMember]
        public int? WorkState
        {
            get { return _WorkState; }
            set { _WorkState = value; }
        }

        private decimal? _OldArivCost;

        [DataMember]
        public decimal? OldArivCost
        {
            get { return _OldArivCost; }
            set { _OldArivCost = value; }
        }

        private decimal? _OldReplCost;

        [DataMember]
        public decimal? OldReplCost
        {
            get { return _OldReplCost; }
            set { _OldReplCost = value; }
        }

        private int? _CurrentUnit;

        [DataMember]
        public int? CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }

        /// <summary>
        /// The array may be null or empty, and the two serialize differently, so readers must
        /// handle both. The setter stores the given reference rather than a copy.
        /// </summary>
        private D_MIS_ChangeMoney[] _ChangeMoneyListObj;

        [DataMember]
        public D_MIS_ChangeMoney[] ChangeMoneyListObj
        {
            get { return _ChangeMoneyListObj; }
            set { _ChangeMoneyListObj = value; }
        }
    }
}
