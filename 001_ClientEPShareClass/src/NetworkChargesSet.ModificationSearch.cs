/*
 * Handles two parts of a cost-settings form: spotting which cost fields were edited, and browsing
 * the history of such edits. CheckExchange compares each editable cost text box with the matching
 * value of the record held in DoubleClickObj. It builds a partial update object (UpdateObj) and
 * one modification record per changed field (lstInsertObjs), and raises the Exchange flag. The
 * history query runs in order: SelectWhereModify turns the filter controls into searchModifyObj,
 * then GetUpdate sends it with paging settings from turnPage2 and binds the returned page to
 * xDataGridView3. Switching tabs turns the main window's toolbar buttons on or off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.Contract.CW;
using Common.DataType.CW;
using System.IO;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Common.CommonTools.Pub;
using Common.DataSet.CW;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Client.EP.ShareClass
{
    public partial class NetworkChargesSet : BaseForm
    {
        //修改检验
        private void CheckExchange()
        {
            // The list and the update object are rebuilt on every call, so records from an earlier
            // check are dropped. UpdateObj carries only the ID plus the fields found changed
            // below; all other fields keep their defaults.
            lstInsertObjs = new List<D_Net_CompanyCostModify>();
            UpdateObj = new D_Net_CompanyCost();
            UpdateObj.ID = companycostID;
            // The test compares text, not numbers: the trimmed box text against the stored value's
            // ToString. If the stored value prints as "5.00" and the box holds "5", the field
            // counts as changed and a record with Begin 5.00 and End 5 is logged.
            if (txtInterProvincialCost2.Text.Trim() != DoubleClickObj.InterProvincialCost.ToString())
            {
                // The flag is only ever set to true in this method, never cleared. After the call
                // it is true if this run or any earlier one found a change.
                Exchange = true;
                // Convert.ToDecimal throws FormatException on empty or non-numeric text, which
                // aborts the method; SaveBtn_Click catches it and refuses the save. Values beyond
                // decimal range throw OverflowException.
                UpdateObj.InterProvincialCost = Convert.ToDecimal(txtInterProvincialCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                // Convert.ToInt32 turns a null CompanyID into 0 and throws on text that is not an
                // integer. The same conversion repeats in every block below.
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                // Each record stamps the logged-in user's code, name and company from
                // DockContent.userinfo as the author of the change.
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                // This label is the change type stored with the record. The history search filters
                // on it when comboBox2's text is copied into ModifyType, so the labels here and
                // the combo entries must match exactly.
                modif.ModifyType = "省际中转垫付单价";
                modif.BeginModifyValue = DoubleClickObj.InterProvincialCost;
                // The text is parsed a second time for the new value. It gives the same number as
                // the line above, because a parse failure there would already have left the
                // method.
                modif.EndModifyValue = Convert.ToDecimal(txtInterProvincialCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // Every block follows the same pattern, one per cost field, in a fixed order. If a
            // later field fails to parse, the blocks before it have already set Exchange, filled
            // UpdateObj and added records to the list.
            if (txtAprovinceCost2.Text.Trim() != DoubleClickObj.AprovinceCost.ToString())
            {
                Exchange = true;
                UpdateObj.AprovinceCost = Convert.ToDecimal(txtAprovinceCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内中转垫付单价";
                modif.BeginModifyValue = DoubleClickObj.AprovinceCost;
                modif.EndModifyValue = Convert.ToDecimal(txtAprovinceCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtACityCost2.Text.Trim() != DoubleClickObj.ACityCost.ToString())
            {
                Exchange = true;
                UpdateObj.ACityCost = Convert.ToDecimal(txtACityCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "同城中转垫付单价";
                modif.BeginModifyValue = DoubleClickObj.ACityCost;
                modif.EndModifyValue = Convert.ToDecimal(txtACityCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // The next three blocks cover the minimum-price counterparts of the three transfer
            // unit prices above, for inter-province, in-province and same-city.
            if (txtInterProvincialLowCost2.Text.Trim() != DoubleClickObj.InterProvincialLowCost.ToString())
            {
                Exchange = true;
                UpdateObj.InterProvincialLowCost = Convert.ToDecimal(txtInterProvincialLowCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省际中转垫付最低报价";
                modif.BeginModifyValue = DoubleClickObj.InterProvincialLowCost;
                modif.EndModifyValue = Convert.ToDecimal(txtInterProvincialLowCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtAprovinceLowCost2.Text.Trim() != DoubleClickObj.AprovinceLowCost.ToString())
            {
                Exchange = true;
                UpdateObj.AprovinceLowCost = Convert.ToDecimal(txtAprovinceLowCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内中转垫付最低报价";
                modif.BeginModifyValue = DoubleClickObj.AprovinceLowCost;
                modif.EndModifyValue = Convert.ToDecimal(txtAprovinceLowCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtACityLowCost2.Text.Trim() != DoubleClickObj.ACityLowCost.ToString())
            {
                Exchange = true;
                UpdateObj.ACityLowCost = Convert.ToDecimal(txtACityLowCost2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "同城中转垫付最低报价";
                modif.BeginModifyValue = DoubleClickObj.ACityLowCost;
                modif.EndModifyValue = Convert.ToDecimal(txtACityLowCost2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // The delivery-fee group starts here: inter-province, in-province and area delivery
            // fees, followed by their minimum prices.
            if (txtCostDelivery2.Text.Trim() != DoubleClickObj.CostDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostDelivery = Convert.ToDecimal(txtCostDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省际派送费";
                modif.BeginModifyValue = DoubleClickObj.CostDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtAprovinceCostDelivery2.Text.Trim() != DoubleClickObj.AprovinceCostDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.AprovinceCostDelivery = Convert.ToDecimal(txtAprovinceCostDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内派送费";
                modif.BeginModifyValue = DoubleClickObj.AprovinceCostDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtAprovinceCostDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtBusCostDelivery2.Text.Trim() != DoubleClickObj.BusCostDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.BusCostDelivery = Convert.ToDecimal(txtBusCostDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "区域派送费";
                modif.BeginModifyValue = DoubleClickObj.BusCostDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtBusCostDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // The minimum delivery prices are checked after all three base delivery fees, so in a
            // mixed edit their records come later in lstInsertObjs.
            if (txtCostLowDelivery2.Text.Trim() != DoubleClickObj.CostLowDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostLowDelivery = Convert.ToDecimal(txtCostLowDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省际派送费最低报价";
                modif.BeginModifyValue = DoubleClickObj.CostLowDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostLowDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtAprovinceCostLowDelivery2.Text.Trim() != DoubleClickObj.AprovinceCostLowDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.AprovinceCostLowDelivery = Convert.ToDecimal(txtAprovinceCostLowDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内派送费最低报价";
                modif.BeginModifyValue = DoubleClickObj.AprovinceCostLowDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtAprovinceCostLowDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtBusCostLowDelivery2.Text.Trim() != DoubleClickObj.BusCostLowDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.BusCostLowDelivery = Convert.ToDecimal(txtBusCostLowDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "区域派送费最低报价";
                modif.BeginModifyValue = DoubleClickObj.BusCostLowDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtBusCostLowDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // The COD delivery fees come next, in the order in-province, inter-province, then
            // area. Each base fee is immediately followed by its minimum charge.
            if (txtProvinceCostCODDelivery2.Text.Trim() != DoubleClickObj.ProvinceCostCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.ProvinceCostCODDelivery = Convert.ToDecimal(txtProvinceCostCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内COD妥投费";
                modif.BeginModifyValue = DoubleClickObj.ProvinceCostCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtProvinceCostCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtProvinceCostLowCODDelivery2.Text.Trim() != DoubleClickObj.ProvinceCostLowCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.ProvinceCostLowCODDelivery = Convert.ToDecimal(txtProvinceCostLowCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省内COD妥投费最低收费";
                modif.BeginModifyValue = DoubleClickObj.ProvinceCostLowCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtProvinceCostLowCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // This pair covers the inter-province COD fee and its minimum. Unlike the delivery
            // group above, the COD fields pair each fee with its minimum instead of grouping the
            // minimums together.
            if (txtCostCODDelivery2.Text.Trim() != DoubleClickObj.CostCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostCODDelivery = Convert.ToDecimal(txtCostCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省际COD妥投费";
                modif.BeginModifyValue = DoubleClickObj.CostCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtCostLowCODDelivery2.Text.Trim() != DoubleClickObj.CostLowCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostLowCODDelivery = Convert.ToDecimal(txtCostLowCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "省际COD妥投费最低收费";
                modif.BeginModifyValue = DoubleClickObj.CostLowCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostLowCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtAreaCostCODDelivery2.Text.Trim() != DoubleClickObj.AreaCostCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.AreaCostCODDelivery = Convert.ToDecimal(txtAreaCostCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "区域COD妥投费";
                modif.BeginModifyValue = DoubleClickObj.AreaCostCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtAreaCostCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtAreaCostLowCODDelivery2.Text.Trim() != DoubleClickObj.AreaCostLowCODDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.AreaCostLowCODDelivery = Convert.ToDecimal(txtAreaCostLowCODDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "区域COD妥投费最低收费";
                modif.BeginModifyValue = DoubleClickObj.AreaCostLowCODDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtAreaCostLowCODDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            // The last pair covers the aviation pickup advance and its minimum charge. Any of the
            // twenty checks can add one record, so the list holds between zero and twenty entries.
            if (txtCostAviationDelivery2.Text.Trim() != DoubleClickObj.CostAviationDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostAviationDelivery = Convert.ToDecimal(txtCostAviationDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "航空提货垫付";
                modif.BeginModifyValue = DoubleClickObj.CostAviationDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostAviationDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
            if (txtCostLowAviationDelivery2.Text.Trim() != DoubleClickObj.CostLowAviationDelivery.ToString())
            {
                Exchange = true;
                UpdateObj.CostLowAviationDelivery = Convert.ToDecimal(txtCostLowAviationDelivery2.Text.Trim());
                D_Net_CompanyCostModify modif = new D_Net_CompanyCostModify();
                modif.CompanyID = Convert.ToInt32(DoubleClickObj.CompanyID);
                modif.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                modif.WriteName = DockContent.userinfo.EmployeeName;
                modif.WriteUnit = DockContent.userinfo.CompanyID;
                modif.ModifyType = "航空提货垫付最低收费";
                modif.BeginModifyValue = DoubleClickObj.CostLowAviationDelivery;
                modif.EndModifyValue = Convert.ToDecimal(txtCostLowAviationDelivery2.Text.Trim());
                lstInsertObjs.Add(modif);
            }
      
        }
        //查询修改
        private void QueryModifyBtn_Click(object sender, EventArgs e)
        {
            // The filter object is rebuilt from the controls before every query, and a new search
            // always asks for page 1.
            SelectWhereModify();
            if (searchModifyObj != null)
            {
                GetUpdate(1);
            }
            else
            {
                MessageBox.Show("请选择查询条件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // The pager is initialised after the query call, on either branch of the check above.
            turnPage2.init();
        }

        

        /// <summary>
        /// Fetches one page of modification history for the filters already in searchModifyObj.
        /// SelectWhereModify must have run first, or the first assignment below dereferences null.
        /// The page number comes from the caller, which passes 1 for a new search.
        /// </summary>
        private void GetUpdate(int page)
        {
            Net_CompanyCostModifyResultPage objResult = new Net_CompanyCostModifyResultPage();
            searchModifyObj.page = page;
            // The page size comes from the pager. CountFlag tells the service whether to return a
            // total row count, which is read back below only when this flag is set.
            searchModifyObj.pagecount = turnPage2.SingerPageRows;
            searchModifyObj.CountFlag = turnPage2.GetCountRowsState;
            try
            {
                // The "please wait" bar is shown before the service call and closed right after it
                // returns. The catch block also closes it, so a failed call does not leave it on
                // screen.
                sb = new StateBar();
                sb.Show("系统正在处理,请稍后......");
                // A service proxy is created by its registered name on every query and not reused
                // between pages.
                icompanycostservices = SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                objResult = icompanycostservices.SearchCompanyCostModifys(searchModifyObj);
                sb.Close();
                // A null list and an empty list are treated the same way: the user is told there
                // are no results and the grid is cleared.
                if (objResult.ListInfo != null && objResult.ListInfo.Length > 0)
                {
                    xDataGridView3.DataSource = objResult.ListInfo;
                    // Once the grid is bound, two display columns on each row are filled by
                    // looking up a company name and code from the row's company ID and writing
                    // unit ID. Convert.ToInt32 on a cell value that cannot convert throws and
                    // lands in the catch below.
                    companyxml = new Client.Pub.Tools.CompanyXML();
                    foreach (DataGridViewRow dr in xDataGridView3.Rows)
                    {
                        dr.Cells["companyName3"].Value = companyxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dr.Cells["companyID3"].Value));
                        dr.Cells["WriteUnitStr"].Value = companyxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dr.Cells["writeUnit"].Value));

                    }
                }
                else
                {
                    MessageBox.Show("没有查询结果", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    xDataGridView3.DataSource = null;
                }
                // The pager gets the number of rows on this page, with 0 used when the list is
                // null. For example, a last page holding 7 of 20 possible rows reports 7.
                turnPage2.SetCurPageRows = objResult.ListInfo != null ? objResult.ListInfo.Length : 0;
                if (searchModifyObj.CountFlag)
                {
                    // The total row count is taken only when the service was asked to compute it,
                    // so the pager keeps its earlier total while paging through an already-counted
                    // result.
                    turnPage2.rowCountSet = objResult.RowCount;
                }
            }
            catch (Exception ex)
            {
                sb.Close();
                // Any failure in the call, the binding or the name lookups ends up here and shows
                // the exception text to the user. Nothing is retried.
                MessageBox.Show("查询出错请重试"+ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a new filter object on each call, so filters from a previous search never carry
        /// over. A filter whose control is empty stays unset on the object.
        /// </summary>
        private void SelectWhereModify()
        {
            searchModifyObj = new D_Net_CompanyCostModify();
            if (companySelect4.GetSelectValue != null)
            {
                // The company filter is set only when the company selector returns a non-null
                // value.
                searchModifyObj.CompanyIDStr = this.companySelect4.GetSelectValue;
            }
            if (comboBox2.Text.Trim().Length > 0)
            {
                // The emptiness test uses the trimmed text, but the untrimmed combo text is
                // stored, so surrounding spaces in the entry reach the filter.
                searchModifyObj.ModifyType = comboBox2.Text;
            }
            // The employee code is compared raw against the empty string. Input of only spaces
            // passes the test and is stored as an empty string after Trim.
            if (txtEmployeeID.Text != "")
            {
                searchModifyObj.WriteCode = txtEmployeeID.Text.Trim();
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In these two page modes, the selection is forced back to the second tab whatever the
            // user clicks, and the toolbar buttons are left as they were. Setting SelectedIndex
            // raises this handler again, but on that pass the index is already 1 and nothing
            // changes, so it does not loop.
            if (tabPageFlag == "网络" || tabPageFlag=="总包")
            {
                tabControl1.SelectedIndex = 1;
            }
            else
            {
                // Tabs 0 and 2 turn off all four toolbar actions. Tab 1 turns on only export, and
                // an index outside 0 to 2 leaves the buttons unchanged.
                if (tabControl1.SelectedIndex == 0)
                {
                    base.MainWindow.SetValue("save", false);
                    base.MainWindow.SetValue("import", false);
                    base.MainWindow.SetValue("delete", false);
                    base.MainWindow.SetValue("export", false);
                }
                if (tabControl1.SelectedIndex == 1)
                {
                    // On the second tab, export is the only action enabled; save, import and
                    // delete stay off.
                    base.MainWindow.SetValue("export", true);
                    base.MainWindow.SetValue("save", false);
                    base.MainWindow.SetValue("import", false);
                    base.MainWindow.SetValue("delete", false);
                }
                if (tabControl1.SelectedIndex == 2)
                {
                    base.MainWindow.SetValue("save", false);
                    base.MainWindow.SetValue("import", false);
                    base.MainWindow.SetValue("delete", false);
                    base.MainWindow.SetValue("export", false);
                }
            }
        }
    }
}
