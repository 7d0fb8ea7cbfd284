/*
 * Pairs a string member with an optional decimal amount for data-contract serialization. Both are
 * plain pass-through properties, and ArrivCost stays null until it is set.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_FsumInfoCostInfo : D_ObjectBase
    {
        private string _WriteUnitC;

        [DataMember]
        public string WriteUnitC
        {
            get { return _WriteUnitC; }
            set { _WriteUnitC = value; }
        }
        private decimal? _ArrivCost;

        [DataMember]
        public decimal? ArrivCost
        {
            get { return _ArrivCost; }
            set { _ArrivCost = value; }
        }
    }
}
