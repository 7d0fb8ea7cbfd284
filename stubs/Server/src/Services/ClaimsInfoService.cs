// Stand-in for the company's back end: claims (理赔) per waybill, as the claims tab of
// WorkOrderTraceSearchList.TabPages.cs reads them.
using System.Linq;
using Common.Contract.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CRM.CRM_ClaimsInfoServices_SRV", typeof(ICRM_ClaimsInfoServices))]
	public partial class Services : ICRM_ClaimsInfoServices
	{
		/// <summary>The active claim of q.WorkId, or an empty one (ID null) when there is none.</summary>
		public D_CRM_ClaimsInfo SearchInfo(D_CRM_ClaimsInfo q)
		{
			return S.CRM_ClaimsInfo.Rows.FirstOrDefault(c => Data.Eq(q.WorkId, c.WorkId) && Data.Eq(q.WorkCode, c.WorkCode)
				&& Data.Eq(q.ID, c.ID) && (c.Dstate ?? 0) == 0) ?? new D_CRM_ClaimsInfo();
		}
	}
}
