// Stand-in for the company's back end: customer pick-up orders, as OrderFormSearch.cs looks them up.
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("FD.MIS_OrderServices_SRV", typeof(IMIS_OrderFormServices))]
	public partial class Services : IMIS_OrderFormServices
	{
		/// <summary>
		/// Pages of orders written in Time1–Time2 for the unit EndUnit. EndFlag 100 means the
		/// orders not yet finished (EndFlag other than 1); other values match exactly.
		/// </summary>
		public MIS_OrderFormResultPage SearchMIS_OrderForm(D_MIS_OrderForm q)
		{
			int count;
			D_MIS_OrderForm[] page = Data.Page(S.MIS_OrderForm.Where(o => o.Dstate != 1
				&& Data.Between(o.WriteTime, q.Time1, q.Time2) && Data.Eq(q.EndUnit, o.EndUnit)
				&& (q.EndFlag == 100 ? o.EndFlag != 1 : Data.Eq(q.EndFlag, o.EndFlag))
				&& Data.Eq(q.TrustClientCode, o.TrustClientCode) && Data.Like(q.GetPerson, o.GetPerson)
				&& (string.IsNullOrEmpty(q.GetMobile) || o.GetMobile == q.GetMobile || o.GetTel == q.GetMobile)
				&& Data.Eq(q.ReplCost, o.ReplCost) && Data.Eq(q.WorkCode, o.WorkCode))
				.OrderByDescending(o => o.WriteTime), q, out count);
			return new MIS_OrderFormResultPage { ListInfo = page, RowCount = count };
		}
	}
}
