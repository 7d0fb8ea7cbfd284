// Stand-in for the company's back end: CRM customers, as CRM_CustomerForSearch.cs searches them.
using System.Collections.Generic;
using System.Linq;
using Common.Contract.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CRM.CRM_CustomerInfoServices_SRV", typeof(ICRM_CustomerInfoServices))]
	public partial class Services : ICRM_CustomerInfoServices
	{
		/// <summary>Pages of customers by number, name (contains), operating unit, type and parent number.</summary>
		public CRM_CustomerSearchInfoResultPage SearchCRM_CustomerAndPropertyForCRM(D_CRM_CustomerSearchInfo q)
		{
			HashSet<string> units = Data.Csv(q.UnitStr);
			int count;
			D_CRM_CustomerSearchInfo[] page = Data.Page(S.CRM_Customer.Where(c => Data.Eq(q.ClientId, c.ClientId)
				&& Data.Like(q.ClientName, c.ClientName) && Data.In(units, c.OperUnit) && Data.Eq(q.CustomerType, c.CustomerType)
				&& Data.Eq(q.FclientId, c.FclientId) && Data.Eq(q.State, c.State))
				.OrderBy(c => c.ClientId), q.page, q.pagecount, out count);
			return new CRM_CustomerSearchInfoResultPage { ListInfo = page, RowCount = count };
		}
	}
}
