// Stand-in for the company's back end: delivery stations and the assignment of stocked-in
// waybills to them, as StationSpot.cs and SpeechRead.cs use them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("YY.Set_StationInfoSevices_SRV", typeof(ISet_StationInfo))]
	public partial class Services : ISet_StationInfo
	{
		/// <summary>
		/// By WorkCode when given; else the waybills stocked in (Time1–Time2 on InBankTime when
		/// TimeFlag is 1) at the listed units, whose address contains GetAddress and whose
		/// city-area ID is GetCity. Rows go to SearchInfo.
		/// </summary>
		public Set_StationInfoResultPage SelectStation(D_SearchStationInfo q)
		{
			IEnumerable<Waybill> found;
			if (!string.IsNullOrEmpty(q.WorkCode))
				found = S.Waybill.Where(w => w.WorkCode == q.WorkCode.Trim());
			else
			{
				HashSet<string> units = Data.Csv(q.InBankUnitStr);
				found = S.Waybill.Where(w => w.InBankUnit != null && Data.In(units, w.InBankUnit)
					&& (q.TimeFlag != 1 || Data.Between(w.InBankTime, q.Time1, q.Time2))
					&& Data.Like(q.GetAddress, w.GetAddress) && (string.IsNullOrEmpty(q.GetCity) || Convert.ToString(w.GetCityAreaID) == q.GetCity));
			}
			D_SearchStationInfo[] rows = found.Where(w => w.Dstate != 1).OrderBy(w => w.InBankTime).ThenBy(w => w.WorkCode).Select(w => new D_SearchStationInfo
			{
				WorkID = w.ID, WorkCode = w.WorkCode, GetCity = w.GetCity ?? "", GetAddress = w.GetAddress ?? "",
				InBankUnitStr = UnitName(w.InBankUnit), StationID = w.StationID, IsCountry = w.IsCountry, DriverPer = w.DriverPer,
				KeyWords = w.StationID == null ? null : S.Set_StationKeyWords.Where(k => k.StationID == w.StationID && k.DState != 1
					&& !string.IsNullOrEmpty(k.KeyWords) && (w.GetAddress ?? "").Contains(k.KeyWords)).Select(k => k.KeyWords).FirstOrDefault()
			}).ToArray();
			return new Set_StationInfoResultPage { SearchInfo = rows, RowCount = rows.Length };
		}

		/// <summary>
		/// Assigns each waybill to its station and courier and files the keyword under the station.
		/// Returns the failures only, as "code,workID": 1 no such station, 2 station not updated,
		/// 3 keyword not saved, 4 waybill not updated.
		/// </summary>
		public string[] Save_SearchStationInfo(D_SearchStationInfo[] rows)
		{
			List<string> failed = new List<string>();
			foreach (D_SearchStationInfo r in rows)
			{
				Company station = S.Company.Find(r.StationID);
				if (station == null)
				{
					failed.Add("1," + r.WorkID);
					continue;
				}
				D_Set_StationInfo info = S.Set_StationInfo.Rows.FirstOrDefault(i => i.StationID == r.StationID && i.DState != 1)
					?? S.Set_StationInfo.Insert(new D_Set_StationInfo { StationID = r.StationID, CityAreaID = station.CityAreaID, DState = 0, KeyWorkds = "" });
				if (string.IsNullOrEmpty(r.KeyWords))
				{
					failed.Add("3," + r.WorkID);
					continue;
				}
				List<string> words = (info.KeyWorkds ?? "").Split(',').Where(k => k != "").ToList();
				if (!words.Contains(r.KeyWords))
					words.Add(r.KeyWords);
				info.KeyWorkds = string.Join(",", words);
				info.DriverPer = r.DriverPer;
				info.WriteCode = r.WriteCode;
				info.WriteTime = r.WriteTime ?? DateTime.Now;
				info.WriteUnit = r.WriteUnit;
				D_Set_StationKeyWords key = S.Set_StationKeyWords.Rows.FirstOrDefault(k => k.StationID == r.StationID && k.KeyWords == r.KeyWords && k.DState != 1)
					?? S.Set_StationKeyWords.Insert(new D_Set_StationKeyWords { StationID = r.StationID, KeyWords = r.KeyWords, DState = 0 });
				key.IsCountry = r.IsCountry;
				key.DriverPer = r.DriverPer;
				key.WriteCode = r.WriteCode;
				key.WriteTime = r.WriteTime ?? DateTime.Now;
				key.WriteUnit = r.WriteUnit;
				Waybill w = S.Waybill.Find(r.WorkID);
				if (w == null)
				{
					failed.Add("4," + r.WorkID);
					continue;
				}
				w.StationID = r.StationID;
				w.DriverPer = r.DriverPer;
				w.IsCountry = r.IsCountry;
			}
			return failed.ToArray();
		}

		/// <summary>The active station of q.StationID, or null.</summary>
		public D_Set_StationInfo SearchInfo(D_Set_StationInfo q)
		{
			return S.Set_StationInfo.Rows.FirstOrDefault(i => i.StationID == q.StationID && i.DState != 1);
		}

		private string UnitName(int? companyId)
		{
			Company c = S.Company.Find(companyId);
			return c == null ? "" : c.Code + "_" + c.Name;
		}
	}
}
