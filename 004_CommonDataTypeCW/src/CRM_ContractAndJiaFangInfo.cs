/*
 * Pairs one contract record with one party record for serialization; the initializers run only
 * when code calls new, not when the serializer rebuilds an instance.
 */
using System.Runtime.Serialization;
using Common.DataType.QP;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract()]
    public class CRM_ContractAndJiaFangInfo
    {
        #region property
        [DataMember()]
        public D_CRM_ContractInfo ContractInfoObj = new D_CRM_ContractInfo();

        [DataMember()]
        public D_CRM_ContractPartyInfo ContractPartyInfo = new D_CRM_ContractPartyInfo();
        #endregion
    }
}
