/*
 * Bundles a contract, an array of party records and a property record into one serializable
 * message; every member stays null until the caller assigns it.
 */
using System.Runtime.Serialization;
using Common.DataType.QP;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract()]
    public class CRM_ContractAndThirdInfo
    {
        #region property
        [DataMember()]
        public D_CRM_ContractInfo ContractInfoObj;

        [DataMember()]
        public D_CRM_ContractPartyInfo[] ContractPartyInfo;

        [DataMember()]
        public D_CRM_PropertyInfo PropertyInfoObj;
        #endregion
    }
}
