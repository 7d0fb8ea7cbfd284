// Stand-in for the company's back end: 中转垫付 price rows per company and destination, as
// UseOldPrice.cs uses them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CW.Net_AdvanceInfo_SRV", typeof(INet_AdvanceInfoServices))]
	public partial class Services : INet_AdvanceInfoServices
	{
		/// <summary>The price rows of the listed companies; ListInfo stays null when there are none.</summary>
		public Net_AdvanceInfoResultPage SearchInfo(D_Net_AdvanceInfo q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			int count;
			D_Net_AdvanceInfo[] rows = Data.Page(S.Net_AdvanceInfo.Where(r => Data.In(ids, r.CompanyID) && Data.Eq(q.CompanyID, r.CompanyID))
				.OrderBy(r => r.CompanyID).ThenBy(r => r.ArriveCityAreaID).ThenBy(r => r.AdvanceCostType), q, out count);
			return new Net_AdvanceInfoResultPage { ListInfo = count == 0 ? null : rows, RowCount = count };
		}

		/// <summary>
		/// Gives the rows' company (the new branch) these prices: a row with the same destination
		/// and cost types is overwritten, any other is added as a new row. The rows keep the old
		/// branch's IDs, which are ignored, so the old branch keeps its prices.
		/// </summary>
		public int InsertNetAdvanceInfo(D_Net_AdvanceInfo[] rows)
		{
			if (rows.Any(r => r.CompanyID == null))
				return 1;
			foreach (D_Net_AdvanceInfo r in rows)
			{
				r.WriteTime = r.WriteTime ?? DateTime.Now;
				D_Net_AdvanceInfo same = S.Net_AdvanceInfo.Rows.FirstOrDefault(o => o.CompanyID == r.CompanyID
					&& o.ArriveCityAreaID == r.ArriveCityAreaID && o.AdvanceCostType == r.AdvanceCostType && o.CostType == r.CostType);
				if (same != null)
				{
					r.ID = same.ID;
					Data.Merge(r, same);
				}
				else
					S.Net_AdvanceInfo.Insert(r);
			}
			return 0;
		}
	}
}
