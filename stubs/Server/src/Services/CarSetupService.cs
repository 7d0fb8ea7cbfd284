// Stand-in for the company's back end: the drivers/couriers of each unit, as UpdateMainArea.cs and
// AddKeyWords.cs list them.
using System;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.CarSetupServices_SRV", typeof(ISetCarSetupServices))]
	public partial class Services : ISetCarSetupServices
	{
		/// <summary>The active couriers of the company, by code.</summary>
		public D_Set_CarSetup[] SearchSet_CarSetupByCompayID(string companyId)
		{
			string id = (companyId ?? "").Trim();
			return S.Set_CarSetup.Where(c => Convert.ToString(c.CompanyID) == id && c.Dstate != 1)
				.OrderBy(c => c.DriverCode).ToArray();
		}
	}
}
