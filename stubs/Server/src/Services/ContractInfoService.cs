// Stand-in for the company's back end: the payment password of a company's contract, as
// RetrievePassword.cs checks it.
using System;
using System.Linq;
using Common.Contract.CW;

namespace Server.Services
{
	[Endpoint("CRM.CRM_ContractInfoServices_SRV", typeof(ICRM_ContractInfoServices))]
	public partial class Services : ICRM_ContractInfoServices
	{
		/// <summary>The stored password (lowercase hex MD5), or null when the company has none.</summary>
		public string SelectPaymentPwd(string companyId)
		{
			PaymentPassword p = S.PaymentPassword.Rows.FirstOrDefault(r => Convert.ToString(r.CompanyID) == (companyId ?? "").Trim());
			return p == null ? null : p.PaymentPwd;
		}
	}
}
