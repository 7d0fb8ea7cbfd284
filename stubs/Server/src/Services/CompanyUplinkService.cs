// Stand-in for the company's back end: each unit's uplink (上级) and second-level unit with their
// stock-in appraisal times, as SetCompanyUplink.cs uses them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.SetCompanyUplinkServices_SRV", typeof(ISetCompanyUplinkServices))]
	public partial class Services : ISetCompanyUplinkServices
	{
		/// <summary>
		/// Flag 1: the units without an uplink (rows without UpLinkCompanyID, and units that have
		/// no row, as rows without ID). Otherwise the rows of the listed units and uplinks.
		/// </summary>
		public Set_CompanyUplinkResultPage SearchUplink(D_Set_CompanyUplink q)
		{
			IEnumerable<D_Set_CompanyUplink> rows;
			if (q.Flag == 1)
				rows = S.Set_CompanyUplink.Where(u => (u.UpLinkCompanyID ?? 0) == 0 && u.Dstate != 1)
					.Concat(S.Company.Where(c => c.FatherID != 0 && !S.Set_CompanyUplink.Rows.Any(u => u.CompanyID == c.ID))
						.Select(c => new D_Set_CompanyUplink { CompanyID = c.ID, Dstate = 0 }));
			else
			{
				HashSet<string> units = Data.Csv(q.CompanyIDStr), uplinks = Data.Csv(q.UpLinkCompanyIDStr);
				rows = S.Set_CompanyUplink.Where(u => Data.In(units, u.CompanyID) && Data.In(uplinks, u.UpLinkCompanyID)
					&& Data.Eq(q.CompanyID, u.CompanyID) && Data.Eq(q.Dstate, u.Dstate));
			}
			int count;
			D_Set_CompanyUplink[] page = Data.Page(rows.OrderBy(u => u.CompanyID).Select(ShownUplink), q, out count);
			return new Set_CompanyUplinkResultPage { ListInfo = page, RowCount = count };
		}

		/// <summary>A copy with the members the grid reads as text filled ("" or 0 when unset).</summary>
		private static D_Set_CompanyUplink ShownUplink(D_Set_CompanyUplink u)
		{
			D_Set_CompanyUplink c = Data.Clone(u);
			c.StartTime = c.StartTime ?? "";
			c.EndTime = c.EndTime ?? "";
			c.AppraisalTime = c.AppraisalTime ?? "";
			c.SecondAppraisalTime = c.SecondAppraisalTime ?? "";
			c.IsNewDay = c.IsNewDay ?? 0;
			c.SecondIsNewDay = c.SecondIsNewDay ?? 0;
			if (c.Dstate == 1)
			{
				c.NoGetMesg = c.NoGetMesg ?? "";
				c.DstateCode = c.DstateCode ?? "";
				c.DstateTime = c.DstateTime ?? c.WriteTime ?? DateTime.Now;
			}
			return c;
		}

		/// <summary>A row without ID is added; a row with ID replaces the stored one whole.</summary>
		public int SaveSet_CompanyUplink(D_Set_CompanyUplink[] uplinks)
		{
			foreach (D_Set_CompanyUplink u in uplinks)
			{
				u.WriteTime = u.WriteTime ?? DateTime.Now;
				if (u.ID == null)
				{
					if (u.CompanyID == null || S.Set_CompanyUplink.Rows.Any(o => o.CompanyID == u.CompanyID && o.Dstate != 1))
						return 1;
					S.Set_CompanyUplink.Insert(u);
					continue;
				}
				int i = S.Set_CompanyUplink.Rows.FindIndex(o => o.ID == u.ID);
				if (i < 0)
					return 1;
				S.Set_CompanyUplink.Rows[i] = u;
			}
			return 0;
		}

		/// <summary>The active rows that make q.SecondCompanyID's second-level unit q.CompanyID.</summary>
		public int SelectIsCompanyIDAndSecondEachOtherSet(D_Set_CompanyUplink q)
		{
			return S.Set_CompanyUplink.Where(u => u.CompanyID == q.SecondCompanyID && u.SecondCompanyID == q.CompanyID && u.Dstate != 1).Count();
		}
	}
}
