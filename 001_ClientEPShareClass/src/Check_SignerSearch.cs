/*
 * Queries cost rows through the collection-monitor service, one page at a time, and shows them in
 * the grid. Codes are turned into display text, and the current page's costs are totalled into the
 * summary boxes. On load the company selector is set up, then a first search runs. Every search,
 * page change and export first calls GetInfo to rebuild ListObj from the filter controls, and only
 * then sends ListObj to the service. Cxml and rep must exist before any search fills the grid,
 * because the row loop looks up company and cost-type names through them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.DataType.CW;
using Common.DataSet.CW;
using Client.Pub.Tools;
using Common.CommonTools.Pub;
using Common.Contract.CW;
using Common.DataType.Pub;
using Common.DataType.QP;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;

namespace Client.EP.ShareClass
{
    public partial class Check_SignerSearch: BaseForm
    {
        #region 窗体级变量
        /// <summary>
        /// Company lookup used for company types and for the "name and code" text shown in the unit
        /// columns; created in Load.
        /// </summary>
        CompanyXML Cxml;
        /// <summary>
        /// Holds only the most recent cost-type lookup made while filling the grid.
        /// </summary>
        IDReplace_DataContract_Object IdRep;
        /// <summary>
        /// Service proxy; a new one is created on each search and export rather than reused.
        /// </summary>
        IMIS_CollectionMonitorServices OptionCollectionList; //风险服务接口
        /// <summary>
        /// Query object sent to the service. GetInfo replaces it with a fresh instance before each
        /// request, so filters from an earlier query never carry over.
        /// </summary>
        public D_MIS_CheckReplCostList ListObj;  //传输对象
        IDReplace rep;
        /// <summary>
        /// Busy indicator shown around service calls; closed again on success and in the search
        /// error path.
        /// </summary>
        StateBar sb;
        public string SelectType="0";  //默认为0

        /// <summary>
        /// Company type of the logged-in user's company, read once in Load. The AfterSelect handler
        /// uses its own local of the same name instead.
        /// </summary>
        int Type;
     
        #endregion

        #region 窗体重绘
        /// <summary>
        /// 构造重绘
        /// </summary>
        public Check_SignerSearch()
        {
            // SelectType keeps its default "0" with this constructor.
            InitializeComponent();
        }

        /// <summary>
        /// 构造重绘
        /// </summary>
        /// <param name="args"></param>
        public Check_SignerSearch(string args) //buttonState"0"操作员，"1"组长
        {
            // Set before InitializeComponent, but Load assigns "1" to SelectType again before
            // reading it.
            SelectType = args;
            InitializeComponent();
            
        }
        #endregion

        #region 窗体初始化

        private void Check_SignerSearch_Load(object sender, EventArgs e)
        {
            //换为加载自定权限部门树
            companySelect1.IncludeInvalidCompany = true;    
            // Roots the company tree at the user's own company, so only that company and the ones
            // below it can be chosen.
            companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
            companySelect1.Init();
            Cxml = new CompanyXML();
            // Cxml must be assigned before the AfterSelect call below, because that handler reads
            // company types through it.
            Type = Convert.ToInt32(Cxml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type);
            if (Type == 695)
            {
                companySelect1.ChangeCheckBoxState = true;
                // Called with nulls to set chkZB's visibility for the initial selection before the
                // user picks anything.
                companySelect1_AfterSelect(null, null);
            }
           SelectType = "1"; //1为高级  0为普通
           if (SelectType == "0")
           {
               companySelect1.SetCurCompanyID(DockContent.userinfo.CompanyID);   // 如果是普通操作员
               this.companySelect1.Enabled = false;
           }
           Cxml = new CompanyXML();
           // rep must exist before the first search at the end of Load, because the row loop
           // resolves cost-type names with it.
           rep = new IDReplace();
           // ListObj is public and GetInfo has not run yet at this point: a caller may assign it
           // before the form loads (opened as a tab it is null). A non-null StartUnit preselects
           // that company before the first search.
           if (ListObj != null && ListObj.StartUnit != null)
           {
               companySelect1.SetCurCompanyID(Convert.ToInt32(ListObj.StartUnit));
           }
           
            // Runs the first search on page 1 so the grid is filled as soon as the form opens.
            this.btnSearch_Click(null, null);
            
        }

      

       

        /// <summary>
        /// Builds the filter object from the controls. Any filter left blank or set to "全部" leaves
        /// its field unset on the fresh object.
        /// </summary>
        protected  void GetInfo()
        {
            
            ListObj = new D_MIS_CheckReplCostList();
            // Company filter applies only when the selector shows text and returns a value.
            if (this.companySelect1.comboBoxTreeView1.Text.Trim() != string.Empty && this.companySelect1.GetSelectValue != null)
            {
                if (!chkZB.Checked)
                {
                    // Without chkZB, the whole selection string is sent with single quotes
                    // removed; for example, '12','15' becomes 12,15.
                    ListObj.StartUnitStr = this.companySelect1.GetSelectValue.Trim().Replace("'", "");//挂在始发
                }
                else
                {
                    int ID=0;
                    if (companySelect1.GetSelectValue.IndexOf(",") != -1)
                    {
                        // With chkZB checked, only the first ID before the comma is kept; for
                        // example, 12,15 gives 12.
                        ID = Convert.ToInt32(companySelect1.GetSelectValue.Substring(0, companySelect1.GetSelectValue.IndexOf(",")));
                    }
                    else
                    {
                        ID = Convert.ToInt32(companySelect1.GetSelectValue);
                    }
                    ListObj.StartUnitStr = ID.ToString();
                }
            }
            if (!string.IsNullOrEmpty(txtWorkCode.Text))
            {
                ListObj.WorkCode = txtWorkCode.Text.Trim();
            }
            if (cmbSigninFlag.Text != "全部")
            {
                // The item position is sent as the code: 未签收 gives 0 and 已签收 gives 1. This is the
                // same mapping the grid uses to show SigninFlagName, so the designer's item order
                // must stay aligned with it.
                ListObj.SigninFlag = cmbSigninFlag.SelectedIndex;
            }

            if (cmbIsLockFalg.Text != "全部")
            {
                // Same position-as-code rule: 已下放未锁定 gives 0 and 已下放已锁定 gives 1, matching the
                // IsLockFlagText mapping in the row loop.
                ListObj.IsLockFlag = cmbIsLockFalg.SelectedIndex;
            }


        }
        #endregion

        /// <summary>
        /// 信息查询与展现
        /// </summary>
        protected  void GetSearchInfo(int page)
        {
            try
            {
                // Paging comes from the pager: the page number asked for, rows per page (20 as set
                // in the designer) and whether totals over the whole result are wanted.
                ListObj.page = page;
                ListObj.pagecount = turnPage1.SingerPageRows;
                ListObj.CountFlag = turnPage1.GetCountRowsState;
                sb = new StateBar();
                sb.Show("系统正在处理中,请稍后.....");
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                D_MIS_CheckReplCostListPage objCollList = OptionCollectionList.CheckReplCostList(ListObj);
                sb.Close();
                // A null result or an empty page shows a message and clears the grid and the
                // summary boxes.
                if (objCollList != null && objCollList.ListInfo.Length > 0)
                {
                    // Replaces the designer's binding source with a plain array of the returned
                    // rows.
                    xDataGridView1.DataSource = (from n in objCollList.ListInfo select n).ToArray();
                    // Tells the pager how many rows this page holds.
                    this.turnPage1.SetCurPageRows = objCollList.ListInfo.Length;
                    decimal sumVmCost = new decimal(0);
                    decimal sumVrCost = new decimal(0);
                    decimal sumSCost = new decimal(0);
                    decimal sumRCostAll = new decimal(0);
                    int costTypeID = 0;
                    // Each row gets its display columns filled from the hidden code columns. A
                    // code outside the listed values leaves the display cell blank.
                    foreach (DataGridViewRow item in xDataGridView1.Rows)
                    {
                        if (item.Cells["costType"].Value.ToString().Length > 0)
                        {
                            costTypeID = Convert.ToInt32(item.Cells["costType"].Value);
                            // Looks up the cost-type name in the "网络费用类型" category.
                            IdRep = rep.GetObjectFromID("网络费用类型", "", costTypeID);
                            item.Cells["CostTypeName"].Value = IdRep.ItemName;
                        }
                        if (Convert.ToInt32(item.Cells["signinFlag"].Value) == 0)
                        {
                            item.Cells["SigninFlagName"].Value = "未签收";
                        }
                        if (Convert.ToInt32(item.Cells["signinFlag"].Value) == 1)
                        {
                            item.Cells["SigninFlagName"].Value = "已签收";
                        }
                        if (Convert.ToInt32(item.Cells["IsLockFlag"].Value) == 0)
                        {
                            item.Cells["IsLockFlagText"].Value = "已下放未锁定";
                        }
                        if (Convert.ToInt32(item.Cells["IsLockFlag"].Value) == 1)
                        {
                            item.Cells["IsLockFlagText"].Value = "已下放已锁定";
                        }
                        if (item.Cells["startUnit"].Value.ToString().Length > 0)															
                        {
                            item.Cells["StartUnitName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(item.Cells["startUnit"].Value));
                        }
                        if (item.Cells["arriveUnit"].Value.ToString().Length > 0)
                        {
                            item.Cells["ArriveUnitName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(item.Cells["arriveUnit"].Value));							
                        }
                        if (item.Cells["dstate"].Value.ToString().Length > 0)
                        {
                            
                            // Zero shows 正常; any other non-empty value shows 作废.
                            if (Convert.ToInt32(item.Cells["dstate"].Value) == 0)
                            {
                                item.Cells["DstateName"].Value = "正常";
                            }
                            else
                            {
                                item.Cells["DstateName"].Value = "作废";
                            }
                
                        }
                        if (Convert.ToInt32(item.Cells["costState"].Value) == 0)
                        {
                            item.Cells["CostStateName"].Value = "未确认";
                        }
                        if (Convert.ToInt32(item.Cells["costState"].Value) == 1)
                        {
                            item.Cells["CostStateName"].Value = "确认";
                        }
                        if (Convert.ToInt32(item.Cells["costState"].Value) == -1)
                        {
                            item.Cells["CostStateName"].Value = "已作废";
                        }
                        if (Convert.ToInt32(item.Cells["costState"].Value) == -2)
                        {
                            item.Cells["CostStateName"].Value = "因返货不结算";
                        }
                        if (Convert.ToInt32(item.Cells["costState"].Value) == 2)
                        {
                            item.Cells["CostStateName"].Value = "1211优惠";
                        }
                        if (item.Cells["CostOccurUnit"].Value.ToString().Length > 0)
                        {
                            item.Cells["CostOccurUnitName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(item.Cells["CostOccurUnit"].Value));
                            
                        }
                       if (item.Cells["costConfirmUnit"].Value.ToString().Length > 0)
                        {

                            item.Cells["CostConfirmUnitName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(item.Cells["costConfirmUnit"].Value));							
                        }
                        if (Convert.ToInt32(item.Cells["costWay"].Value) == 0)
                        {
                            item.Cells["CostWayName"].Value = "正向";
                        }
                        if (Convert.ToInt32(item.Cells["costWay"].Value) == 1)
                        {
                            item.Cells["CostWayName"].Value = "反向";
                        }
                        // Type 8 rows add to the page-wide sum, and also to the locked sum when
                        // IsLockFlag is 1. For example, type 8 rows of 100 (locked) and 50
                        // (unlocked) give sumSCost 150 and sumVmCost 100.
                        if (Convert.ToInt32(item.Cells["costType"].Value) == 8)
                        {
                            sumSCost += Convert.ToDecimal(item.Cells["costNum"].Value);
                            if (Convert.ToInt32(item.Cells["IsLockFlag"].Value) == 1)
                            {
                                sumVmCost += Convert.ToDecimal(item.Cells["costNum"].Value);
                            }
                        }
                        // Type 9 rows follow the same split. Adding a locked type 9 row of 30 to
                        // the example above gives sumRCostAll 30 and sumVrCost 30.
                        if (Convert.ToInt32(item.Cells["costType"].Value) == 9)
                        {
                            sumRCostAll += Convert.ToDecimal(item.Cells["costNum"].Value);
                            if (Convert.ToInt32(item.Cells["IsLockFlag"].Value) == 1)
                            {
                                sumVrCost += Convert.ToDecimal(item.Cells["costNum"].Value);
                            }
                        }
                    }
                    //窗体信息
                    txtReplCost.Text = sumVrCost.ToString();
                    txtArivSumCost.Text = sumVmCost.ToString();
                    // Locked total is read back from the two boxes just filled; with the example
                    // above it is 100 + 30 = 130. The "All" row below works the same way, giving
                    // 150 + 30 = 180.
                    txtSumCost.Text = (Convert.ToDecimal(txtArivSumCost.Text.Trim()) + Convert.ToDecimal(txtReplCost.Text)).ToString();
                    txtRepSumCostALL.Text = sumRCostAll.ToString();
                    txtArivSumCostALL.Text = sumSCost.ToString();
                    txtSumCostAll.Text = (Convert.ToDecimal(txtRepSumCostALL.Text.Trim()) + Convert.ToDecimal(txtArivSumCostALL.Text)).ToString();
                    // When the pager asked for full counts, the server's totals over the whole
                    // result replace the page totals, and the pager receives the total row count.
                    // This matches the group box caption.
                    if (ListObj.CountFlag)
                    {
                        turnPage1.rowCountSet = Convert.ToInt32(objCollList.CheckReplCostList.CountF);
                        txtReplCost.Text = objCollList.CheckReplCostList.SumFbefivCost.ToString();
                        txtArivSumCost.Text = objCollList.CheckReplCostList.SumFrivCost.ToString();
                        txtSumCost.Text = (Convert.ToDecimal(txtArivSumCost.Text.Trim()) + Convert.ToDecimal(txtReplCost.Text)).ToString();
                        txtRepSumCostALL.Text = objCollList.CheckReplCostList.SumReplCostAll.ToString();
                        txtArivSumCostALL.Text = objCollList.CheckReplCostList.SumArivCostAll.ToString();
                        txtSumCostAll.Text = (Convert.ToDecimal(txtRepSumCostALL.Text.Trim()) + Convert.ToDecimal(txtArivSumCostALL.Text)).ToString();
                    }
                }
                else
                {
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    xDataGridView1.DataSource = null;
                    GetEmptyInfo();
                }
            }
            catch
            {
                // Any failure in the request or in the row loop lands here: the busy indicator
                // closes, an error is shown, and the grid is cleared.
                sb.Close();
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                xDataGridView1.DataSource = null;
                GetEmptyInfo();
            }
        }
        /// <summary>
        /// 窗体信息清空方法
        /// </summary>
        protected  void GetEmptyInfo()
        {
            // Clears only the three upper summary boxes.
            txtArivSumCost.Text = string.Empty;
            txtReplCost.Text = string.Empty;
            txtSumCost.Text = string.Empty;
        }

        private void Check_SignerSearch_Export__Click(object sender, EventArgs e)
        {
            // Export runs only when the grid currently holds rows.
            if (xDataGridView1.Rows.Count > 0)
            {

                // Rebuilds ListObj from the current controls, so filter changes made since the
                // last search apply to the export. The fresh object carries no page number or page
                // size.
                GetInfo();
                try
                {
                    OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                    sb = new StateBar();
                    sb.Show("");
                    MIS_MonitorDataSet objOption = OptionCollectionList.CheckReplCostListData(ListObj);
                    // Works on a copy of the returned table, which is passed with the grid to
                    // BaseLogic.GetExportTable to build the rows that are written.
                    MIS_MonitorDataSet.MIS_CheckReplCostListDataTable OptionDataSet = (MIS_MonitorDataSet.MIS_CheckReplCostListDataTable)objOption.MIS_CheckReplCostList.Copy();
                    DataTable dtb = new DataTable();
                    dtb = BaseLogic.GetExportTable(this.xDataGridView1, OptionDataSet);
                    sb.Close();
                    if (dtb.Rows.Count <= 0)
                    {
                        MessageBox.Show("没有可导出的数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    Client.Excel.ImportExportToExcel IPExcel = new Client.Excel.ImportExportToExcel();
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = "Excel文件 (*.xls)|*.xls";
                    dlg.Title = "保存资金风险明细";
                    // Default file name is the fixed prefix followed by the current time as
                    // yyyyMMddHHmm.
                    dlg.FileName = "资金风险明细" + System.DateTime.Now.ToString("yyyyMMddHHmm");
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // File-writing errors are caught here with their own message, apart from
                        // errors in fetching the data.
                        try
                        {
                            if (dlg.FileName != string.Empty)
                            {
                                IPExcel.ExportToExcel(dtb, dlg.FileName.Trim(), "sheet111");
                                MessageBox.Show("导出成功!  \n\n存放位置: " + dlg.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        catch
                        {
                            MessageBox.Show("导出时发生错误 ! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                    }

                }
                catch
                {
                    MessageBox.Show("导出数据出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            else
            {
                MessageBox.Show("没有找到要导出的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

       /// <summary>
        /// 用回车键获得焦点
        /// </summary>
        private void Check_SignerSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter (key value 13) moves focus to the next tab stop, including nested
                // controls, without wrapping past the last one. The form receives the key first
                // because KeyPreview is set in the designer.
                this.SelectNextControl(this.ActiveControl, true, true, true, false);
            }
        }

        private void companySelect1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Re-reads the filters before loading the requested page, so a page change also applies
        /// any filter edits, then resets the pager.
        /// </summary>
        private void turnPage1_PageClick(int page)
        {
            GetInfo();
            GetSearchInfo(page);
            this.turnPage1.init();
        }

        private void xDataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Colours the lock-time and assessment-status cells of every painted row the same way,
            // whatever their values.
            Color color = Color.SandyBrown;
  
            xDataGridView1.Rows[e.RowIndex].Cells["LockTime"].Style.BackColor = color;
            xDataGridView1.Rows[e.RowIndex].Cells["IsLockFlagText"].Style.BackColor = color;
          

        }

        /// <summary>
        /// Shows chkZB only when the selected company's type is 695. It is always unchecked after a
        /// change, so the whole-package mode has to be chosen again.
        /// </summary>
        private void companySelect1_AfterSelect(object sender, EventArgs e)
        {
            if (this.companySelect1.comboBoxTreeView1.Text.Trim() != string.Empty && this.companySelect1.GetSelectValue != null)
            {
                int VolunteerID = 0;
                // Takes the first ID before a comma, as GetInfo does.
                if (companySelect1.GetSelectValue.IndexOf(",") != -1)
                {
                    VolunteerID = Convert.ToInt32(companySelect1.GetSelectValue.Substring(0, companySelect1.GetSelectValue.IndexOf(",")));
                }
                else
                {
                    VolunteerID = Convert.ToInt32(companySelect1.GetSelectValue);
                }
                int? Type = Cxml.GetCompanyObjectFromID(VolunteerID).Type;
                if (Type == 695 && Type != null)
                {
                    chkZB.Visible = true;
                    chkZB.Checked = false;
                }
                else
                {
                    chkZB.Visible = false;
                    chkZB.Checked = false;
                }
            }
            else
            {
                // With nothing selected, falls back to the user's own company to decide whether to
                // show chkZB.
                int? Type = Cxml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type;
                if (Type == 695 && Type != null)
                {
                    chkZB.Visible = true;
                    chkZB.Checked = false;
                }
            }
        }

        /// <summary>
        /// A new search always starts again from page 1 and then resets the pager.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetInfo();
            GetSearchInfo(1);
            this.turnPage1.init();
        }
    }
}
