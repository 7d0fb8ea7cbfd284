using System;
using System.ServiceModel;

namespace Common.Contract.CW
{
	/// <summary>
	/// 合同资料. Endpoint "CRM.CRM_ContractInfoServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ICRM_ContractInfoServices
	{
		/// <summary>
		/// The payment password of the company as the MD5 of its text (lower-case hex); null or
		/// "" when none is set.
		/// </summary>
		[OperationContract]
		string SelectPaymentPwd(string companyId);
	}
}
