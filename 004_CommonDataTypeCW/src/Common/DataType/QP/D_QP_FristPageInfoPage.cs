/*
 * Groups a Net_PrepaidRecordResultPage, a D_Net_State, a D_QP_FristPageInfo and a D_Net_Account
 * into one data contract, and each public field is serialized under its own name.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_QP_FristPageInfoPage
    {
        [DataMember]
        public Common.DataType.CW.Net_PrepaidRecordResultPage ListInfo;
        [DataMember]
        public Common.DataType.CW.D_Net_State StateList;
        [DataMember]
        public D_QP_FristPageInfo FristPageList;
        [DataMember]
        public Common.DataType.CW.D_Net_Account Account;
    }
}
