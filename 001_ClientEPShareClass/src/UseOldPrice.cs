/*
 * Lets the user copy one company's advance price rows to another company in the same province.
 * Loading the form roots both company pickers. Choosing the old company queries
 * CW.Net_AdvanceInfo_SRV and binds the returned rows to xGdvAdvance, and LoadAddress then fills
 * the display-only columns. The replace button checks that both companies are in the same
 * province, writes the new company into every row and enables Submitbtn. Submitbtn is the only
 * route to saving: it turns each grid row into a new D_Net_AdvanceInfo and sends them all in one
 * InsertNetAdvanceInfo call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.Tools;
using Common.Contract.CW;
using Common.DataType.CW;
using Common.DataSet.CW;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    public partial class UseOldPrice : BaseForm
    {
        private INet_AdvanceInfoServices inetAdvanceservice;
        private CompanyXML companyxml;
        private CityAreaXML cityarea;
        private List<D_Net_AdvanceInfo> lstAdvances = null;
        private IDReplace idreplace;
        private Client.Pub.WinFormsUI.Docking.StateBar sb;
        /// <summary>
        /// Set from outside the form before it loads; UseOldPrice_Load uses it as the top company
        /// for companySelect2. If it is never set, it keeps its default of 0.
        /// </summary>
        public static int company;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public UseOldPrice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体加载方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UseOldPrice_Load(object sender, EventArgs e)
        {
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.Init();
            companySelect2.SetTopCompany = DockContent.userinfo.CompanyID;
            // Overwrites the value set on the line above, so companySelect2 ends up rooted at the
            // static company field.
            companySelect2.SetTopCompany = company;
            companySelect2.Init();
            
        }

        /// <summary>
        /// 选择单位后的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void companySelect1_AfterSelect(object sender, EventArgs e)
        {
            // The search runs only when companySelect2's current company differs from the
            // logged-in user's company; otherwise picking an old company does nothing.
            if (companySelect2.GetCurrentCompany != DockContent.userinfo.CompanyID)
            {
                D_Net_AdvanceInfo net_advance_ = new D_Net_AdvanceInfo();
                // The old company is sent as a string filter, and every other field of the query
                // object is left at its default.
                net_advance_.CompanyIDStr = companySelect1.GetSelectValue;
                try
                {
                    sb = new StateBar();
                    sb.Show("系统正在处理,请稍后......");
                    inetAdvanceservice = ServiceProxyFactoryLib.SPF.Create<INet_AdvanceInfoServices>("CW.Net_AdvanceInfo_SRV");
                    Net_AdvanceInfoResultPage resultpage = inetAdvanceservice.SearchInfo(net_advance_);

                    // A null list clears the grid and shows a message. An empty but non-null list
                    // is still bound, and LoadAddress then does nothing because there are no rows.
                    if (resultpage.ListInfo != null)
                    {
                        // Binding straight to the grid replaces bindingSource1. The hidden columns
                        // pick up values by DataPropertyName, but companyName and Column1 are
                        // unbound and stay empty until filled.
                        xGdvAdvance.DataSource = resultpage.ListInfo;

                        // Must run after binding, because it reads the cells of the rows that were
                        // just created.
                        LoadAddress();
                    }
                    else
                    {
                        xGdvAdvance.DataSource = null;
                        MessageBox.Show("没有该单位的价格信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    sb.Close();
                }
                catch
                {
                    // The status bar is closed on any failure. The grid keeps whatever it held
                    // when the exception was thrown.
                    sb.Close();
                    MessageBox.Show("查询出错请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }


            }
        }

        /// <summary>
        /// 单位替换的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void exChangebtn_Click(object sender, EventArgs e)
        {
            // CheckCompanyIDs reads this field, so it has to be assigned before that call.
            companyxml = new CompanyXML();
            if (companySelect1.GetSelectValue == companySelect2.GetSelectValue)
            {
                MessageBox.Show("新单位与老单位相同，请重新选择新单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (xGdvAdvance.Rows.Count > 0)
            {
                if (CheckCompanyIDs())
                {
                    // Only CompanyID and companyName are rewritten. ID, prices and destination
                    // stay as loaded, so the new company takes on the old company's prices as they
                    // are.
                    foreach (DataGridViewRow dgvr in xGdvAdvance.Rows)
                    {
                        dgvr.Cells["CompanyID"].Value = Convert.ToInt32(companySelect2.GetSelectValue);
                        dgvr.Cells["companyName"].Value = companyxml.GetCompanyNameFromID(Convert.ToInt32(companySelect2.GetSelectValue));
                    }
                    // This is the only place Submitbtn is enabled, so saving always requires at
                    // least one successful replacement.
                    Submitbtn.Enabled = true;
                }
                else
                {
                    MessageBox.Show("两个单位不在同一个省，请设置一个新单位到原单位的价格！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("没有要替换的老单位信息，请重新选择老单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// 检查两个单位是否在同一省份，只能同省的替换
        /// </summary>
        /// <returns></returns>
        private bool CheckCompanyIDs()
        {
            string oldProvince = "";
            string newProvince = "";
            // Each company's CityAreaID is resolved to a city-area record, and the Province
            // strings are compared exactly. For example, two companies whose records both give the
            // same province text pass; any difference in the text fails.
            cityarea = new CityAreaXML();
            int oldCompanyIndex = Convert.ToInt32(companyxml.GetCompanyObjectFromID(Convert.ToInt32(companySelect1.GetSelectValue)).CityAreaID);
            int newCompanyIndex = Convert.ToInt32(companyxml.GetCompanyObjectFromID(Convert.ToInt32(companySelect2.GetSelectValue)).CityAreaID);
            oldProvince = cityarea.GetObjectByID(oldCompanyIndex).Province;
            newProvince = cityarea.GetObjectByID(newCompanyIndex).Province;
            if (oldProvince == newProvince)
            {
                return true;
            }
            else
                return false;
        }


        /// <summary>
        /// 确定按钮提交返回时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submitbtn_Click(object sender, EventArgs e)
        {

            // The list is rebuilt on every click, so pressing the button again does not send rows
            // twice.
            lstAdvances = new List<D_Net_AdvanceInfo>();
            if (xGdvAdvance.Rows.Count > 0)
            {
                // Rows are converted only when DataGridViewRowsCheck returns false; a true result
                // shows the data-error message instead.
                if (GridCheck.DataGridViewRowsCheck(xGdvAdvance) == false)
                {
                    foreach (DataGridViewRow dgvr in xGdvAdvance.Rows)
                    {
                        D_Net_AdvanceInfo net_advance_dto = new D_Net_AdvanceInfo();
                        // Values come from the hidden bound columns, including the CompanyID
                        // written by the replace step, while the Write fields below come from the
                        // logged-in user.
                        net_advance_dto.ID = Convert.ToInt32(dgvr.Cells["ID"].Value);
                        net_advance_dto.CompanyID = Convert.ToInt32(dgvr.Cells["companyID"].Value);
                        net_advance_dto.ArriveCityAreaID = Convert.ToInt32(dgvr.Cells["ArriveCityAreaID"].Value);
                        net_advance_dto.AdvanceCostType = Convert.ToInt32(dgvr.Cells["advanceCostType"].Value);
                        net_advance_dto.Costlow = Convert.ToDecimal(dgvr.Cells["Costlow"].Value);
                        net_advance_dto.CostSingle = Convert.ToDecimal(dgvr.Cells["CostSingle"].Value);
                        net_advance_dto.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                        net_advance_dto.WriteName = DockContent.userinfo.EmployeeName;
                        net_advance_dto.WriteUnit = Convert.ToInt32(DockContent.userinfo.CompanyID);
                        net_advance_dto.CostType = Convert.ToInt32(dgvr.Cells["CostType"].Value);
                        // Province, city and area are read from the hidden bound columns, not from
                        // the display columns that LoadAddress fills.
                        net_advance_dto.City = dgvr.Cells["City"].Value.ToString();
                        net_advance_dto.Province = dgvr.Cells["Province"].Value.ToString();
                        net_advance_dto.Area = dgvr.Cells["Area"].Value.ToString();
                        net_advance_dto.Dstate = Convert.ToInt32(dgvr.Cells["Dstate"].Value);
                        lstAdvances.Add(net_advance_dto);
                    }
                    try
                    {
                        sb = new StateBar();
                        sb.Show("系统正在处理,请稍后......");
                        inetAdvanceservice = ServiceProxyFactoryLib.SPF.Create<INet_AdvanceInfoServices>("CW.Net_AdvanceInfo_SRV");


                        // A return value of 0 counts as success: the grid is unbound and the form
                        // closes. Any other value keeps the rows in place so the user can try
                        // again.
                        if (inetAdvanceservice.InsertNetAdvanceInfo(lstAdvances.ToArray()) == 0)
                        {
                            MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            xGdvAdvance.DataSource = null;
                            Close();
                        }
                        else
                        {
                            MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        sb.Close();
                    }
                    catch (Exception ex)
                    {
                        sb.Close();
                        // The exception text is appended to the message shown to the user.
                        MessageBox.Show("保存出错请重试"+ex, "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("数据中有错误，请修改正确后再保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        #region 加载 目的地/费用类型

        /// <summary>
        /// 把网点计费信息用自己的电子表格显示，根据用户要求把地址，费用类型显示出来
        /// </summary>
        private void LoadAddress()
        {
            // The lookup helpers are created again on each call, and their companyxml replaces any
            // instance left from an earlier replace.
            if (xGdvAdvance.Rows.Count > 0)
            {
                companyxml = new CompanyXML();
                cityarea = new CityAreaXML();
                idreplace = new IDReplace();

                foreach (DataGridViewRow dgvr in xGdvAdvance.Rows)
                {
                    dgvr.Cells["companyName"].Value = companyxml.GetCompanyNameFromID(Convert.ToInt32(dgvr.Cells["CompanyID"].Value));
                    // The destination province, city and area all come from one lookup on the
                    // row's ArriveCityAreaID.
                    D_Set_CityArea cityareadto = cityarea.GetObjectByID(Convert.ToInt32(dgvr.Cells["ArriveCityAreaID"].Value));
                    dgvr.Cells["destinationProvince"].Value = cityareadto.Province;
                    dgvr.Cells["destinationCity"].Value = cityareadto.City;
                    dgvr.Cells["destinationArea"].Value = cityareadto.Area;
                    // The cost type name is looked up under the category "中转垫付费用类型", using the
                    // row's advanceCostType value as the item ID.
                    dgvr.Cells["costTypeStr"].Value = idreplace.GetObjectFromID("中转垫付费用类型", "", Convert.ToInt32(dgvr.Cells["advanceCostType"].Value)).ItemName;
                }
            }
        }
        #endregion

        #region 关闭窗体方法
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components container, which holds bindingSource1,
            // before the base form disposes of its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
