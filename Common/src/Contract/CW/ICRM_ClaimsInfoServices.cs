using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 理赔. Endpoint "CRM.CRM_ClaimsInfoServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ICRM_ClaimsInfoServices
	{
		/// <summary>
		/// The claim of the waybill WorkId; an object with ID null when there is none.
		/// </summary>
		[OperationContract]
		D_CRM_ClaimsInfo SearchInfo(D_CRM_ClaimsInfo searchObj);
	}
}
