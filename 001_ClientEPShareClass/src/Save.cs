/*
 * Saves the correspondence-template grid of frm_SetAddForm through the Set_Correspond_SRV service.
 * btnSave_Click first marks missing required cells, then stops if any grid error remains, and
 * otherwise inserts when lblIID is 0 and updates when it is not. Both paths build the shared
 * SetObj array from grid rows stamped with the current user, send it in one call, and close the
 * form when the service returns 0.
 */
using System;
using Common.DataType.Pub;
using Common.DataType.QP;
using System.Windows.Forms;
using Common.Contract.QP;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataSet.QP;
using Client.Pub.Tools;

namespace Client.EP.ShareClass
{
	class Save
	{
		private frm_SetAddForm frmSetAdd;
		/// <summary>
		/// Rebuilt on each save or update call. It is sized to the grid row count, and kept rows
		/// are packed at the front, so slots for skipped rows stay null at the end.
		/// </summary>
		Set_CorrespondObject[] SetObj;
		UserInfo userInfo;
		public Save(frm_SetAddForm frmSetAddForm, UserInfo user)
		{
			frmSetAdd = frmSetAddForm;
			userInfo = user;
		}

		public void btnSave_Click(object sender, EventArgs e)
		{
			// Must run before the check below, because the error text it sets is what that check
			// reads; its return value is not used.
			ValidataIsTrue();
			if (GridCheck.DataGridViewRowsCheck(frmSetAdd.xDataGridView1))
			{
				MessageBox.Show("模板有错误请核对之后，保存", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
			}

			// The label text must be numeric, or Convert.ToInt32 throws a FormatException.
			if (Convert.ToInt32(frmSetAdd.lblIID.Text) == 0)
			{
				save();
			}
			else
			{
				update();
			}
		}

		public void save()
		{
			Set_CorrespondObject setmodel = new Set_CorrespondObject();
			if (frmSetAdd.txtTemplateName.Text.Trim() == string.Empty)
			{
				MessageBox.Show("模板名称不允许为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
			}
			setmodel.TemplateName = frmSetAdd.txtTemplateName.Text.Trim();
			ISet_Correspond isub = SPF.Create<ISet_Correspond>("Set_Correspond_SRV");
			// A non-null IID means a template with this name already exists.
			if (isub.SelectOneSet_CorrespondInfo(setmodel).IID != null)
			{
				MessageBox.Show("模板名称已存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning); return;
			}
			// E.g. 5 grid rows with 2 lacking a correspondence name leaves entries 0–2 filled and
			// 3–4 null.
			SetObj = new Set_CorrespondObject[frmSetAdd.xDataGridView1.Rows.Count];
			int i = 0;
			foreach (DataGridViewRow item in frmSetAdd.xDataGridView1.Rows)
			{
				Set_CorrespondObject model = new Set_CorrespondObject();
				model.TemplateName = frmSetAdd.txtTemplateName.Text.Trim();
				model.TemplateBasicId = Convert.ToInt32(item.Cells["TemplateBasicId"].Value);
				if (item.Cells["cboEditCorrespondName"].Value != null)
				{
					model.CorrespondName = item.Cells["cboEditCorrespondName"].Value.ToString();
				}
				else
				{
					continue;
				}

				model.OperCompany = userInfo.CompanyID;
				model.OperEmployeeCode = userInfo.EmployeeCode;
				model.OperEmployeeName = userInfo.EmployeeName;
				// New rows start at State 0; update uses State 1 to void them.
				model.State = 0;
				SetObj[i] = model;
				i++;
			}

            ISet_Correspond ss = SPF.Create<ISet_Correspond>("Set_Correspond_SRV");
			try
			{
				int Result = ss.InsertSet_Correspond_Array(SetObj);
				// The service reports success only as 0; any other value is treated as failure.
				if (Result == 0)
				{
					MessageBox.Show("添加成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
					frmSetAdd.Close();
				}
				else
				{
					MessageBox.Show("添加失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("添加失败" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}

		public void update()
		{
			SetObj = new Set_CorrespondObject[frmSetAdd.xDataGridView1.Rows.Count];
			int i = 0;
			Set_CorrespondObject Model = null;
			foreach (DataGridViewRow item in frmSetAdd.xDataGridView1.Rows)
			{
				// The check box applies to every row. When it is checked, each row becomes a void
				// record that carries only IID and State 1.
				if (frmSetAdd.xCheckBox1.Checked)
				{
					Model = new Set_CorrespondObject();
					Model.IID = Convert.ToInt32(item.Cells["IID"].Value);
					Model.State = 1;
					SetObj[i] = Model;
					i++;
				}
				else
				{
					// When the box is not checked, rows with a null or empty correspondence name
					// are left out of the update.
					if (item.Cells["cboEditCorrespondName"].Value != null && item.Cells["cboEditCorrespondName"].Value.ToString() != "")
					{
						Model = new Set_CorrespondObject();
						Model.IID = Convert.ToInt32(item.Cells["IID"].Value);
						Model.OperCompany = userInfo.CompanyID;
						Model.TemplateName = frmSetAdd.txtTemplateName.Text.Trim();
						Model.TemplateBasicId = Convert.ToInt32(item.Cells["TemplateBasicId"].Value);
						Model.OperEmployeeCode = userInfo.EmployeeCode;
						Model.OperEmployeeName = userInfo.EmployeeName;
						Model.CorrespondName = item.Cells["cboEditCorrespondName"].Value.ToString();
						SetObj[i] = Model;
						i++;
					}
				}

			}

            ISet_Correspond ss = SPF.Create<ISet_Correspond>("Set_Correspond_SRV");
			try
			{
				// Only the first entry is inspected. Because the check box voids all rows
				// together, State 1 there means the whole batch is a void, which cannot be undone.
				if (SetObj.Length > 0 && SetObj[0] != null && SetObj[0].State == 1)
				{
					DialogResult dr = MessageBox.Show("作废后将不能恢复，是否作废", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					if (dr == DialogResult.No)
					{
						return;
					}
				}
				int Result = ss.UpdateSet_Correspond_Array(SetObj);
				if (Result == 0)
				{
					MessageBox.Show("修改成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					frmSetAdd.Close();

				}
				else
				{
					MessageBox.Show("修改失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("修改异常" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// For rows whose IsNull cell is true, flags a null correspondence name and clears the flag
		/// otherwise. A null IsNull value converts to false. It always returns true.
		/// </summary>
		public bool ValidataIsTrue()
		{
			foreach (DataGridViewRow item in frmSetAdd.xDataGridView1.Rows)
			{
				if (Convert.ToBoolean(item.Cells["IsNull"].Value))
				{
					item.Cells["cboEditCorrespondName"].ErrorText = item.Cells["cboEditCorrespondName"].Value == null ? "此列是必须列" : "";
				}

			}
			return true;
		}
	}
}
