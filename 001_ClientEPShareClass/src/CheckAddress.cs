/************************************************************
 * 验证对方地址簿数据是否合法
 * ***********************************************************/
using System;
using Client.Pub;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;

namespace Client.EP.ShareClass
{
	/// <summary>
	/// Checks address-book cells one at a time: SetWrongFlag turns a column key and cell text into
	/// an error message, CellEditCheck writes that message to the cell, and DataGridViewRowsCheck
	/// scans the grid for any message left behind. The static lookup fields are built once, when
	/// the type is first used.
	/// </summary>
	public class CheckAddress
	{
		public static void StartCheckData(DataGridView dv, Client.EP.ShareClass.地址导入.ImportAddressDataSet.AddressDataTableDataTable dt, int CompanyID)
		{
		}

		private static CityArea cityArea = new CityArea();
		/// <summary>
		/// Shared lookup for the province, city and district checks in SetWrongFlag.
		/// </summary>
		private static CityAreaXML CityXML = new CityAreaXML();//xml文件
		private static StatusBar sb = new StatusBar();
		/// <summary>
		/// Static field initializers run in textual order, so CityXML must stay declared above this
		/// line; moved below it, CityXML would still be null here.
		/// </summary>
		private static Common.CheckClass.QP.IdentificationCity idc = new Common.CheckClass.QP.IdentificationCity(CityXML.GetCityArea());
		#region 填充设置信息

		#region 对数据进行合法验证

		/// <summary>
		/// 根据相应的列的信息得出是否有错误的标志 有错误返回错误信息没有则返回空
		/// </summary>
		/// <param name="row">行号</param>
		/// <param name="colName">列标识 列标识可以根据model属性名来命名列</param>
		/// <param name="zhi">单元格内容</param>
		/// <returns>错误信息</returns>
		public static string SetWrongFlag(int row, string colName, string zhi)
		{
			// An empty string means the cell passed; any other value is the error shown to the
			// user.
			string value = string.Empty;
			string good = string.Empty;
			int found=0;
			// The key is trimmed, so " CityStr" still matches. Unknown keys hit default and pass.
			// zhi must not be null, because every case calls Trim on it.
			switch (colName.Trim())
			{
				
				case "ProvinceStr":
					if (zhi.Trim() != "")
					{
						string findzhi = "";
						// Only the province is normalised first, e.g. "广西壮族自治区" is looked up as
						// "广西省"; city and district text is looked up as typed.
						findzhi = GetSpicalCity(zhi);
						if (!CityXML.FindProstr(findzhi))
						{
							value = "省份输入错误";
						}
					}
					else
					{
						value = "省份不能为空";
					}
					break;
				case "CityStr":
					if (zhi.Trim() != "")
					{
						if (!CityXML.FindCitystr(zhi))
						{
							value = "城市输入错误";
						}
					}
					else
					{
						value = "城市不能为空";
					}
					break;
				case "AreaStr":
					// Unlike province and city, an empty district is allowed.
					if (zhi.Trim() != "")
					{
						if (!CityXML.FindAreastr(zhi))
						{
							value = "区县输入错误";
						}
					}
					break;
				case "AddressStr":
					if (zhi.Trim() == "")
					{
						value = "详细地址不能为空";
					}
					break;
				case "OperCompanyStri":
					if (zhi.Trim() != "")
					{

						CompanyXML search = new CompanyXML();
						// A code is accepted only when a company has it and its ID is greater than
						// zero.
						if (!(search.GetCompanyObjectFromCode(zhi) == null || search.GetCompanyObjectFromCode(zhi).ID == null || search.GetCompanyObjectFromCode(zhi).ID <= 0))
						{
						}
						else
						{
							value = "操作单位编码错误";
						}                      
					}
				else
					{
						value = "单位编码不能为空";
					}                 
					break;
				default:
					break;
			}

			return value;
		}
		/// <summary>
		/// Only an exact full-string match is replaced. Any other input comes back unchanged,
		/// including a region name with surrounding spaces, since SetWrongFlag passes the untrimmed
		/// cell text.
		/// </summary>
		public static string GetSpicalCity(string Province)
		{
			if (Province == "广西壮族自治区")
			{
				Province = "广西省";
			}
			if (Province == "宁夏回族自治区")
			{
				Province = "宁夏省";
			}
			if (Province == "西藏自治区")
			{
				Province = "西藏省";
			}
			if (Province == "新疆维吾尔自治区")
			{
				Province = "新疆省";
			}
			if (Province == "内蒙古自治区")
			{
				Province = "内蒙古省";
			}
			return Province;
		}
		/// <summary>
		/// Returns true at the first error it finds, whether on the row or on any of its cells. The
		/// new-row placeholder is skipped, so an empty grid returns false.
		/// </summary>
		public static bool DataGridViewRowsCheck(DataGridView myDataGridView1)
		{
			for (int i = 0; i < myDataGridView1.Rows.Count; i++)
			{
				if (myDataGridView1.Rows[i].IsNewRow)
				{ continue; }
				if (myDataGridView1.Rows[i].ErrorText != string.Empty)
				{
					return true;
				}
				for (int ii = 0; ii < myDataGridView1.ColumnCount; ii++)
				{
					if (myDataGridView1[ii, i].ErrorText != string.Empty)
					{
						return true;
					}
				}
			}
			return false;
		}
		#endregion
		#region 对表格类型的数据进行实时验证的方法
		/// <summary>
		/// 对表格类型的数据进行实时验证的方法
		/// </summary>
		/// <param name="dv">表格名称</param>
		/// <param name="row">验证的行</param>
		/// <param name="colName">列名称</param>
		/// <param name="zhi">值</param>
		public static void CellEditCheck(DataGridView dv, int row, string colName, string zhi)
		{
			string value = string.Empty;
			value = SetWrongFlag(row, colName, zhi);
			// An empty result overwrites any earlier message, so a corrected cell loses its error
			// mark.
			dv[colName, row].ErrorText = value;
		}
		#endregion

		#endregion

		public CheckAddress()	{
		}
	}
}
