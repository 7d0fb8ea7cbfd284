using System;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;

namespace Common.CheckClass.QP
{
	/// <summary>
	/// Finds the province, city and district that an address starts with, e.g.
	/// "浙江省杭州市西湖区文三路" or "上海市浦东新区xx路", by the names in the Province, City and Area
	/// columns of the Set_CityArea table. The results are the names as the table stores them, so
	/// they can be looked up again by equality; a part that is not recognised stays null.
	/// </summary>
	public class IdentificationCity
	{
		private const int ProvinceColumn = 0;
		private const int CityColumn = 1;
		private const int AreaColumn = 2;

		/// <summary>
		/// Endings that may be left out when an address names a province or city
		/// ("浙江杭州" for "浙江省杭州市"). District names must be written in full.
		/// </summary>
		private static readonly string[] ShortEndings = new string[] { "特别行政区", "维吾尔自治区", "壮族自治区", "回族自治区", "自治区", "自治州", "地区", "省", "市", "盟" };

		/// <summary>
		/// Province, City and Area of each row of the table (null where the row has none), read
		/// once when the object is made.
		/// </summary>
		private List<string[]> names = new List<string[]>();

		private string _Province;
		private string _City;
		private string _Area;

		public IdentificationCity(System.Data.DataSet cityAreaDs)
		{
			DataTable cityArea = cityAreaDs.Tables["Set_CityArea"];
			if (cityArea == null)
			{
				cityArea = cityAreaDs.Tables[0];
			}
			foreach (DataRow row in cityArea.Rows)
			{
				if (row.RowState != DataRowState.Deleted)
				{
					this.names.Add(new string[] { Value(row, "Province"), Value(row, "City"), Value(row, "Area") });
				}
			}
		}

		/// <summary>
		/// 省
		/// </summary>
		public string Province
		{
			get { return this._Province; }
		}

		/// <summary>
		/// 市
		/// </summary>
		public string City
		{
			get { return this._City; }
		}

		/// <summary>
		/// 区县
		/// </summary>
		public string Area
		{
			get { return this._Area; }
		}

		/// <summary>
		/// Recognises the province, city and district of address. The callers then get the
		/// ID of the matching row from the names (CityArea.Get_ID_From...).
		/// </summary>
		public void beginIdentificationCityandID(string address)
		{
			this.beginIdentificationCity(address);
		}

		/// <summary>
		/// Recognises the province, city and district that address starts with.
		/// </summary>
		public void beginIdentificationCity(string address)
		{
			this._Province = null;
			this._City = null;
			this._Area = null;
			if (address == null)
			{
				return;
			}
			string text = Regex.Replace(address, @"\s", "");
			bool provinceFound = false;
			bool cityFound = false;
			string province = null;
			string city = null;
			int pos = 0;
			int len;

			// 省
			string[] hit = this.Match(text, pos, ProvinceColumn, false, null, false, null, true, out len);
			if (hit != null)
			{
				province = hit[ProvinceColumn];
				provinceFound = true;
				pos += len;
			}

			// 市: after the province, or over it where the city has the province's name
			// (a municipality such as 上海市 stored as both province and city).
			hit = this.Match(text, pos, CityColumn, provinceFound, province, false, null, true, out len);
			if (hit == null && provinceFound)
			{
				hit = this.Match(text, 0, CityColumn, true, province, false, null, true, out len);
				if (hit != null && len >= pos)
				{
					pos = 0;
				}
				else
				{
					hit = null;
				}
			}
			if (hit != null)
			{
				city = hit[CityColumn];
				if (!provinceFound)
				{
					province = hit[ProvinceColumn];
					provinceFound = true;
				}
				cityFound = true;
				pos += len;
			}

			// 区县; where no city was written, the district's own row gives it.
			hit = this.Match(text, pos, AreaColumn, provinceFound, province, cityFound, city, false, out len);
			if (hit != null)
			{
				this._Area = hit[AreaColumn];
				if (!cityFound)
				{
					city = hit[CityColumn];
				}
				if (!provinceFound)
				{
					province = hit[ProvinceColumn];
				}
			}
			this._Province = province;
			this._City = city;
		}

		/// <summary>
		/// The row whose name in column is the longest one that text has at pos, among the
		/// rows of the given province and city (when set); null if none.
		/// </summary>
		private string[] Match(string text, int pos, int column, bool provinceSet, string province, bool citySet, string city, bool shortForms, out int length)
		{
			string rest = text.Substring(pos);
			string[] best = null;
			bool bestFull = false;
			length = 0;
			foreach (string[] row in this.names)
			{
				string name = row[column];
				if (string.IsNullOrEmpty(name))
				{
					continue;
				}
				if (provinceSet && (row[ProvinceColumn] ?? "") != (province ?? ""))
				{
					continue;
				}
				if (citySet && (row[CityColumn] ?? "") != (city ?? ""))
				{
					continue;
				}
				int len = 0;
				bool full = false;
				if (rest.StartsWith(name, StringComparison.Ordinal))
				{
					len = name.Length;
					full = true;
				}
				else if (shortForms)
				{
					string shortName = ShortName(name);
					if (shortName != null && rest.StartsWith(shortName, StringComparison.Ordinal))
					{
						len = shortName.Length;
					}
				}
				if (len > length || (len > 0 && len == length && full && !bestFull))
				{
					best = row;
					length = len;
					bestFull = full;
				}
			}
			return best;
		}

		/// <summary>
		/// The name without its ending ("浙江省" → "浙江"), or null when it has none or would
		/// keep fewer than two characters.
		/// </summary>
		private static string ShortName(string name)
		{
			foreach (string ending in ShortEndings)
			{
				if (name.EndsWith(ending, StringComparison.Ordinal) && name.Length - ending.Length >= 2)
				{
					return name.Substring(0, name.Length - ending.Length);
				}
			}
			return null;
		}

		private static string Value(DataRow row, string column)
		{
			object value = row[column];
			return value == DBNull.Value ? null : value.ToString();
		}
	}
}
