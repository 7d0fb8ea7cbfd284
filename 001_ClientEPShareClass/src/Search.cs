/*
 * Loads one page of correspondence templates for a single company into the frm_MainFrom grid.
 * btnSelect_Click fetches page 1 and then resets the pager, while turnPage1_Click fetches the page
 * chosen. CallSearch sends the company id, page number and page size, then sets the pager counts,
 * fills in company names and binds the table.
 */
using System;
using Client.Pub;
using Common.DataType.QP;
using Common.DataType.Base;
using System.Windows.Forms;
using Common.Contract.QP;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;

namespace Client.EP.ShareClass
{
	class Search
	{
		private frm_MainFrom _frm;
		private long _CompanyId;
		CompanyXML companyXml = new CompanyXML();
		public Search(frm_MainFrom frmMainFrom, long companyId)
		{
			_frm = frmMainFrom;
			_CompanyId = companyId;
		}

		public void btnSelect_Click(object sender, EventArgs e)
		{
			CallSearch(1);
			// Runs after CallSearch has set rowCountSet and SetCurPageRows.
			this._frm.turnPage1.init();
		}

		public void CallSearch(int page)
		{
			Set_CorrespondObject websearch = new Set_CorrespondObject();
			websearch.OperCompanyStr = this._CompanyId.ToString();
			websearch.page = page;
			websearch.pagecount = this._frm.turnPage1.SingerPageRows;
			ResultPage_Set_Correspond result = new ResultPage_Set_Correspond();
			StateBar sbb = new StateBar();
			sbb.Show("数据载入中，请稍等···");
            ISet_Correspond isub = SPF.Create<ISet_Correspond>("Set_Correspond_SRV");
			try
			{
				result = isub.SelectInFoPage(websearch);
				sbb.Close();
			}
			catch (Exception ex)
			{
				sbb.Close();
				MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// The status bar is closed on both paths; the error is shown and then rethrown.
				throw;
			}
			// With no result or no table, the grid and pager keep their earlier contents.
			if (result == null || result.DataSetData.Tables["Set_Correspond"] == null)
			{
				return;
			}
			this._frm.turnPage1.rowCountSet = result.RowCount;
			this._frm.turnPage1.SetCurPageRows = result.DataSetData.Tables["Set_Correspond"].Rows.Count;

			foreach (Common.DataSet.QP.Set_Correspond_DS.Set_CorrespondRow item in result.DataSetData.Tables["Set_Correspond"].Rows)
			{
				// The company name is resolved locally from the OperCompany id before binding.
				item.OperCompanyName = companyXml.GetCompanyNameFromID(Convert.ToInt32(item.OperCompany));
			}

			this._frm.xDataGridView1.DataSource = result.DataSetData.Tables["Set_Correspond"];

			if (result.DataSetData.Tables["Set_Correspond"].Rows.Count == 0)
			{
				MessageBox.Show("未查找到任何数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		public void turnPage1_Click(int page)
		{
			CallSearch(page);
		}
	}
}
