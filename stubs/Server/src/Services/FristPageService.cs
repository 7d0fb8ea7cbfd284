// Stand-in for the company's back end: the figures of the 取派首页 (HomePage.cs) of one unit, read
// from the stores the other screens use: its state, account and top-ups, its waybills, the cost
// records it owes, the complaint cases and the claims. Part of IWorkOrderServices, whose endpoints
// WorkOrderService.cs names.
using System;
using System.Linq;
using Common.DataType.CW;
using Common.DataType.QP;

namespace Server.Services
{
	public partial class Services
	{
		/// <summary>
		/// The state and account of unit q.CompanyID (empty ones when it has none), its ten latest
		/// top-ups, and the counts its home page links to. "This month" is the calendar month of today.
		/// </summary>
		public D_QP_FristPageInfoPage SearchFristPageInfo(D_QP_FristPageInfo q)
		{
			int c = q.CompanyID.GetValueOrDefault();
			string cs = c.ToString();
			DateTime month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
			Waybill[] waybills = S.Waybill.Where(w => w.Dstate != 1).ToArray();
			D_MIS_CheckReplCostList[] costs = Owed(c).ToArray();
			D_Net_ArbitrationInfo[] cases = S.Net_ArbitrationInfo.Where(a => a.Dstate != 1).ToArray();
			D_CRM_ClaimsInfo[] claims = S.CRM_ClaimsInfo.Where(a => (a.Dstate ?? 0) == 0).ToArray();
			D_Net_PrepaidRecord[] records = S.Net_PrepaidRecord.Where(r => r.CompanyID == c).OrderByDescending(r => r.WriteTime).ThenByDescending(r => r.ID).ToArray();
			return new D_QP_FristPageInfoPage
			{
				StateList = S.Net_State.Rows.FirstOrDefault(r => r.CompanyID == c) ?? new D_Net_State(),
				Account = S.Net_Account.Rows.FirstOrDefault(a => a.CompanyID == c && a.Dstate != 1) ?? new D_Net_Account(),
				ListInfo = new Net_PrepaidRecordResultPage { ListInfo = records.Take(10).ToArray(), RowCount = records.Length },
				FristPageList = new D_QP_FristPageInfo
				{
					CompanyID = c,
					// 进港未签收: at the unit, for it to deliver, not signed
					NotSign = waybills.Count(w => w.DeliveryCompany == c && w.CurrentUnit == c && w.SigninFlag != 1),
					// 未返货: taken in by the unit, sent back (返货 scan 5/6) and not scanned at the unit since
					NotBack = waybills.Count(w => w.WriteUnit == c && w.SigninFlag != 1 && SentBack(w.WorkCode, c)),
					MathOut = waybills.Count(w => w.WriteUnit == c && w.WriteTime >= month),
					MathNetCost = costs.Where(r => r.CostOccurTime >= month).Sum(r => r.CostNum ?? 0),
					// 已签收未交款: 到付 and 代收 of the waybills signed at the unit and not yet paid in
					SignNotPay = waybills.Where(w => w.SigninUnit == c && w.SigninFlag == 1 && w.ArivCostFlag != 1).Sum(w => (w.ArivCost ?? 0) + (w.ReplCost ?? 0)),
					NotSignNotPay = costs.Count(r => r.SigninFlag != 1),
					Arbitration = cases.Count(a => a.AccidentCompanyID == cs),
					EndArbitration = cases.Count(a => a.AccidentCompanyID == cs && a.TreatmentState == 3),
					Arbitraed = cases.Count(a => a.DutyCompanyID == c && a.AccidentCompanyID != cs),
					ClaimUnitCount = claims.Count(a => a.ClaimUnit == c),
					// 理赔状态 3 已赔付, 4 拒绝赔付
					ClaimStateCount = claims.Count(a => a.ClaimUnit == c && a.ClaimState >= 3),
					DutyUnitCount = claims.Count(a => a.DutyUnit == c)
				}
			};
		}

		/// <summary>The same, with the ten latest cost records the unit owes.</summary>
		public D_QP_FristPageOperatorInfoPage SearchFristPageOperatorInfo(D_QP_FristPageInfo q)
		{
			D_QP_FristPageInfoPage p = SearchFristPageInfo(q);
			return new D_QP_FristPageOperatorInfoPage
			{
				ListInfo = p.ListInfo, StateList = p.StateList, FristPageList = p.FristPageList, Account = p.Account,
				NetCostList = Owed(q.CompanyID.GetValueOrDefault()).Take(10).Select(r => Data.Copy<D_Net_OperatorCostRecord>(r)).ToArray()
			};
		}

		/// <summary>The network costs (到付款 8, 代收款 9) the unit owes (应付单位 StartUnit), newest first.</summary>
		private IOrderedEnumerable<D_MIS_CheckReplCostList> Owed(int c)
		{
			return S.MIS_CheckReplCostList.Where(r => r.StartUnit == c && r.Dstate != 1).OrderByDescending(r => r.CostOccurTime);
		}

		/// <summary>True when the waybill has a 返货 scan and no scan at the unit after the last one.</summary>
		private bool SentBack(string workCode, int c)
		{
			DateTime? back = S.MIS_FlowInfo.Where(f => f.WorkCode == workCode && (f.ScanType == 5 || f.ScanType == 6)).Max(f => f.ScanTime);
			return back != null && !S.MIS_FlowInfo.Rows.Any(f => f.WorkCode == workCode && f.WriteUnit == c && f.ScanTime > back);
		}
	}
}
