/*
 * Saves one unit's network cost prices and queries saved cost records page by page. Saving reads
 * the unit from companySelect2, asks the cost service whether that unit already has a record,
 * checks every price box, then sends the filled D_Net_CompanyCost as a one-element array through
 * lstCompanycost. Querying runs SelectWhere to turn comboBox3 and companySelect1 into the
 * CompanyIDs string, then GetInfo sends that filter with paging settings from turnPage1 and fills
 * xDataGridView2. CompanyIDs is shared between the two query methods, and GetInfo resets it to ""
 * after every run, so SelectWhere has to come first.
 */
using System;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;

using Common.CheckClass.QP;
using Common.CommonTools.Pub;
using Common.Contract.QP;
using Common.Contract.CW;
using Common.DataSet.Pub;
using Common.DataSet.QP;
using Common.DataSet.CW;
using Common.DataType.CW;
using Common.DataType.Pub;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    public partial class NetworkChargesSet : BaseForm
    {
        /// <summary>
        /// Saves a new cost record for one unit. The checks run in a fixed order: unit chosen, no
        /// existing record, all numbers parse, then each box filled. The first failure shows a
        /// message, focuses the box where there is one, and returns with nothing sent.
        /// </summary>
        private void AddToGridViewBtn_Click(object sender, EventArgs e)
        {
            companyxml = new CompanyXML();
            cityAreaXML = new CityAreaXML();         
            D_Net_CompanyCost d = new D_Net_CompanyCost();
            // With no branch chosen, the save is refused before any price field is read.
            if (companySelect2.GetSelectValue != null )
            {
                // The unit value is parsed as an int, and only CompanyID is set before the lookup,
                // so SearchOneInfo receives a record whose only filled key is the unit.
                d.CompanyID = Convert.ToInt32(companySelect2.GetSelectValue);
                D_Net_CompanyCost dt = new D_Net_CompanyCost();
                icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                // Any non-null result counts as an existing record, and the save stops. Changes to
                // a unit that already has costs go through the query screen, as the message says.
                dt = icompanycostservices.SearchOneInfo(d);
                if (dt != null && dt.ID.ToString().Trim().Length > 0)
                {
                    MessageBox.Show("已经对此单位设置了网络费用，如需修改，请到费用信息查询界面操作", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The unit code is taken from the local company XML. This lookup runs only after
                // the duplicate check has passed.
                d.CompanyCode = companyxml.GetCompanyObjectFromID(Convert.ToInt32(d.CompanyID)).Code;
            }
            else
            {
                MessageBox.Show("请选择单位", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // A price that is not a number is refused here, so the Convert.ToDecimal calls below
            // only meet numbers; empty boxes get their own messages below.
            foreach (Control ctrl in groupBox4.Controls)
            {
                decimal price;
                // TryParse here and the later Convert.ToDecimal calls both use the current
                // culture, so a box that passes this check also converts below.
                if (ctrl is AlphanumericTextBox && ctrl.Text.Trim() != "" && !decimal.TryParse(ctrl.Text.Trim(), out price))
                {
                    MessageBox.Show("请填写正确的金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    ctrl.Focus();
                    return;
                }
            }
            //省际中转垫付报价
            if (txtInterProvincialCost.Text.Trim() != "")
            {
                // Only an empty box is refused at this stage. Any number TryParse accepted is
                // stored as typed, so "0" becomes 0 and "-5" becomes -5. The same rule holds for
                // every price box that follows.
                d.InterProvincialCost = Convert.ToDecimal(txtInterProvincialCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省际中转垫付单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtInterProvincialCost.Focus();
                return;
            }
            //省内中转垫付报价
            if (txtAprovinceCost.Text.Trim() != "")
            {
                d.AprovinceCost = Convert.ToDecimal(txtAprovinceCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内中转垫付单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAprovinceCost.Focus();
                return;
            }
            //同城中转垫付报价
            if (txtACityCost.Text.Trim() != "")
            {
                d.ACityCost = Convert.ToDecimal(txtACityCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写同城中转垫付单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtACityCost.Focus();
                return;
            }
            //省际中转垫付最低报价
            if (txtInterProvincialLowCost.Text.Trim() != "")
            {
                d.InterProvincialLowCost = Convert.ToDecimal(txtInterProvincialLowCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("省际中转垫付最低报价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtInterProvincialLowCost.Focus();
                return;
            }
            //省内中转垫付最低报价
            if (txtAprovinceLowCost.Text.Trim() != "")
            {
                d.AprovinceLowCost = Convert.ToDecimal(txtAprovinceLowCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内中转垫付最低报价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAprovinceLowCost.Focus();
                return;
            }
            //同城中转垫付最低报价
            if (txtACityLowCost.Text.Trim() != "")
            {
                d.ACityLowCost = Convert.ToDecimal(txtACityLowCost.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写同城中转垫付最低报价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtACityLowCost.Focus();
                return;
            }
            //省际派送费单价
            if (txtCostDelivery.Text.Trim() != "")
            {
                d.CostDelivery = Convert.ToDecimal(txtCostDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省际派送费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostDelivery.Focus();
                return;
            }
            // Delivery fees come as inter-province, in-province and regional pairs, each a unit
            // price followed by a minimum. A blank box stops at the first gap in this order.
            if (txtAprovinceCostDelivery.Text.Trim() != "")
            {
                d.AprovinceCostDelivery = Convert.ToDecimal(txtAprovinceCostDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内派送费单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAprovinceCostDelivery.Focus();
                return;
            }
            if (txtBusCostDelivery.Text.Trim() != "")
            {
                d.BusCostDelivery = Convert.ToDecimal(txtBusCostDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写区域派送费单价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBusCostDelivery.Focus();
                return;
            }
            //省际派送最低报价
            if (txtCostLowDelivery.Text.Trim() != "")
            {
                d.CostLowDelivery = Convert.ToDecimal(txtCostLowDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省际派送最低报价", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostLowDelivery.Focus() ;
                return;
            }
            if (txtAprovinceCostLowDelivery.Text.Trim() != "")
            {
                d.AprovinceCostLowDelivery = Convert.ToDecimal(txtAprovinceCostLowDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内派送费最低报价", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAprovinceCostLowDelivery.Focus();
                return;
            }
            if (txtBusCostLowDelivery.Text.Trim() != "")
            {
                d.BusCostLowDelivery = Convert.ToDecimal(txtBusCostLowDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写区域派送费最低收费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtBusCostLowDelivery.Focus();
                return;
            }
            //省内COD妥投派送费
            if (txtProvinceCostCODDelivery.Text.Trim() != "")
            {
                // The COD fees follow the same pattern, with a unit price and a minimum for each
                // of in-province, inter-province and regional.
                d.ProvinceCostCODDelivery = Convert.ToDecimal(txtProvinceCostCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内COD妥投费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtProvinceCostCODDelivery.Focus();
                return;
            }
            if (txtProvinceCostLowCODDelivery.Text.Trim() != "")
            {
                d.ProvinceCostLowCODDelivery = Convert.ToDecimal(txtProvinceCostLowCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省内COD妥投费最低收费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtProvinceCostLowCODDelivery.Focus();
                return;
            }
            //省际COD妥投派送费
            if (txtCostCODDelivery.Text.Trim() != "")
            {
                d.CostCODDelivery = Convert.ToDecimal(txtCostCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省际COD妥投费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostCODDelivery.Focus();
                return;
            }
            if (txtCostLowCODDelivery.Text.Trim() != "")
            {
                d.CostLowCODDelivery = Convert.ToDecimal(txtCostLowCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写省际COD妥投费最低收费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostLowCODDelivery.Focus();
                return;
            }
            //区域COD妥投派送费
            if (txtAreaCostCODDelivery.Text.Trim() != "")
            {
                d.AreaCostCODDelivery = Convert.ToDecimal(txtAreaCostCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写区域COD妥投费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAreaCostCODDelivery.Focus();
                return;
            }
            if (txtAreaCostLowCODDelivery.Text.Trim() != "")
            {
                d.AreaCostLowCODDelivery = Convert.ToDecimal(txtAreaCostLowCODDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写区域COD妥投费最低收费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAreaCostLowCODDelivery.Focus();
                return;
            }

            //航空提货垫付
            if (txtCostAviationDelivery.Text.Trim() != "")
            {
                // The air pickup pair is the last to be checked. Once it passes, all 20 price
                // fields on d are set.
                d.CostAviationDelivery = Convert.ToDecimal(txtCostAviationDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写航空提货垫付", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostAviationDelivery.Focus();
                return;
            }
            if (txtCostLowAviationDelivery.Text.Trim() != "")
            {
                d.CostLowAviationDelivery = Convert.ToDecimal(txtCostLowAviationDelivery.Text.Trim());
            }
            else
            {
                MessageBox.Show("请填写航空提货垫付最低收费", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCostLowAviationDelivery.Focus();
                return;
            }
            
            // The pending list is emptied and the record appended, then sent as one batch.
            lstCompanycost.Clear();
            lstCompanycost.Add(d);
            if (lstCompanycost.Count > 0)
            {
                try
                {
                    // The status bar stays open while the service call runs. It is closed on
                    // success, on a non-zero result and in the catch.
                    sb = new StateBar();
                    sb.Show("系统正在处理,请稍后......");
                    icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");

                    // The service reports success as 0. Any other return shows the failure message
                    // and keeps the typed prices so the user can try again.
                    if (icompanycostservices.InsertNet_CompanyCost(lstCompanycost.ToArray()) == 0)
                    {
                        MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The list is cleared after a successful save. Entries from a failed
                        // attempt are dropped before the next click adds its record.
                        lstCompanycost.Clear();
                        // Only the price boxes are emptied. The unit chosen in companySelect2
                        // stays selected.
                        InitSingle();
                    }
                    else
                    {
                        MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    sb.Close();
                }
                catch
                {
                    // Any exception from creating the proxy or from the insert ends up here. The
                    // user sees a retry message, and the form keeps its contents.
                    sb.Close();
                    MessageBox.Show("保存出错请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                MessageBox.Show("没有要添加的数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Clears the text of each AlphanumericTextBox placed directly in groupBox4. Boxes nested
        /// inside other containers in that group are not reached by this loop.
        /// </summary>
        private void InitSingle()
        {
            foreach (Control ctrl in groupBox4.Controls)
            {
                if (ctrl is AlphanumericTextBox)
                {
                    AlphanumericTextBox textBox = (AlphanumericTextBox)ctrl;
                    textBox.Text = string.Empty;
                }
            }
        }

        #region  查询中的方法属性

        /// <summary>
        /// Builds CompanyIDs from the type filter in comboBox3 and the unit in companySelect1. For
        /// "全部", CompanyIDs becomes either the GetDownCompany result with a null type or just the
        /// selected unit value. Index 0 or 1 passes 0 or 1 as the type argument. Any other index
        /// leaves CompanyIDs unchanged.
        /// </summary>
        private void SelectWhere()
        {
            companyxml = new CompanyXML();
            // The "all" case is detected by the displayed text, while the two typed cases are
            // detected by SelectedIndex.
            if (comboBox3.Text != "全部")
            {
                if (comboBox3.SelectedIndex == 0)
                {
                    if (companySelect1.GetSelectValue == null)
                    {
                        CompanyIDs = companyxml.GetDownCompany(1, 0, 0);
                    }
                    else
                    {
                        CompanyIDs = companyxml.GetNetTypeCompany(companySelect1.GetSelectValue, 0);
                    }
                }
                if (comboBox3.SelectedIndex == 1)
                {
                    if (companySelect1.GetSelectValue == null)
                    {
                        CompanyIDs = companyxml.GetDownCompany(1, 0, 1);
                    }
                    else
                    {
                        CompanyIDs = companyxml.GetNetTypeCompany(companySelect1.GetSelectValue, 1);
                    }
                }
            }
            else
            {
                if (companySelect1.GetSelectValue == null)
                {
                    CompanyIDs = companyxml.GetDownCompany(1, 0, null);
                }
                else
                {
                    // In the "all" case with a unit chosen, the raw selected value is used as the
                    // ID string without looking up other units.
                    CompanyIDs = companySelect1.GetSelectValue;
                }
            }
        }

        #endregion

        /// <summary>
        /// A new search always starts at page 1, and the pager is reset after the first page has
        /// loaded.
        /// </summary>
        private void QueryBtn_Click(object sender, EventArgs e)
        {
            SelectWhere();
            GetInfo(1);
            turnPage1.init();
        }

        #region 查询

        /// <summary>
        /// Sends a paged query built from CompanyIDs, the state combo and turnPage1. It binds the
        /// returned records to the grid, then fills the name and location columns for each row from
        /// the local XML data.
        /// </summary>
        private void GetInfo(int page)
        {
            companyxml = new CompanyXML();
            cityAreaXML = new CityAreaXML();
            selectobj = new Common.DataType.CW.D_Net_CompanyCost();
            pageList = new Common.DataType.CW.Net_CompanyCostResultPage();
            selectobj.page = page;
            // The page size comes from the pager's rows-per-page setting. CountFlag asks the
            // service for the total row count, which is copied back only when the flag is set.
            selectobj.pagecount = Convert.ToInt32(turnPage1.SingerPageRows);
            selectobj.CountFlag = turnPage1.GetCountRowsState;
            if (CompanyIDs == "")
            {
                // With CompanyIDs empty, only the single unit ID is sent. A null selection
                // converts to 0.
                selectobj.CompanyID = Convert.ToInt32(companySelect1.GetSelectValue);
            }
            else
            {
                selectobj.CompanyIDStr = CompanyIDs;
            }
            // SelectedIndex 2 leaves State unset, so no state filter is sent. Index 0 or 1 is
            // passed as the state value as it is.
            if (xComboBox1.SelectedIndex != 2)
            {
                selectobj.State = xComboBox1.SelectedIndex;
            }
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理,请稍后......");
                icompanycostservices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
 
                pageList = icompanycostservices.GetCompanyCostByID(selectobj);
                if (pageList.ListInfo != null && pageList.ListInfo.Length > 0)
                {
                    // The grid is bound to the result array first, and then each row's display
                    // columns are written from the companyID2 cell.
                    xDataGridView2.DataSource = pageList.ListInfo;
                    int cityID = 0;
                    foreach (DataGridViewRow dgr in xDataGridView2.Rows)
                    {
                        // The unit's CityAreaID selects the city area record. The province, city
                        // and area cells below each look up that same record by cityID.
                        cityID = Convert.ToInt32(companyxml.GetCompanyObjectFromID(Convert.ToInt32(dgr.Cells["companyID2"].Value)).CityAreaID);
                        dgr.Cells["companyName2"].Value = companyxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgr.Cells["companyID2"].Value));
                        dgr.Cells["ProvinceName2"].Value = cityAreaXML.GetObjectByID(cityID).Province;
                        dgr.Cells["CityName2"].Value = cityAreaXML.GetObjectByID(cityID).City;
                        dgr.Cells["AreaName2"].Value = cityAreaXML.GetObjectByID(cityID).Area;
                    }
                }
                else
                {
                    MessageBox.Show("没有符合条件的查询单位", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // When there are no results, the grid is unbound so it no longer shows rows
                    // from an earlier query.
                    xDataGridView2.DataSource = null;
                }
                sb.Close();

                // The pager gets the number of rows on this page, or 0 when the service returned
                // no list.
                turnPage1.SetCurPageRows = pageList.ListInfo == null ? 0 : pageList.ListInfo.Length;
                if (selectobj.CountFlag)
                {
                    turnPage1.rowCountSet = pageList.RowCount;
                }
            }
            catch
            {
                sb.Close();
                // Failures from the proxy, the query or the row filling all land here. The grid
                // keeps whatever was bound before the exception.
                MessageBox.Show("查询出错请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // CompanyIDs is reset after every query, including a failed one. A later GetInfo call
            // without SelectWhere therefore filters by the single selected unit only.
            CompanyIDs = "";
        }

        #endregion
    }
}
