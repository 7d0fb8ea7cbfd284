/*
 * Lets the user load a rate row from either of two grids into edit boxes and into a
 * D_Net_CompanyCost snapshot held in DoubleClickObj, then save the edits through a remote service.
 * Double-clicking a row in xDataGridView1 or xDataGridView2 fills that grid's twenty text boxes,
 * records the row id in companycostID, sets a company selector and disables companySelect3.
 * SaveBtn_Click needs a prior accepted double-click, because with DoubleClickObj still null it
 * only warns. It then runs CheckExchange, and the Exchange flag decides whether
 * SaveNet_CompanyCost is called with UpdateObj and lstInsertObjs. On a zero result the second grid
 * is unbound and InitGroupBox blanks the boxes in groupBox1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Client.Pub;
using Common.DataType.CW;
using Common.Contract.CW;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Common.DataSet.Pub;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Client.EP.ShareClass
{
    public partial class NetworkChargesSet:Client.Pub.WinFormsUI.Docking.BaseForm
    {
        #region Event

        /// <summary>
        /// Handler for the first grid. It fills the unsuffixed text boxes and a new DoubleClickObj
        /// from the double-clicked row, and selects the row's company in companySelect2.
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header gives RowIndex -1, and Rows[-1] would throw, so
            // the handler returns before any row is read.
            if (e.RowIndex < 0)
                return;
            // A row with an empty rate cell is not loaded, so the fields are never left partly
            // filled.
            DataGridViewRow row = this.xDataGridView1.Rows[e.RowIndex];
            // The twenty names are the rate cells read below. Convert.ToString turns both null and
            // DBNull into an empty string, so either counts as empty. Any stops at the first empty
            // cell. Each name must match a column of this grid, or the cell indexer throws
            // ArgumentException.
            if (new[] { "interProvincialCostDataGridViewTextBoxColumn", "interProvincialLowCostDataGridViewTextBoxColumn",
                "aprovinceCostDataGridViewTextBoxColumn", "aprovinceLowCostDataGridViewTextBoxColumn",
                "aCityCostDataGridViewTextBoxColumn", "aCityLowCostDataGridViewTextBoxColumn",
                "costDeliveryDataGridViewTextBoxColumn", "aprovinceCostDeliveryDataGridViewTextBoxColumn",
                "busCostDeliveryDataGridViewTextBoxColumn", "costLowDeliveryDataGridViewTextBoxColumn",
                "aprovinceCostLowDeliveryDataGridViewTextBoxColumn", "busCostLowDeliveryDataGridViewTextBoxColumn",
                "provinceCostCODDeliveryDataGridViewTextBoxColumn", "CostCODDeliveryDataGridViewTextBoxColumn",
                "areaCostCODDeliveryDataGridViewTextBoxColumn", "ProvinceCostLowCODDeliveryInsert",
                "CostLowCODDeliveryInsert", "AreaCostLowCODDeliveryInsert",
                "costAviationDeliveryDataGridViewTextBoxColumn", "costLowAviationDeliveryDataGridViewTextBoxColumn" }
                .Any(n => string.IsNullOrEmpty(Convert.ToString(row.Cells[n].Value))))
                return;
            // Disabled on every accepted double-click in either grid, and SaveBtn_Click leaves it
            // disabled.
            this.companySelect3.Enabled = false;
            // The row id goes into companycostID, a field kept apart from DoubleClickObj, which
            // gets no id. Convert.ToInt32 turns a null cell into 0.
            this.companycostID = Convert.ToInt32(this.xDataGridView1.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn"].Value);
            if (e.RowIndex > -1)
            {

                // The first grid drives companySelect2, while the selector disabled above is
                // companySelect3.
                this.companySelect2.SetCurCompanyID(Convert.ToInt32(this.xDataGridView1.Rows[e.RowIndex].Cells["companyID"].Value));
                // Rows with an empty rate cell were turned away above, so every cell read here
                // holds a value.
                txtInterProvincialCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["interProvincialCostDataGridViewTextBoxColumn"].Value.ToString();
                txtInterProvincialLowCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["interProvincialLowCostDataGridViewTextBoxColumn"].Value.ToString();
                txtAprovinceCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostDataGridViewTextBoxColumn"].Value.ToString();
                txtAprovinceLowCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceLowCostDataGridViewTextBoxColumn"].Value.ToString();
                txtACityCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aCityCostDataGridViewTextBoxColumn"].Value.ToString();
                txtACityLowCost.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aCityLowCostDataGridViewTextBoxColumn"].Value.ToString();
                txtCostDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["costDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtAprovinceCostDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtBusCostDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["busCostDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtCostLowDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["costLowDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtAprovinceCostLowDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostLowDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtBusCostLowDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["busCostLowDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtProvinceCostCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["provinceCostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtCostCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["CostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtAreaCostCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["areaCostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtProvinceCostLowCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["ProvinceCostLowCODDeliveryInsert"].Value.ToString();
                txtCostLowCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["CostLowCODDeliveryInsert"].Value.ToString();
                txtAreaCostLowCODDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["AreaCostLowCODDeliveryInsert"].Value.ToString();
                txtCostAviationDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["costAviationDeliveryDataGridViewTextBoxColumn"].Value.ToString();
                txtCostLowAviationDelivery.Text = this.xDataGridView1.Rows[e.RowIndex].Cells["costLowAviationDeliveryDataGridViewTextBoxColumn"].Value.ToString();

                // A new object is built on each accepted double-click, so no value from an earlier
                // row carries over. It is separate from the text boxes, and later edits in the
                // boxes do not change it.
                DoubleClickObj = new Common.DataType.CW.D_Net_CompanyCost();

                // The company id is stored as an int, read from the cell again rather than from
                // the selector.
                DoubleClickObj.CompanyID = Convert.ToInt32(this.xDataGridView1.Rows[e.RowIndex].Cells["CompanyID"].Value);
                // Each cell goes through ToString and then Convert.ToDecimal under the current
                // culture. Empty cells were turned away above; a non-numeric string throws
                // FormatException, which this handler does not catch.
                DoubleClickObj.InterProvincialCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["interProvincialCostDataGridViewTextBoxColumn"].Value.ToString());
                // Example: a cell holding 8.00 shows "8.00" in txtAprovinceCost and becomes 8.00m
                // here, so the box and the snapshot start out equal.
                DoubleClickObj.AprovinceCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.ACityCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aCityCostDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.InterProvincialLowCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["interProvincialLowCostDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.AprovinceLowCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceLowCostDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.ACityLowCost = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aCityLowCostDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.CostDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["costDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.AprovinceCostDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.BusCostDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["busCostDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.CostLowDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["costLowDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.AprovinceCostLowDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["aprovinceCostLowDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.BusCostLowDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["busCostLowDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.ProvinceCostCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["provinceCostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.CostCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["CostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.AreaCostCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["areaCostCODDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                
                // In this grid the three low COD columns carry Insert-suffixed names. They still
                // feed the same properties that the second grid's plainly named columns feed.
                DoubleClickObj.ProvinceCostLowCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["ProvinceCostLowCODDeliveryInsert"].Value.ToString());
                DoubleClickObj.CostLowCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["CostLowCODDeliveryInsert"].Value.ToString());
                DoubleClickObj.AreaCostLowCODDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["AreaCostLowCODDeliveryInsert"].Value.ToString());

                // The assignment order differs from the text-box order above, but each property
                // reads the same named cell as its text box.
                DoubleClickObj.CostAviationDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["costAviationDeliveryDataGridViewTextBoxColumn"].Value.ToString());
                DoubleClickObj.CostLowAviationDelivery = Convert.ToDecimal(this.xDataGridView1.Rows[e.RowIndex].Cells["costLowAviationDeliveryDataGridViewTextBoxColumn"].Value.ToString());
            }
        }

        /// <summary>
        /// Mirror of the first handler for the second grid. It uses that grid's column names (ID,
        /// CompanyID2 and the plain property names) and the text boxes ending in 2, and it sets
        /// companySelect3's company after disabling that selector.
        /// </summary>
        private void xDataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same header-row guard as the first grid.
            if (e.RowIndex < 0)
                return;
            // As in the first grid, a row with an empty rate cell is not loaded.
            DataGridViewRow row = this.xDataGridView2.Rows[e.RowIndex];
            // The same empty check runs over the second grid's twenty rate columns. The names must
            // match this grid's columns as written.
            if (new[] { "InterProvincialCost", "InterProvincialLowCost", "AprovinceCost", "AprovinceLowCost", "ACityCost", "ACityLowCost",
                "CostDelivery", "AprovinceCostDelivery", "BusCostDelivery", "CostLowDelivery", "AprovinceCostLowDelivery", "BusCostLowDelivery",
                "ProvinceCostCODDelivery", "CostCODDelivery", "AreaCostCODDelivery", "ProvinceCostLowCODDelivery", "CostLowCODDelivery",
                "AreaCostLowCODDelivery", "CostAviationDelivery", "CostLowAviationDelivery" }
                .Any(n => string.IsNullOrEmpty(Convert.ToString(row.Cells[n].Value))))
                return;
            this.companySelect3.Enabled = false;
            // The id comes from the ID column and lands in the same companycostID field the first
            // grid uses, so the last accepted double-click in either grid decides its value.
            this.companycostID = Convert.ToInt32(this.xDataGridView2.Rows[e.RowIndex].Cells["ID"].Value);
            if (e.RowIndex > -1)
            {
                this.companySelect3.SetCurCompanyID(Convert.ToInt32(this.xDataGridView2.Rows[e.RowIndex].Cells["CompanyID2"].Value));
                txtInterProvincialCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["InterProvincialCost"].Value.ToString();
                txtInterProvincialLowCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["InterProvincialLowCost"].Value.ToString();
                txtAprovinceCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCost"].Value.ToString();
                txtAprovinceLowCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceLowCost"].Value.ToString();
                txtACityCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["ACityCost"].Value.ToString();
                txtACityLowCost2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["ACityLowCost"].Value.ToString();
                txtCostDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostDelivery"].Value.ToString();
                txtAprovinceCostDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCostDelivery"].Value.ToString();
                txtBusCostDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["BusCostDelivery"].Value.ToString();
                txtCostLowDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowDelivery"].Value.ToString();
                txtAprovinceCostLowDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCostLowDelivery"].Value.ToString();
                txtBusCostLowDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["BusCostLowDelivery"].Value.ToString();
                txtProvinceCostCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["ProvinceCostCODDelivery"].Value.ToString();
                txtCostCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostCODDelivery"].Value.ToString();
                txtAreaCostCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AreaCostCODDelivery"].Value.ToString();
                txtProvinceCostLowCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["ProvinceCostLowCODDelivery"].Value.ToString();
                txtCostLowCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowCODDelivery"].Value.ToString();
                txtAreaCostLowCODDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["AreaCostLowCODDelivery"].Value.ToString();
                txtCostAviationDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostAviationDelivery"].Value.ToString();
                txtCostLowAviationDelivery2.Text = this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowAviationDelivery"].Value.ToString();
                
                // DoubleClickObj is shared by both grids, and this replaces any object built
                // earlier from either one.
                DoubleClickObj = new Common.DataType.CW.D_Net_CompanyCost();
                DoubleClickObj.CompanyID = Convert.ToInt32(this.xDataGridView2.Rows[e.RowIndex].Cells["CompanyID2"].Value);
                // The same parse and culture rules apply as in the first grid. With empty cells
                // turned away above, only a non-numeric value can throw here.
                DoubleClickObj.InterProvincialCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["InterProvincialCost"].Value.ToString());
                DoubleClickObj.AprovinceCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCost"].Value.ToString());
                DoubleClickObj.ACityCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["ACityCost"].Value.ToString());
                DoubleClickObj.InterProvincialLowCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["InterProvincialLowCost"].Value.ToString());
                DoubleClickObj.AprovinceLowCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceLowCost"].Value.ToString());
                DoubleClickObj.ACityLowCost = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["ACityLowCost"].Value.ToString());
                DoubleClickObj.CostDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostDelivery"].Value.ToString());
                DoubleClickObj.AprovinceCostDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCostDelivery"].Value.ToString());
                DoubleClickObj.BusCostDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["BusCostDelivery"].Value.ToString());
                DoubleClickObj.CostLowDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowDelivery"].Value.ToString());
                DoubleClickObj.AprovinceCostLowDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AprovinceCostLowDelivery"].Value.ToString());
                DoubleClickObj.BusCostLowDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["BusCostLowDelivery"].Value.ToString());
                DoubleClickObj.ProvinceCostCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["ProvinceCostCODDelivery"].Value.ToString());
                DoubleClickObj.CostCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostCODDelivery"].Value.ToString());
                DoubleClickObj.AreaCostCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AreaCostCODDelivery"].Value.ToString());
                DoubleClickObj.ProvinceCostLowCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["ProvinceCostLowCODDelivery"].Value.ToString());
                DoubleClickObj.CostLowCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowCODDelivery"].Value.ToString());
                DoubleClickObj.AreaCostLowCODDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["AreaCostLowCODDelivery"].Value.ToString());
                DoubleClickObj.CostAviationDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostAviationDelivery"].Value.ToString());
                DoubleClickObj.CostLowAviationDelivery = Convert.ToDecimal(this.xDataGridView2.Rows[e.RowIndex].Cells["CostLowAviationDelivery"].Value.ToString());
            }

        }

        /// <summary>
        /// 修改按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SaveBtn_Click(object sender, EventArgs e)
        {
            // DoubleClickObj stays null until a row with every rate cell filled has been
            // double-clicked. Until then Save only shows a prompt that no data to change was
            // found.
            if (DoubleClickObj == null)
            {
                MessageBox.Show("未找到要更改的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                try
                {
                    // Only a FormatException is turned into the prompt to enter a correct amount,
                    // and it stops the save. Any other exception from CheckExchange leaves this
                    // handler uncaught. Exchange is read only after CheckExchange returns
                    // normally.
                    CheckExchange();
                }
                catch (FormatException)
                {
                    MessageBox.Show("请填写正确的金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // When Exchange is false nothing is sent, and the user is told the data has not
                // changed and needs no saving.
                if (Exchange)
                {
                    try
                    {
                        // A new StateBar is created and shown on each save. The success branch,
                        // the failure branch and the catch each close it.
                        sb = new StateBar();
                        sb.Show("系统正在处理,请稍后......");
                        // The service proxy is created by the name CW.Net_CompanyCost_SRV on every
                        // save and kept in the icompanycostservices field.
                        icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                        // UpdateObj and the list's contents, copied to an array by ToArray, go in
                        // one call. A return of 0 counts as success, and any other value counts as
                        // failure.
                        if (icompanycostservices.SaveNet_CompanyCost(UpdateObj, lstInsertObjs.ToArray()) == 0)
                        {
                            // MessageBox.Show is modal, so the state bar stays up until the user
                            // closes the success message. After that the second grid is unbound
                            // and the text boxes are blanked, while DoubleClickObj and
                            // companycostID keep their values.
                            MessageBox.Show("修改成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            this.xDataGridView2.DataSource = null;
                            InitGroupBox();
                            sb.Close();
                        }
                        else
                        {
                            MessageBox.Show("修改失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            sb.Close();
                        }

                    }
                    catch
                    {
                        sb.Close();
                        MessageBox.Show("修改出错请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("数据没有更改，不需要保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        #endregion
        #region Methed
        /// <summary>
        /// Blanks every AlphanumericTextBox that is a direct child of groupBox1. Controls lists
        /// only direct children, so boxes inside a nested panel or another group box keep their
        /// text, and other control types are left as they are.
        /// </summary>
        private void InitGroupBox()
        {
            foreach (Control crl in this.groupBox1.Controls)
            {
                if (crl is AlphanumericTextBox)
                {
                    AlphanumericTextBox txt = (AlphanumericTextBox)crl;
                    txt.Text = string.Empty;
                }
            }
        }
        #endregion
    }
}
