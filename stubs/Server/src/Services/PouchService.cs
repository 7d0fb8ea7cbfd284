// Stand-in for the company's back end: pouches (合包) and the waybills in them, as
// MIS_PouchBatch.cs uses them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("ZALRIZA.PouchServices_SRV", typeof(IPouchServices))]
	public partial class Services : IPouchServices
	{
		/// <summary>
		/// One row per code (a code listed again, another piece of the same waybill, adds no row).
		/// ScaninType is the type of the waybill's last scan at companyId (Waybill scan types:
		/// 3 到件, 5/6 返货 …), or −1 when it has none there or is unknown.
		/// </summary>
		public D_MIS_PouchWorkOrder[] SelectPouchWorkOrder(string workCodes, int companyId)
		{
			List<D_MIS_PouchWorkOrder> rows = new List<D_MIS_PouchWorkOrder>();
			foreach (string code in (workCodes ?? "").Split(',').Select(c => c.Trim()).Where(c => c != "").Distinct())
			{
				Waybill w = S.Waybill.Rows.FirstOrDefault(o => o.WorkCode == code && o.Dstate != 1);
				if (w == null)
				{
					rows.Add(new D_MIS_PouchWorkOrder { WorkCode = code, ScaninType = -1 });
					continue;
				}
				D_MIS_FlowInfo scan = S.MIS_FlowInfo.Where(f => f.WorkCode == code && f.WriteUnit == companyId).OrderBy(f => f.ScanTime).LastOrDefault();
				D_MIS_PouchWorkOrder row = Data.Copy<D_MIS_PouchWorkOrder>(w);
				row.ScaninType = scan == null ? -1 : scan.ScanType;
				rows.Add(row);
			}
			return rows.ToArray();
		}

		/// <summary>The waybills in the pouch of that code, voided or not (the form shows who voided it).</summary>
		public D_MIS_PouchWork[] SelectPouchByCode(string pouchCode)
		{
			return S.MIS_PouchWork.Where(p => p.PouchCode == pouchCode).ToArray();
		}

		public MIS_PouchResultPage SearchMIS_Pouch(D_MIS_Pouch q)
		{
			HashSet<string> codes = Data.Csv(q.PouchCodeStr);
			int count;
			D_MIS_Pouch[] page = Data.Page(S.MIS_Pouch.Where(p => Data.Eq(q.PouchCode, p.PouchCode) && Data.In(codes, p.PouchCode)
				&& Data.Eq(q.UnitCode, p.UnitCode) && Data.Eq(q.Dstate, p.Dstate) && Data.Between(p.OperTime, q.Time1, q.Time2))
				.OrderByDescending(p => p.OperTime), q, out count);
			return new MIS_PouchResultPage { ListInfo = page, RowCount = count };
		}

		/// <summary>The number of active pouches with that code.</summary>
		public int ValidatePouchExist(string pouchCode)
		{
			return S.MIS_Pouch.Where(p => p.PouchCode == pouchCode && p.Dstate != 1).Count();
		}

		/// <summary>A new pouch with its waybills; their PouchCode is set. 1 when the code is in use.</summary>
		public int AddMIS_Pouch(D_MIS_Pouch[] pouches, D_MIS_PouchWork[] pouchWorks)
		{
			if (pouches.Any(p => string.IsNullOrEmpty(p.PouchCode) || PouchActive(p.PouchCode)))
				return 1;
			foreach (D_MIS_Pouch p in pouches)
			{
				p.Dstate = 0;
				p.OperTime = p.OperTime ?? DateTime.Now;
				S.MIS_Pouch.Insert(p);
			}
			foreach (D_MIS_PouchWork pw in pouchWorks ?? new D_MIS_PouchWork[0])
			{
				Waybill w = S.Waybill.Find(pw.WorkID);
				if (w != null)
				{
					pw.WorkCode = pw.WorkCode ?? w.WorkCode;
					w.PouchCode = pw.PouchCode;
				}
				S.MIS_PouchWork.Insert(pw);
			}
			return 0;
		}

		/// <summary>
		/// Voids (Dstate 1) the pouches named by PouchCode or ID and frees their waybills; 1 when
		/// no row names one.
		/// </summary>
		public int SaveMIS_Pouch(D_MIS_Pouch[] pouches)
		{
			int done = 0;
			foreach (D_MIS_Pouch v in pouches.Where(v => v != null && v.Dstate == 1))
			{
				D_MIS_Pouch p = S.MIS_Pouch.Rows.FirstOrDefault(o => o.Dstate != 1
					&& (v.PouchCode != null ? o.PouchCode == v.PouchCode : v.ID != null && o.ID == v.ID));
				if (p == null)
					continue;
				v.ID = p.ID;
				v.PouchCode = p.PouchCode;
				v.DstateTime = v.DstateTime ?? DateTime.Now;
				Data.Merge(v, p);
				foreach (Waybill w in S.Waybill.Where(w => w.PouchCode == p.PouchCode))
					w.PouchCode = null;
				done++;
			}
			return done > 0 ? 0 : 1;
		}

		private bool PouchActive(string pouchCode)
		{
			return S.MIS_Pouch.Rows.Any(p => p.PouchCode == pouchCode && p.Dstate != 1);
		}
	}
}
