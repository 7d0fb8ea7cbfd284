/*
 * Holds the same four parts as D_QP_FristPageInfoPage plus NetCostList, an array of
 * D_Net_OperatorCostRecord. The two classes share no base type, so a field added to one is not
 * picked up by the other.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_QP_FristPageOperatorInfoPage
    {
        [DataMember]
        public Common.DataType.CW.Net_PrepaidRecordResultPage ListInfo;
        [DataMember]
        public Common.DataType.CW.D_Net_State StateList;
        [DataMember]
        public D_QP_FristPageInfo FristPageList;
        [DataMember]
        public Common.DataType.CW.D_Net_OperatorCostRecord[] NetCostList;
        [DataMember]
        public Common.DataType.CW.D_Net_Account Account;
    }
}
