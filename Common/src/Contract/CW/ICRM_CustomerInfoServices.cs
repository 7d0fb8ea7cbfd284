using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 客户资料. Endpoint "CRM.CRM_CustomerInfoServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ICRM_CustomerInfoServices
	{
		/// <summary>
		/// One page of customers (ClientId, ClientName, UnitStr, CustomerType, FclientId).
		/// </summary>
		[OperationContract]
		CRM_CustomerSearchInfoResultPage SearchCRM_CustomerAndPropertyForCRM(D_CRM_CustomerSearchInfo searchObj);
	}
}
