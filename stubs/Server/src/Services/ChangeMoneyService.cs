// Stand-in for the company's back end: the COD/arrival-payment amount changes of a waybill, as the
// 到付代收变更 tab of WorkOrderTraceSearchList.TabPages.cs reads them.
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.ChangeMoneyServices_SRV", typeof(IChangeMoneyServices))]
	public partial class Services : IChangeMoneyServices
	{
		/// <summary>
		/// The waybill's change records (of the given writing unit; −1 = any), newest first, with
		/// its original amounts; null when it has none.
		/// </summary>
		public D_MIS_ChangeMoneyCheck ChangeMoneyCheck(string workCode, int unit)
		{
			Waybill w = S.Waybill.Rows.FirstOrDefault(o => o.WorkCode == (workCode ?? "").Trim());
			if (w == null)
				return null;
			D_MIS_ChangeMoney[] changes = S.MIS_ChangeMoney.Where(c => c.WorkID == w.ID && (unit == -1 || c.WriteUnit == unit))
				.OrderByDescending(c => c.WriteTime).ToArray();
			if (changes.Length == 0)
				return null;
			D_MIS_ChangeMoney first = changes.Last();
			return new D_MIS_ChangeMoneyCheck
			{
				WorkID = w.ID, WorkState = w.State, CurrentUnit = w.CurrentUnit,
				OldArivCost = first.OldArivCost, OldReplCost = first.OldReplCost, ChangeMoneyListObj = changes
			};
		}
	}
}
