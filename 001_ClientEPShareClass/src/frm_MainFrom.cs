using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;

namespace Client.EP.ShareClass
{
	/// <summary>
	/// 对应模板列表: the current company's correspondence templates, one grid row per template item.
	/// 查询 and the pager load them through Search; 新增, or a double-click on a row, opens
	/// frm_SetAddForm for a new template or for the clicked one, and the list is reloaded after it
	/// closes.
	/// </summary>
	public partial class frm_MainFrom : BaseForm
	{
		private Search search;

		public frm_MainFrom()
		{
			InitializeComponent();
			search = new Search(this, userinfo.CompanyID);
		}

		private void btnSelect_Click(object sender, EventArgs e)
		{
			search.btnSelect_Click(sender, e);
		}

		private void turnPage1_PageClick(int page)
		{
			search.turnPage1_Click(page);
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			OpenSetAddForm(new frm_SetAddForm(this.xDataGridView1.DataSource as DataTable, ""));
		}

		private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			DataTable dt = this.xDataGridView1.DataSource as DataTable;
			if (e.RowIndex < 0 || dt == null)
			{
				return;
			}
			string templateName = Convert.ToString(this.xDataGridView1.Rows[e.RowIndex].Cells["TemplateName"].Value);
			OpenSetAddForm(new frm_SetAddForm(dt, templateName));
		}

		/// <summary>
		/// Shows the edit form modally, then reloads the list so it shows what was saved.
		/// </summary>
		private void OpenSetAddForm(frm_SetAddForm frm)
		{
			frm.ShowDialog(this);
			search.btnSelect_Click(this, EventArgs.Empty);
		}
	}
}
