using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;

namespace Client.EP.ShareClass
{
	/// <summary>
	/// 对应模板编辑: one grid row per template item (IID, TemplateBasicId, the corresponding name
	/// picked or typed in cboEditCorrespondName, IsNull = the name is required). lblIID holds 0 for
	/// a new template, else the IID of an item of the edited one; 保存 runs Save, which inserts or
	/// updates (or, with xCheckBox1 checked, voids) the items and closes the form on success.
	/// </summary>
	public partial class frm_SetAddForm : BaseForm
	{
		private Save save;

		/// <summary>
		/// A new template whose items are typed into the grid.
		/// </summary>
		public frm_SetAddForm()
			: this(null, "")
		{
		}

		/// <param name="source">The listed template items (table Set_Correspond); their names fill
		/// the drop-down.</param>
		/// <param name="templateName">The template to edit; empty for a new one, which starts with
		/// one empty row per item kind (TemplateBasicId) found in source.</param>
		public frm_SetAddForm(DataTable source, string templateName)
		{
			InitializeComponent();
			save = new Save(this, userinfo);
			LoadItems(source, templateName);
		}

		private void LoadItems(DataTable source, string templateName)
		{
			this.lblIID.Text = "0";
			this.txtTemplateName.Text = templateName;
			if (source != null)
			{
				List<int> basicIds = new List<int>();
				foreach (DataRow dr in source.Rows)
				{
					string name = Convert.ToString(dr["CorrespondName"]);
					if (name != string.Empty && !this.cboEditCorrespondName.Items.Contains(name))
					{
						this.cboEditCorrespondName.Items.Add(name);
					}
					bool isNull = source.Columns.Contains("IsNull") && dr["IsNull"] != DBNull.Value && Convert.ToBoolean(dr["IsNull"]);
					if (templateName != string.Empty)
					{
						if (Convert.ToString(dr["TemplateName"]) == templateName)
						{
							this.xDataGridView1.Rows.Add(dr["IID"], dr["TemplateBasicId"], name, isNull);
							this.lblIID.Text = dr["IID"].ToString();
						}
					}
					else if (dr["TemplateBasicId"] != DBNull.Value && !basicIds.Contains(Convert.ToInt32(dr["TemplateBasicId"])))
					{
						basicIds.Add(Convert.ToInt32(dr["TemplateBasicId"]));
						this.xDataGridView1.Rows.Add(0, dr["TemplateBasicId"], null, isNull);
					}
				}
			}
			// An existing template keeps its items: no rows are added and the kinds are fixed;
			// only it can be voided.
			bool isNew = this.lblIID.Text == "0";
			this.xDataGridView1.AllowUserToAddRows = isNew;
			this.TemplateBasicId.ReadOnly = !isNew;
			this.xCheckBox1.Enabled = !isNew;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			save.btnSave_Click(sender, e);
		}
	}
}
