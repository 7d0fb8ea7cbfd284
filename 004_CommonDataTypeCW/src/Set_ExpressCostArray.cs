/*
 * Bundles arrays of D_Set_ExpressCost, D_Set_ExpressCostPK and D_Set_ExpressServeCost. Each may be
 * null or empty independently, and nothing here matches entries across them.
 */
namespace Common.DataType.CW
{
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    [DataContract]
    public class Set_ExpressCostArray
    {
        [DataMember]
        public D_Set_ExpressCost[] CostInfo;
        [DataMember]
        public D_Set_ExpressCostPK[] CostPKListInfo;
        [DataMember]
        public D_Set_ExpressServeCost[] ServeCostInfo;
    }
}
