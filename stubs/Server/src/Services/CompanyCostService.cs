// Stand-in for the company's back end: 网络费用 — one rate set per company and the log of rate
// changes, as NetworkChargesSet*.cs uses them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Common.Contract.CW;
using Common.DataType.CW;

namespace Server.Services
{
	[Endpoint("CW.Net_CompanyCost_SRV", typeof(INet_CompanyCostServices))]
	public partial class Services : INet_CompanyCostServices
	{
		public D_Net_CompanyCost[] SearchCompany()
		{
			return S.Net_CompanyCost.Rows.OrderBy(r => r.CompanyID).ToArray();
		}

		/// <summary>The rate set of q.CompanyID, or null.</summary>
		public D_Net_CompanyCost SearchOneInfo(D_Net_CompanyCost q)
		{
			return S.Net_CompanyCost.Rows.FirstOrDefault(r => r.CompanyID == q.CompanyID);
		}

		/// <summary>New rate sets (State 0); a company that has one already fails the whole batch.</summary>
		public int InsertNet_CompanyCost(D_Net_CompanyCost[] rows)
		{
			if (rows.Any(n => n.CompanyID == null || S.Net_CompanyCost.Rows.Any(r => r.CompanyID == n.CompanyID))
				|| rows.Select(n => n.CompanyID).Distinct().Count() < rows.Length)
				return 1;
			foreach (D_Net_CompanyCost r in rows)
			{
				r.State = r.State ?? 0;
				S.Net_CompanyCost.Insert(r);
			}
			return 0;
		}

		/// <summary>
		/// Pages of rate sets: by CompanyIDStr when set, else by CompanyID (0 = none chosen, no
		/// filter); and by State.
		/// </summary>
		public Net_CompanyCostResultPage GetCompanyCostByID(D_Net_CompanyCost q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			int? one = ids == null && q.CompanyID != 0 ? q.CompanyID : null;
			int count;
			D_Net_CompanyCost[] page = Data.Page(S.Net_CompanyCost.Where(r =>
				Data.In(ids, r.CompanyID) && Data.Eq(one, r.CompanyID) && Data.Eq(q.State, r.State))
				.OrderBy(r => r.CompanyID), q, out count);
			return new Net_CompanyCostResultPage { ListInfo = page, RowCount = count };
		}

		/// <summary>Changes the rates upd carries and logs the client's audit rows.</summary>
		public int SaveNet_CompanyCost(D_Net_CompanyCost upd, D_Net_CompanyCostModify[] audit)
		{
			D_Net_CompanyCost row = S.Net_CompanyCost.Find(upd.ID);
			if (row == null)
				return 1;
			Data.Merge(upd, row);
			foreach (D_Net_CompanyCostModify m in audit ?? new D_Net_CompanyCostModify[0])
			{
				m.CompanyID = m.CompanyID ?? row.CompanyID;
				m.WriteTime = m.WriteTime ?? DateTime.Now;
				S.Net_CompanyCostModify.Insert(m);
			}
			return 0;
		}

		/// <summary>Pages of the change log, newest first.</summary>
		public Net_CompanyCostModifyResultPage SearchCompanyCostModifys(D_Net_CompanyCostModify q)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			string type = q.ModifyType == null ? null : q.ModifyType.Trim();
			int count;
			D_Net_CompanyCostModify[] page = Data.Page(S.Net_CompanyCostModify.Where(r =>
				Data.In(ids, r.CompanyID) && Data.Eq(type, r.ModifyType) && Data.Eq(q.WriteCode, r.WriteCode)
				&& Data.Between(r.WriteTime, q.Time1, q.Time2))
				.OrderByDescending(r => r.WriteTime).ThenByDescending(r => r.ID), q, out count);
			return new Net_CompanyCostModifyResultPage { ListInfo = page, RowCount = count };
		}

		/// <summary>The rate sets that already exist among the listed companies.</summary>
		public D_Net_CompanyCost[] ValidateCompanyCostSet(string companyIdsCsv)
		{
			HashSet<string> ids = Data.Csv(companyIdsCsv);
			if (ids == null)
				return new D_Net_CompanyCost[0];
			return S.Net_CompanyCost.Where(r => Data.In(ids, r.CompanyID)).ToArray();
		}

		/// <summary>
		/// The export request: writes the matching rate sets to Export/网络费用_&lt;who&gt;_&lt;time&gt;.csv
		/// beside Server.exe (the link would be sent to the requester later).
		/// </summary>
		public int ExportNetworkChargsInfoData(D_Net_CompanyCost q, string employeeCodeName)
		{
			HashSet<string> ids = Data.Csv(q.CompanyIDStr);
			PropertyInfo[] cols = Data.Members(typeof(D_Net_CompanyCost)).Where(p => p.Name != "CompanyIDStr" && p.Name != "CityType").ToArray();
			StringBuilder csv = new StringBuilder(string.Join(",", cols.Select(p => p.Name)) + "\r\n");
			foreach (D_Net_CompanyCost r in S.Net_CompanyCost.Where(r => Data.In(ids, r.CompanyID)).OrderBy(r => r.CompanyID))
				csv.Append(string.Join(",", cols.Select(p => Convert.ToString(p.GetValue(r, null), System.Globalization.CultureInfo.InvariantCulture))) + "\r\n");
			string dir = Path.Combine(Path.GetDirectoryName(typeof(Store).Assembly.Location), "Export");
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "网络费用_" + employeeCodeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv"), csv.ToString(), Encoding.UTF8);
			return 0;
		}
	}
}
