/*
 * Carries two optional decimal amounts for data-contract serialization. Both properties pass
 * values straight to their fields, and either stays null if never assigned.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_CostInfo : D_ObjectBase
    {
        private decimal? _farrivCost;

        [DataMember]
        public decimal? FarrivCost
        {
            get { return _farrivCost; }
            set { _farrivCost = value; }
        }
        private decimal? _huaKuanCost;

        [DataMember]
        public decimal? HuaKuanCost
        {
            get { return _huaKuanCost; }
            set { _huaKuanCost = value; }
        }
    }
}
