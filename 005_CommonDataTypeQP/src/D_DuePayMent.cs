/*
 * Holds a work code, a write unit, two nullable decimal costs and a cost type so they can be sent
 * through data contract serialization. Each private field backs a plain get/set property marked
 * [DataMember], so the properties, not the fields, are what gets serialized.
 */
namespace Common.DataType.QP
{
    using System.Runtime.Serialization;

    [DataContract]
    public class D_DuePayMent : Common.DataType.Base.D_ObjectBase
    {
        public D_DuePayMent()
        {
        }

        private string _WorkCode;

        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private int? _WriteUnit;

        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }

        /// <summary>
        /// This is nullable so an absent cost stays null instead of becoming 0. Callers must check
        /// HasValue before doing arithmetic with it.
        /// </summary>
        private decimal? _ArivCost;

        [DataMember]
        public decimal? ArivCost
        {
            get { return _ArivCost; }
            set { _ArivCost = value; }
        }

        private decimal? _ReplCost;

        [DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        private string _CostType;

        [DataMember]
        public string CostType
        {
            get { return _CostType; }
            set { _CostType = value; }
        }
    }
}
