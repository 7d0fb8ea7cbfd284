/*
 * Handles the toolbar, grid and paging events of the network-charge settings form. It copies the
 * CSV import template to a location the user picks, flags grid rows whose companies already have
 * settings on the server, removes the current row from the bound list, starts a server-side
 * export, and sends the clicks of two pagers to their query methods. Each server call goes through
 * a proxy from SPF, stored in icompanycostservices. The call is bracketed by a StateBar that is
 * closed either after the call or in the catch block. SelectWhere or SelectWhereModify is always
 * called before the fetch or export that follows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.Tools;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Client.EP.ShareClass
{
    public partial class NetworkChargesSet : BaseForm
    {
        private void linkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template's presence is checked first, so the save dialog never opens when there
            // is nothing to copy.
            if (!System.IO.File.Exists(Application.StartupPath + "\\\\ImportTemplate\\CWCompanyCost.csv"))
            {
                MessageBox.Show("未能找到指定的模板文件，网络费用设置模板 CWCompanyCost.csv可能已经损坏，请重新下载安装！",
                "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            saveFileDialog1.Filter = "网络费用设置模板|*.csv";
            saveFileDialog1.FileName = "CWCompanyCost";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string oldfile = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\CWCompanyCost.csv";
                string newFile = saveFileDialog1.FileName;
                if (System.IO.File.Exists(oldfile))
                {

                    // The overwrite flag is true, so an existing file at the chosen path is
                    // replaced without asking.
                    System.IO.File.Copy(oldfile, newFile, true);
                }
                else
                {

                    MessageBox.Show("不存在网络费用设置模板CWCompanyCost.csv,请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
        }
        /// <summary>
        /// Collects the IDs of rows that have a company code and asks the service which of them
        /// already have settings. Matching rows get an error icon on their CompanyName cell.
        /// </summary>
        public void CheckGridView()
        {
            companyxml = new CompanyXML();
            string _companyId = string.Empty;

            foreach (DataGridViewRow item in xDataGridView1.Rows)
            {
                if (item.Cells["companyCode"].Value != null)
                {
                    // Builds a comma-terminated list; rows with IDs 5 and 9 give "5,9,".
                    _companyId += item.Cells["companyID"].Value.ToString().Trim() + ",";
                }
            }
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理,请稍后......");
                icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.CW.INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                validate = icompanycostservices.ValidateCompanyCostSet(_companyId);
                // The state bar is closed before the grid is marked, and again in the catch block
                // if the service call throws.
                sb.Close();
                foreach (DataGridViewRow item in xDataGridView1.Rows)
                {
                    foreach (Common.DataType.CW.D_Net_CompanyCost cost in validate)
                    {
                        // The comparison is done on strings, because the cell value and CompanyID
                        // are converted with ToString before they are compared.
                        if (item.Cells["companyID"].Value.ToString().Trim() == cost.CompanyID.ToString())
                        {
                            item.Cells["CompanyName"].ErrorText = "该单位已经做过网络费用设置";
                        }
                    }
                }
            }
            catch (Exception i)
            {
                sb.Close();
                MessageBox.Show("查询出错请重试" + i.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void NetworkChargesSet_Delete__Click(object sender, EventArgs e)
        {
            if (xDataGridView1.Rows.Count <= 0)
            {
                MessageBox.Show("未找到要删除的数据!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show("您确定要删除所选的行么？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // The row to drop is identified by the current row's companyID, not by the
                // selection that is checked below.
                string _id = xDataGridView1.CurrentRow.Cells["companyID"].Value.ToString();
                lstCompanyCostToArry = (xDataGridView1.DataSource as IEnumerable<Common.DataType.CW.D_Net_CompanyCost>).ToList<Common.DataType.CW.D_Net_CompanyCost>();
                if (lstCompanycost == null)
                {
                    lstCompanycost = new List<Common.DataType.CW.D_Net_CompanyCost>();
                }
                else
                {
                    lstCompanycost.Clear();
                }
                if (xDataGridView1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请选中要删除的行!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                foreach (Common.DataType.CW.D_Net_CompanyCost stru in lstCompanyCostToArry)
                {
                    // Keeps every entry whose CompanyID differs from the current row's and every
                    // entry with a null CompanyID. Only the matching entries are left out of the
                    // new list.
                    if (Convert.ToInt32(_id) != stru.CompanyID || stru.CompanyID == null)
                    {
                        lstCompanycost.Add(stru);//把不相同的填充。
                    }
                }

                // The data source is cleared before the filtered array is assigned, so the grid
                // rebinds to the new rows.
                xDataGridView1.DataSource = null;
                xDataGridView1.DataSource = lstCompanycost.ToArray();
                foreach (DataGridViewRow item in xDataGridView1.Rows)
                {
                    // After the rebind, each CompanyName cell is filled again from its row's
                    // companyCode through companyxml.
                    item.Cells["CompanyName"].Value = companyxml.GetCompanyObjectFromCode(item.Cells["companyCode"].Value.ToString());
                }
            }

        }
        private void NetworkChargesSet_Export__Click(object sender, EventArgs e)
        {
            string _name;
            // The check is on xDataGridView2, the grid of the second tab, rather than on the
            // delete grid.
            if (xDataGridView2.Rows.Count <= 0)
            {
                MessageBox.Show("没有找到要导出的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Common.DataType.CW.D_Net_CompanyCost test = new Common.DataType.CW.D_Net_CompanyCost();
            // CompanyIDs is read only after SelectWhere has been called.
            SelectWhere();
            test.CompanyIDStr = CompanyIDs;
            _name = DockContent.userinfo.EmployeeCode + "_" + DockContent.userinfo.EmployeeName;
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理,请稍后......");
                icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.Contract.CW.INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                ExportResult = icompanycostservices.ExportNetworkChargsInfoData(test, _name);
                sb.Close();
                // A result of 0 counts as success, and the message tells the user to wait for an
                // export link. Any other value is reported as an export error.
                if (ExportResult == 0)
                {
                    MessageBox.Show("导出成功，请等待系统回复导出链接！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("导出过程中出错，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);                    
                }
            }
            catch (Exception i)
            {
                sb.Close();
                MessageBox.Show(i.Message.ToString(), "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The first pager rebuilds its query with SelectWhere and loads the page with GetInfo. The
        /// second pager uses SelectWhereModify and GetUpdate.
        /// </summary>
        private void turnPage1_PageClick(int page)
        {
            SelectWhere();
            GetInfo(page);
        }
        private void turnPage2_PageClick(int page)
        {
            SelectWhereModify();
            GetUpdate(page);
        }

        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {

            // Key value 13 is Enter. It moves focus forward to the next tab-stop control,
            // including nested controls, without wrapping past the last one.
            if (e.KeyValue == 13)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, false);

            }
        }     

        private void xButton1_Click(object sender, EventArgs e)
        {
            Company_DataContract_Object[] cdo = companyXml.GetCompanyBind();
            foreach (Company_DataContract_Object cd in cdo)
            {
                // Shows each company as its trimmed code, a space, then its name, so code "001 "
                // with name "X" becomes "001 X".
                cd.Name = cd.Code.Trim() + " " + cd.Name;
            }
            companyID.DisplayMember = "Name";
            companyID.ValueMember = "ID";
            companyID.DataSource = cdo;
            // Index 2 assumes the combo box holds at least three items, otherwise the assignment
            // throws.
            xComboBox1.SelectedIndex = 2;
            Bind();
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then always defers
        /// to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
