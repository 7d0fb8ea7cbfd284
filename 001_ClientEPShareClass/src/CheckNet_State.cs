/*
 * Manages branch account state across three tabs: a paged list of unit states that can be edited,
 * a paged list of account amount changes with a top-up form, and a paged history of state edits.
 * Each search first copies the panel controls into a criteria object (StateObj, SearchObj or
 * SearchModifyObj). A paging method then sends that object to a service, binds the returned array
 * to a grid and fills display-only cells through the Cxml and Rxml lookups. A double-click on the
 * state grid stores ID, OldLookTime and CompanyState, which Modifybtn_Click later compares against
 * the edited values to build its change records. Choosing the unit to top up sets SaveID, which
 * decides whether saving demands the credit and base amounts, and export re-runs the current tab's
 * criteria and writes the enriched table to an Excel file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub;
using Common.Contract.CW;
using Common.DataType.CW;
using Common.DataType.Pub;
using Client.Pub.Tools;
using Client.Excel;
using System.IO;
using static Client.EP.ShareClass.运单.ImportDataSet;
using Client.Pub.WinFormsUI.Docking;


namespace Client.EP.ShareClass
{
    public partial class CheckNet_State : BaseForm
    {
        /// <summary>
        /// Service proxy; each method that calls a service first replaces it with a fresh proxy
        /// from ServiceProxyFactoryLib, so no call depends on a proxy left by an earlier one.
        /// </summary>
        private IMIS_CollectionMonitorServices OptionCollectionList;
        /// <summary>
        /// Shared between paths: GetInfo fills it as search and export criteria, GetSaveInfo and
        /// Modifybtn_Click rebuild it as the object to save, and companySelect2_AfterSelect uses it
        /// as a lookup key. Each of these assigns a new instance first, and GetSearchInfo is only
        /// reached right after GetInfo.
        /// </summary>
        private D_Net_State StateObj;
        private D_Net_State StateObj1;
        /// <summary>
        /// Lookup of coded items under the 网络单位状态 category; it supplies both state dropdowns and
        /// turns stored state codes into display text in the grids and exports.
        /// </summary>
        private IDReplace Rxml;
        /// <summary>
        /// Unit lookup: resolves unit IDs to objects and code-plus-name text, and GetDownCompany(1,
        /// 0) gives the fallback unit list when no unit is chosen.
        /// </summary>
        private CompanyXML Cxml;
        /// <summary>
        /// Criteria of the amount-change search, also reused as the record sent by the top-up save
        /// and as the single-waybill query; each of those paths assigns a new instance before
        /// filling it.
        /// </summary>
        private D_Net_PrepaidRecord SearchObj;
        private D_Net_PrepaidRecord SearchObj1;
        private Company_DataContract_Object companyObj;
        /// <summary>
        /// Set only by the companyID constructor; when flagWL is "WL" the Load handler roots the
        /// first and third unit pickers at companyIDWL and disables them instead of using the
        /// user's own unit.
        /// </summary>
        private string flagWL = "";
        private int companyIDWL = 0;
        /// <summary>
        /// ID, OldLookTime and CompanyState hold the state row last double-clicked; Modifybtn_Click
        /// sends ID as the record key and writes the other two as old values in its change records.
        /// </summary>
        private int ID;
        private int OldLookTime = 0;
        private bool IsAudit;
        private bool ISAUDIT;
        private bool IsAuditBtn;
        private bool ISAUDITBtn;
        /// <summary>
        /// Progress bar of the running query; the catch blocks close it as well, so it does not
        /// stay open after a failure.
        /// </summary>
        private StateBar sb;
        List<D_Net_PrepaidRecord> ListObj;
        private static MIS_WorkOrderDataTable workDT;
        private int CompanyState;//公司状态
        /// <summary>
        /// Read by Modifybtn_Click: when either is nonzero, the edit is limited to the few state
        /// transitions checked there.
        /// </summary>
        private int PrepaidFlag;//预付款
        private int RiskmarginFlag;//保证金
        /// <summary>
        /// ID returned by SearchOneInfo for the unit chosen in companySelect2; it starts at 0, and
        /// while it is 0 btnSave_Click requires both the credit rating and the prepaid base.
        /// </summary>
        private int SaveID;
        /// <summary>
        /// Criteria of the modify history built by GetSearchinfo; pageModify_PageClick reuses it
        /// without rebuilding, so paging keeps the last searched filters even if the panel changed
        /// since.
        /// </summary>
        private D_MIS_SetModifyRecord SearchModifyObj;
        private IMIS_SetModifyRecord IMISSetModifyRecordServices;

        #region 窗体加载事件
        public CheckNet_State()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The modify-history, settlement, top-up and edit pickers stay rooted at the user's unit
        /// whichever constructor is used; only the state and record search pickers are scoped.
        /// </summary>
        public CheckNet_State(int companyID)
        {
            InitializeComponent();
            flagWL = "WL";
            companyIDWL = companyID;

        }
        /// <summary>
        /// Rxml and Cxml must exist before the dropdowns are bound below. The picker Text is set at
        /// the end, so the whole-day range from 00:00:00 to 23:59:59 overrides the Now values
        /// assigned earlier.
        /// </summary>
        private void CheckNet_State_Load(object sender, EventArgs e)
        {
            Rxml = new IDReplace();
            Cxml = new CompanyXML();
            // In the scoped branch IncludeInvalidCompany is not set, unlike the else branch, and
            // both pickers are disabled so the user cannot leave the given unit.
            if (flagWL == "WL")
            {
                companySelect1.SetTopCompany = companyIDWL;
                companySelect1.Init();
                companySelect1.Enabled = false;

                companySelect3.SetTopCompany = companyIDWL;
                companySelect3.Init();
                companySelect3.Enabled = false;


            }
            else
            {
                companySelect1.IncludeInvalidCompany = true;
                companySelect1.SetTopCompany = DockMain.userinfo.CompanyID;
                companySelect1.Init();

                companySelect3.IncludeInvalidCompany = true;
                companySelect3.SetTopCompany = DockMain.userinfo.CompanyID;
                companySelect3.Init();
            }

            //设置对应结算单位业务
            csModifyCompany.SetTopCompany = DockMain.userinfo.CompanyID;
            csModifyCompany.Init();
            SetUnit.SetTopCompany = DockMain.userinfo.CompanyID;
            SetUnit.Init();

            //修改业务
            companySelect2.IncludeInvalidCompany = true;
            companySelect2.SetTopCompany = DockMain.userinfo.CompanyID;
            companySelect2.Init();

            companySelect4.SetTopCompany = DockMain.userinfo.CompanyID;
            companySelect4.Init();

            startTime.Value = System.DateTime.Now;//查询业务 时间控件时间
            endTime.Value = System.DateTime.Now;
            // Index 3 is the fourth item 全部 in both warning lists, which GetInfo treats as no
            // warning filter.
            cmbItemName.SelectedIndex = 3;//查询业务 
            cmbItemName1.SelectedIndex = 3;//查询业务 
            cmbCompanyState.DisplayMember = "itemname";
            cmbCompanyState.ValueMember = "value";
            // Both state combos bind to the same lookup; their SelectedValue is the numeric state
            // code read by GetInfo and Modifybtn_Click.
            cmbCompanyState.DataSource = Rxml.GetIdFromName("网络单位状态");
            comboBox1.DisplayMember = "itemname";
            comboBox1.ValueMember = "value";
            comboBox1.DataSource = Rxml.GetIdFromName("网络单位状态");

            // The history grid's two combo columns show unit names for the stored unit IDs through
            // these bindings.
            writeUnit.DisplayMember = "Name";
            writeUnit.ValueMember = "ID";
            writeUnit.DataSource = Cxml.GetCompanyBind();
            compnayId.DisplayMember = "Name";
            compnayId.ValueMember = "ID";
            compnayId.DataSource = Cxml.GetCompanyBind();

            // Modifybtn is enabled on double-click only while IsAudit is true. Permission 105
            // sets both IsAudit and the initial state.
            IsAudit = ClientTools.PopedomCheck(105, DockMain.userinfo.PopedomString);
            if (ClientTools.PopedomCheck(105, DockMain.userinfo.PopedomString))
            {
                this.Modifybtn.Enabled = true;//修改业务
            }
            else
            {
                this.Modifybtn.Enabled = false;
            }
            ISAUDIT = true;//充值记录修改业务
            // Permission 104 decides whether the credit rating and prepaid base fields of the
            // top-up group can be edited. When they are disabled they keep their designer text
            // "0", which GetSaveInfo treats as leaving the stored values unchanged.
            if (ClientTools.PopedomCheck(104, DockMain.userinfo.PopedomString))
            {
                txtCostRiskmarginCreditRating.Enabled = true;
                txtCostPrepaidBase.Enabled = true;
            }
            else
            {
                txtCostRiskmarginCreditRating.Enabled = false;
                txtCostPrepaidBase.Enabled = false;
            }

            // Index 2 is 全部 in cmbType, which GetInfoPrepaidRecord sends as no account-type
            // filter.
            this.cmbType.SelectedIndex = 2;
            // The edit panel's unit picker is display-only; a double-click on the state grid is
            // what sets it.
            companySelect4.Enabled = false;
            cmbItemName.Enabled = true;
            cmbItemName1.Enabled = true;
            startTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            endTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59");

            dateModifyTime1.Text = System.DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            dateModifyTime2.Text = System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
        }
        #endregion

        #region 查询一：营业部状态查询
        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // GetSearchInfo reads StateObj, so GetInfo must run first; turnPage1.init runs last,
            // after page 1 has been fetched and bound.
            GetInfo();
            this.GetSearchInfo(1);
            this.turnPage1.init();
        }
        //转换下拉列表数据
        private void cmbTypeName_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        //分页查询信息
        protected void GetSearchInfo(int page)
        {
            try
            {
                // Page number, page size and the count flag come from turnPage1; the server's
                // RowCount is copied back only when CountFlag asked for a count.
                StateObj.page = page;
                StateObj.pagecount = this.turnPage1.SingerPageRows;
                StateObj.CountFlag = this.turnPage1.GetCountRowsState;
                sb = new StateBar();
                sb.Show("系统正在处理中,请稍后!");
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                Net_StateResultPage net_SV = OptionCollectionList.SearchNet_State(StateObj);
                sb.Close();

                // A null or empty list clears the grid and shows a message, so the previous result
                // does not stay visible.
                if (net_SV.ListInfo != null && net_SV.ListInfo.Length > 0)
                {

                    xDataGridView1.DataSource = net_SV.ListInfo.ToArray();
                    this.turnPage1.SetCurPageRows = net_SV.ListInfo.Length;
                    if (StateObj.CountFlag)
                    {
                        this.turnPage1.rowCountSet = net_SV.RowCount;
                    }

                    Company_DataContract_Object cdo, cdo3;
                    // Columns without a bound value are filled row by row after binding: code plus
                    // name for the unit and its settlement unit, cooperation text from the unit's
                    // State, and the state name from the hidden code.
                    foreach (DataGridViewRow dgvr in this.xDataGridView1.Rows)
                    {


                        cdo = Cxml.GetCompanyObjectFromID(Convert.ToInt32(dgvr.Cells["CompanyID"].Value));
                        dgvr.Cells["CompanyName"].Value = cdo.Code + cdo.Name;
                        cdo3 = Cxml.GetCompanyObjectFromID(Convert.ToInt32(dgvr.Cells["IntroduceCompanyID"].Value));
                        dgvr.Cells["IntroduceCompanyIDName"].Value = cdo3.Code + cdo3.Name;

                        // State 0, 1 and 2 map to the three cooperation texts; any other value
                        // leaves the cell empty.
                        if (cdo.State == 0)
                        {
                            dgvr.Cells["Cooperations"].Value = "正常";
                        }
                        else
                        {
                            if (cdo.State == 1)
                            {
                                dgvr.Cells["Cooperations"].Value = "终止合作";
                            }
                            else
                            {
                                if (cdo.State == 2)
                                {
                                    dgvr.Cells["Cooperations"].Value = "禁止操作";
                                }
                            }
                        }
                        // The hidden CompanyStateID column holds the code, and the lookup turns it
                        // into the visible state text.
                        dgvr.Cells["CompanyStateTexts"].Value = Rxml.GetObjectFromID("网络单位状态", "", System.Convert.ToInt32(dgvr.Cells["CompanyStateID"].Value)).ItemName;

                        double costRiskmarginBalance = System.Convert.ToDouble(dgvr.Cells["costRiskmarginBalance"].Value);
                        double costRiskmarginCreditRating = System.Convert.ToDouble(dgvr.Cells["costRiskmarginCreditRating"].Value);


                    }


                }
                else

                {
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    xDataGridView1.DataSource = null;
                }
            }
            catch (Exception e1)
            {
                // The inner exception, if present, is appended to the message; the grid is cleared
                // so no stale page remains.
                sb.Close();
                MessageBox.Show("查询出错,请重试!" + e1.InnerException, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                xDataGridView1.DataSource = null;
            }
        }

        //获取查询条件
        protected void GetInfo()
        {

            // Without a chosen unit, the criteria fall back to the unit list from
            // GetDownCompany(1, 0).
            StateObj = new D_Net_State();
            if (companySelect1.GetSelectValue == null)//查询单位
            {
                StateObj.CompanyIdStr = Cxml.GetDownCompany(1, 0);
            }
            else
            {
                StateObj.CompanyIdStr = companySelect1.GetSelectValue;
            }
            // A warning filter is sent only for a ticked box whose list is not on 全部 (index 3).
            // The list index itself is the code, so 正常 sends 0, 预警 sends 1 and 锁定 sends 2.
            if (ckwarningStatePrepaid.Checked && ckwarningStateRiskmargin.Checked)
            {
                if (cmbItemName.Text.Trim().Length > 0 && cmbItemName.SelectedIndex != 3)//预付款预警状态
                {
                    StateObj.WarningStatePrepaid = Convert.ToInt32(cmbItemName.SelectedIndex);
                }
                if (cmbItemName1.Text.Trim().Length > 0 && cmbItemName1.SelectedIndex != 3)//保证金预警状态
                {
                    StateObj.WarningStateRiskmargin = System.Convert.ToInt32(cmbItemName1.SelectedIndex);
                }
                // With both boxes ticked and the margin list on index 2, the company state list is
                // forced to index 3 and locked. cmbItemName1_SelectedIndexChanged applies the same
                // rule when only the margin box is ticked.
                if (cmbItemName1.SelectedIndex == 2)//公司状态//查询业务
                {
                    cmbCompanyState.SelectedIndex = 3;
                    cmbCompanyState.Enabled = false;
                }
                else
                {
                    cmbCompanyState.Enabled = true;
                }
            }
            else
            {
                if (ckwarningStatePrepaid.Checked && !ckwarningStateRiskmargin.Checked)
                {
                    if (cmbItemName.Text.Trim().Length > 0 && cmbItemName.SelectedIndex != 3)//预付款预警状态
                    {
                        StateObj.WarningStatePrepaid = Convert.ToInt32(cmbItemName.SelectedIndex);
                    }
                }
                if (ckwarningStateRiskmargin.Checked && !ckwarningStatePrepaid.Checked)
                {
                    if (cmbItemName1.Text.Trim().Length > 0 && cmbItemName1.SelectedIndex != 3)//保证金预警状态
                    {
                        StateObj.WarningStateRiskmargin = System.Convert.ToInt32(cmbItemName1.SelectedIndex);

                    }
                }
                cmbCompanyState.Enabled = true;//修改业务
            }

            // Any state other than the text 全部 is sent as its bound code.
            if (cmbCompanyState.Text.Trim() != "全部")//公司状态
            {
                StateObj.CompanyState = System.Convert.ToInt32(cmbCompanyState.SelectedValue);
            }

            // Time1 and Time2 span the current month. For May, Time1 is the 1st at 00:00:00; the
            // next month's 1st is June 1, and one day earlier gives Time2 as May 31 23:59:59.
            // December is handled apart because month + 1 would be 13, which is not a valid date,
            // so its end is fixed at the 31st.
            if (System.DateTime.Now.Month != 12)
            {
                StateObj.Time1 = Convert.ToDateTime(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month + "-01 00:00:00");
                DateTime DtTime = Convert.ToDateTime(System.DateTime.Now.Year + "-" + (Convert.ToInt32(System.DateTime.Now.Month) + 1).ToString() + "-01 00:00:00");
                StateObj.Time2 = Convert.ToDateTime(DtTime.AddDays(-1).ToShortDateString() + " 23:59:59");
            }
            else
            {
                StateObj.Time1 = Convert.ToDateTime(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month + "-01 00:00:00");
                StateObj.Time2 = Convert.ToDateTime(System.DateTime.Now.Year + "-" + System.DateTime.Now.Month + "-31 23:59:59");
            }
        }
        #endregion

        #region 分页查询营业部状态查询
        /// <summary>
        /// Each page rebuilds the criteria from the current panel, so changing a filter and then
        /// paging applies the new filter.
        /// </summary>
        private void turnPage1_PageClick(int page)
        {
            GetInfo();
            GetSearchInfo(page);
        }
        #endregion

        #region 查询二：网点帐户金额变更记录
        /// <summary>
        /// Builds SearchObj for the amount-change tab. The unit filter is sent only when the picker
        /// shows text, and text without a selected value falls back to GetDownCompany(1, 0); an
        /// empty picker sends no unit filter.
        /// </summary>
        protected void GetInfoPrepaidRecord()
        {
            Cxml = new CompanyXML();
            SearchObj = new D_Net_PrepaidRecord();
            if (this.companySelect3.comboBoxTreeView1.Text.Trim() != "")
            {
                if (this.companySelect3.GetSelectValue != null)
                {
                    SearchObj.CompanyIDStr = this.companySelect3.GetSelectValue;
                }
                else
                {
                    SearchObj.CompanyIDStr = Cxml.GetDownCompany(1, 0);
                }

            }
            // cmbType index 0 or 1 is sent as AddCostType; index 2 (全部) sends no type.
            if (this.cmbType.SelectedIndex != 2)
            {
                SearchObj.AddCostType = cmbType.SelectedIndex;
            }
            // Both picker texts must be non-empty for the time range to be sent; Load presets them
            // to today from 00:00:00 through 23:59:59.
            if (startTime.Text.Trim().Length > 0 && endTime.Text.Trim().Length > 0)
            {
                SearchObj.Time1 = Convert.ToDateTime(startTime.Text.Trim());
                SearchObj.Time2 = Convert.ToDateTime(endTime.Text.Trim());
            }
            if (this.txtEmployeeCode.Text != "")
            {
                SearchObj.WriteCode = txtEmployeeCode.Text;
            }
            // The pay-type index is the code: 人为充值 sends 0 and 费用充减 sends 1.
            if (cmbPayType.Text != "")
            {
                SearchObj.PayType = Convert.ToInt32(cmbPayType.SelectedIndex);

            }
        }
        private void btnSearchInfo_Click(object sender, EventArgs e)
        {
            GetInfoPrepaidRecord();
            this.GetSearchInfoPrepaidRecord(1);
            this.turnPage2.init();
        }
        /// <summary>
        /// Uses the same paging pattern as GetSearchInfo, bound to turnPage2 and xDataGridView2;
        /// SearchObj must already be prepared by GetInfoPrepaidRecord or btnOneQuery_Click.
        /// </summary>
        protected void GetSearchInfoPrepaidRecord(int page)
        {
            try
            {
                SearchObj.page = page;
                SearchObj.pagecount = this.turnPage2.SingerPageRows;
                SearchObj.CountFlag = this.turnPage2.GetCountRowsState;
                sb = new StateBar();
                sb.Show("系统正在处理中,请稍后....");
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");

                Net_PrepaidRecordResultPage com_SV = OptionCollectionList.SearchNet_PrepaidRecord(SearchObj);
                sb.Close();

                if (com_SV.ListInfo != null && com_SV.ListInfo.Length > 0)
                {
                    xDataGridView2.DataSource = com_SV.ListInfo.ToArray();
                    this.turnPage2.SetCurPageRows = com_SV.ListInfo.Length;
                    if (SearchObj.CountFlag)
                    {
                        this.turnPage2.rowCountSet = com_SV.RowCount;
                    }

                    // Codes become text per row: AddCostType 0 and 1 become 预付款 and 保证金, and
                    // PayType 0 and 1 become 人为充值 and 费用影响. Other codes leave the cells empty.
                    foreach (DataGridViewRow dgvr in this.xDataGridView2.Rows)
                    {
                        dgvr.Cells["CompanyIDName1"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvr.Cells["companyID1"].Value));

                        if (Convert.ToInt32(dgvr.Cells["addCostType1"].Value) == 0)
                        {
                            dgvr.Cells["AddCostTypeName"].Value = "预付款";
                        }
                        if (Convert.ToInt32(dgvr.Cells["addCostType1"].Value) == 1)
                        {
                            dgvr.Cells["AddCostTypeName"].Value = "保证金";
                        }
                        if (Convert.ToInt32(dgvr.Cells["PayType"].Value) == 0)
                        {
                            dgvr.Cells["PayTypeName"].Value = "人为充值";
                        }
                        else if (Convert.ToInt32(dgvr.Cells["PayType"].Value) == 1)
                        {
                            dgvr.Cells["PayTypeName"].Value = "费用影响";
                        }
                    }
                }

                else
                {
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    xDataGridView2.DataSource = null;
                }

            }
            catch
            {
                sb.Close();
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                xDataGridView2.DataSource = null;
            }
        }
        #endregion 

        #region 充值
        //保存--单位状态充值
        private void btnSave_Click(object sender, EventArgs e)
        {

            // The checks run in order: a unit must be chosen, the amount must be filled, and while
            // SaveID is 0 both credit fields must be non-empty. The first failure shows a message
            // and stops the save.
            if (this.companySelect2.comboBoxTreeView1.Text.Trim() == "")
            {
                MessageBox.Show("请选择被充值单位!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (this.txtAddPrepaidCost.Text == "")
                {
                    MessageBox.Show("充值金额不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtAddPrepaidCost.Focus();
                }
                else
                {
                    if (SaveID == 0)
                    {
                        if (this.txtCostRiskmarginCreditRating.Text.Trim().Length == 0)
                        {
                            MessageBox.Show("请输入信用评估金额！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        if (this.txtCostPrepaidBase.Text.Trim().Length == 0)
                        {
                            MessageBox.Show("请输入预付款保底额！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                    }

                    GetSaveInfo(SaveID);
                }

            }
        }
        /// <summary>
        /// Puts the amount change in SearchObj and the state changes in StateObj, then saves both
        /// with one InsertSaveInfo call.
        /// </summary>
        protected void GetSaveInfo(int SaveID)
        {
            StateObj = new D_Net_State();
            SearchObj = new D_Net_PrepaidRecord();
            SearchObj1 = new D_Net_PrepaidRecord();
            StateObj1 = new D_Net_State();
            // The two radios are exclusive and radPrepaid starts checked, so AddCostType is 0 for
            // prepaid or 1 for margin.
            if (radPrepaid.Checked)
            {
                SearchObj.AddCostType = 0;//预付款
            }
            if (radRiskmargin.Checked)
            {
                SearchObj.AddCostType = 1;//保证金
            }
            SearchObj.AddPrepaidCost = Convert.ToDecimal(txtAddPrepaidCost.Text);
            SearchObj.CompanyID = Convert.ToInt32(companySelect2.GetSelectValue);
            SearchObj.WriteCode = Convert.ToString(DockMain.userinfo.EmployeeCode);
            SearchObj.WriteName = DockMain.userinfo.EmployeeName;
            SearchObj.WriteTime = System.DateTime.Now;
            SearchObj.WriteUnit = DockMain.userinfo.CompanyID;
            SearchObj.AddContext = txtAddContext.Text;
            // A blank or zero value leaves the field unset on StateObj, as the red note in the
            // top-up group says. For example, a base of "0" and a rating of "5000" send only the
            // rating.
            if (txtCostPrepaidBase.Text.Trim().Length > 0 && Convert.ToDecimal(txtCostPrepaidBase.Text.Trim()) != 0)
            {
                StateObj.CostPrepaidBase = Convert.ToDecimal(txtCostPrepaidBase.Text.Trim());//设置预付款保底额
            }
            if (txtCostRiskmarginCreditRating.Text.Trim().Length > 0 && Convert.ToDecimal(txtCostRiskmarginCreditRating.Text.Trim()) != 0)
            {
                StateObj.CostRiskmarginCreditRating = Convert.ToDecimal(txtCostRiskmarginCreditRating.Text.Trim());//设置信用评估金额
            }
            try
            {
                int LineStatus = -1;
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                Company_DataContract_Object dataCompany = new Company_DataContract_Object();
                dataCompany = Cxml.GetCompanyObjectFromID(Convert.ToInt32(companySelect2.GetSelectValue));
                // The settlement unit stored with the change is the parent (FatherID) of the unit
                // being topped up.
                StateObj.IntroduceCompanyID = dataCompany.FatherID;
                LineStatus = OptionCollectionList.InsertSaveInfo(SearchObj, StateObj);
                // 0 is the success code. The service is then asked to update the unit's state, the
                // picker is reset and the inputs are cleared, with the credit fields back to "0"
                // so a following save does not resend them.
                if (LineStatus == 0)
                {
                    MessageBox.Show("保存数据成功!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    string Stateidstr = companySelect2.GetSelectValue;//在存储过程中从物理清空到正常
                    OptionCollectionList.ForUpdateNetState(Stateidstr);

                    companySelect2.SetTopCompany = DockMain.userinfo.CompanyID;
                    companySelect2.Init();
                    //清空信息
                    txtAddPrepaidCost.Text = "";
                    txtWriteName.Text = "";
                    txtWriteUnit.Text = "";
                    txtWriteTime.Text = "";
                    txtCostRiskmarginCreditRating.Text = "0";
                    txtCostPrepaidBase.Text = "0";

                }
                else
                {
                    MessageBox.Show("保存数据失败！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch
            {
                MessageBox.Show("保存数据失败,请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Display only: the operator's name, unit and the current time are shown when the amount
        /// box loses focus. The saved WriteTime is taken again in GetSaveInfo when saving.
        /// </summary>
        private void txtAddPrepaidCost_Leave(object sender, EventArgs e)
        {
            Cxml = new CompanyXML();
            txtWriteName.Text = DockMain.userinfo.EmployeeName.ToString();
            txtWriteUnit.Text = DockMain.userinfo.CompanyName;
            txtWriteTime.Text = DateTime.Now.ToString();

        }
        #endregion 

        #region 导出
        private void CheckNet_State_Export__Click(object sender, EventArgs e)
        {
            // The export follows the selected tab by its Name; the modify-history tab (tabPage4)
            // exports nothing.
            if (this.tabControl1.SelectedTab.Name == "tabPage2")
            {
                ExportNetStateInfo();
            }
            if (this.tabControl1.SelectedTab.Name == "tabPage1")//查询业务
            {
                ExportPrePaidInfo();
            }
        }
        // //分页查询信息
        private void turnPage2_PageClick(int page)
        {
            // As with turnPage1, each page rebuilds SearchObj from the panel. A single-waybill
            // query from btnOneQuery_Click is therefore replaced by the panel filters once the
            // user pages.
            GetInfoPrepaidRecord();
            GetSearchInfoPrepaidRecord(page);
        }

        //用于修改
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, which holds no data.
            if (e.RowIndex == -1)
            {
                return;
            }

            // The row's key, lock time and state are kept for Modifybtn_Click, which writes them
            // as old values and uses ID as the record to update.
            ID = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["nID"].Value);
            OldLookTime = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["CostRiskmarginLockTime"].Value.ToString());
            this.txtCostRiskmarginLockTime.Text = OldLookTime.ToString();
            companySelect4.SetCurCompanyID(Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["companyID"].Value.ToString().Trim()));
            SetUnit.SetCurCompanyID(Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["IntroduceCompanyID"].Value.ToString().Trim()));
            this.comboBox1.SelectedValue = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["CompanyStateID"].Value);
            CompanyState = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["CompanyStateID"].Value);
            if (IsAudit)
            {
                Modifybtn.Enabled = true;
            }
        }

        private void Modifybtn_Click(object sender, EventArgs e)
        {
            // Validation runs in order: a real state (not 全部 or code 99), a non-empty grid, the
            // limits from PrepaidFlag and RiskmarginFlag, then the lock time. Each failure shows a
            // message and returns before anything is sent.
            if (this.comboBox1.Text.Trim() == "全部" || Convert.ToInt32(this.comboBox1.SelectedValue) == 99)
            {
                MessageBox.Show("单位状态不可以更新为：全部，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.xDataGridView1.Rows.Count <= 0)
            {
                MessageBox.Show("没有要修改的数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            #region  总公司权限
            // When exactly one flag is nonzero, only two transitions are allowed, matched on the
            // old code CompanyState and the new item's text; when both are nonzero, every edit is
            // refused. For example, PrepaidFlag 0 with RiskmarginFlag 1 allows 3 to 保证金不足 or 1 to
            // 正常 and rejects everything else.
            if (PrepaidFlag != 0 || RiskmarginFlag != 0)
            {

                if (PrepaidFlag == 0 && RiskmarginFlag != 0)
                {
                    if ((CompanyState == 3 && comboBox1.Text == "保证金不足") || (CompanyState == 1 && comboBox1.Text == "正常"))
                    {
                    }
                    else
                    {
                        MessageBox.Show("总公司只有维护预付款帐户的权限，不可修改其它状态", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (RiskmarginFlag == 0 && PrepaidFlag != 0)
                {
                    if ((CompanyState == 3 && comboBox1.Text == "预付款不足") || (CompanyState == 2 && comboBox1.Text == "正常"))
                    {
                    }
                    else
                    {
                        MessageBox.Show("总公司只有维护保证金帐户的权限，不可修改其它状态", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                if (RiskmarginFlag != 0 && PrepaidFlag != 0)
                {
                    MessageBox.Show("总公司没有维护保证金预付款帐户的权限，不可修改其它状态", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            #endregion  总公司权限
            // An empty box or a decimal is refused here. The NumericTextBox allows up to 4
            // decimal places and negative values, so those inputs reach this line.
            int intCostRiskmarginLockTime;
            if (!int.TryParse(this.txtCostRiskmarginLockTime.Text.Trim(), out intCostRiskmarginLockTime))
            {
                MessageBox.Show("锁定时限范围不可以超过默认48小时，请重新设置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The accepted range is 0 to 48 inclusive: "48" passes, while "49" and "-1" are
            // refused.
            if (intCostRiskmarginLockTime > 48 || intCostRiskmarginLockTime < 0)
            {
                MessageBox.Show("锁定时限范围不可以超过默认48小时，请重新设置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                // One change record per column goes with the save. The lock-time record is added
                // only when the value differs from OldLookTime, while the company-state record is
                // added every time, even if the state is unchanged.
                List<D_MIS_SetModifyRecord> listDataCompany = new List<D_MIS_SetModifyRecord>();
                StateObj = new D_Net_State();
                StateObj.ID = ID;
                StateObj.CompanyState = Convert.ToInt32(comboBox1.SelectedValue);
                // The settlement unit comes from SetUnit, which the double-click set from the
                // row's IntroduceCompanyID.
                StateObj.IntroduceCompanyID = Convert.ToInt32(SetUnit.GetSelectValue);//查询业务

                if (OldLookTime != intCostRiskmarginLockTime)
                {
                    StateObj.CostRiskmarginLockTime = intCostRiskmarginLockTime;
                    D_MIS_SetModifyRecord dataCompany = new D_MIS_SetModifyRecord();
                    // TableNameID 10 is the same value GetSearchinfo filters on, so these records
                    // appear in the modify-history tab.
                    dataCompany.TableNameID = 10;
                    dataCompany.TableID = ID;
                    dataCompany.ColName = "CostRiskmarginLockTime";
                    dataCompany.OldValue = OldLookTime.ToString();
                    dataCompany.NewValue = intCostRiskmarginLockTime.ToString();
                    dataCompany.WriteCode = DockMain.userinfo.EmployeeCode.ToString();
                    dataCompany.WriteName = DockMain.userinfo.EmployeeName;
                    dataCompany.WriteTime = System.DateTime.Now;
                    dataCompany.WriteUnit = DockMain.userinfo.CompanyID;
                    listDataCompany.Add(dataCompany);
                }

                D_MIS_SetModifyRecord dataCompany1 = new D_MIS_SetModifyRecord();
                dataCompany1.TableNameID = 10;
                dataCompany1.TableID = ID;
                dataCompany1.ColName = "CompanyState";
                dataCompany1.OldValue = CompanyState.ToString();
                dataCompany1.NewValue = comboBox1.SelectedValue.ToString();
                dataCompany1.WriteCode = DockMain.userinfo.EmployeeCode.ToString();
                dataCompany1.WriteName = DockMain.userinfo.EmployeeName;
                dataCompany1.WriteTime = System.DateTime.Now;
                dataCompany1.WriteUnit = DockMain.userinfo.CompanyID;
                listDataCompany.Add(dataCompany1);



                // intCount stays -1 if the call throws, so a service exception ends in the failure
                // message below.
                int intCount = -1;
                try
                {

                    OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                    intCount = OptionCollectionList.SaveNet_State(StateObj, listDataCompany.ToArray());

                }
                catch
                {
                }

                // 0 means success. The edit picker is reset and btnSearch_Click reloads page 1
                // with the current filters, so the grid shows the saved state.
                if (intCount == 0)
                {
                    MessageBox.Show("修改数据成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    companySelect4.SetTopCompany = DockMain.userinfo.CompanyID;
                    companySelect4.Init();
                    btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show("修改数据失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        #endregion

        #region 预警状态查询业务
        private void cmbItemName1_SelectedIndexChanged(object sender, EventArgs e)//查询业务
        {
            // Acts only when the margin box alone is ticked; GetInfo applies the same locking when
            // both boxes are ticked. Index 2 of the margin list forces the company state list to
            // index 3 and disables it.
            if (ckwarningStateRiskmargin.Checked && !ckwarningStatePrepaid.Checked)
            {
                if (cmbItemName1.SelectedIndex == 2)
                {
                    cmbCompanyState.SelectedIndex = 3;
                    cmbCompanyState.Enabled = false;
                }
                else
                {
                    cmbCompanyState.Enabled = true;
                }
                cmbItemName1.Enabled = true;
            }
            else
            {
                return;

            }
        }
        #endregion

        #region 自动查询预付款保底额 信用保证金
        private void companySelect2_AfterSelect(object sender, EventArgs e)
        {
            // Looks up the state record of the chosen unit to set SaveID. For the value "1" no
            // lookup is done, and SaveID keeps its previous value.
            if (companySelect2.GetSelectValue != "1")
            {
                // This local SearchObj hides the field of the same name, so the record-search
                // criteria are not touched; StateObj is replaced and used as the lookup key.
                D_Net_State SearchObj = new D_Net_State();
                StateObj = new D_Net_State();
                StateObj.CompanyID = Convert.ToInt32(companySelect2.GetSelectValue);
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                SearchObj = OptionCollectionList.SearchOneInfo(StateObj);
                SaveID = Convert.ToInt32(SearchObj.ID);
            }

        }
        #endregion

        #region 充值记录查询明细
        private void xDataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)//查询业务
        {
            if (e.RowIndex == -1)
                return;
            // Clicking a change record fills the top-up group with its unit and account type.
            // AddCostType 0 checks the prepaid radio and 1 checks the margin radio; other codes
            // leave the radios as they were.
            companySelect2.SetCurCompanyID(Convert.ToInt32(xDataGridView2.Rows[e.RowIndex].Cells["companyID1"].Value.ToString().Trim()));
            if (Convert.ToInt32(xDataGridView2.Rows[e.RowIndex].Cells["AddCostType1"].Value) == 0)
            {
                radPrepaid.Checked = true;
            }
            if (Convert.ToInt32(xDataGridView2.Rows[e.RowIndex].Cells["AddCostType1"].Value) == 1)
            {
                radRiskmargin.Checked = true;
            }
        }
        #endregion


        #region 导出方法
        /// <summary>
        /// StateObj is rebuilt by GetInfo with no paging fields set. The Net_State table of the
        /// returned DataSet is copied, extended with display columns and handed to the Excel
        /// writer.
        /// </summary>
        public void ExportNetStateInfo()
        {
            if (this.xDataGridView1.Rows.Count <= 0)
            {
                MessageBox.Show("没有找到要导出的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                GetInfo();

                try
                {
                    sb = new StateBar();

                    sb.Show("");
                    OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");

                    DataSet result = OptionCollectionList.SelectNet_StateExport(StateObj);
                    DataTable dtexport = new DataTable();
                    dtexport = result.Tables["Net_State"].Copy();

                    // The added column names equal the DataPropertyName of the grid's display
                    // columns, and the loop fills them the same way GetSearchInfo fills the grid
                    // cells.
                    dtexport.Columns.Add("CompanyIDS");
                    dtexport.Columns.Add("IntroduceCompanyIDS");
                    dtexport.Columns.Add("CooperationS");
                    dtexport.Columns.Add("CompanyStateS");

                    Company_DataContract_Object comCell, comCell3;
                    foreach (DataRow dr in dtexport.Rows)
                    {

                        comCell = Cxml.GetCompanyObjectFromID(Convert.ToInt32(dr["CompanyID"]));


                        // The unit's own text is written only when CompanyID is not DBNull, and
                        // the settlement unit is looked up only when IntroduceCompanyID is not
                        // DBNull.
                        if (!(dr["CompanyID"] == DBNull.Value))
                        {
                            dr["CompanyIDS"] = comCell.Code + comCell.Name;
                        }
                        if (!(dr["IntroduceCompanyID"] == DBNull.Value))
                        {
                            comCell3 = Cxml.GetCompanyObjectFromID(Convert.ToInt32(dr["IntroduceCompanyID"]));
                            dr["IntroduceCompanyIDS"] = comCell3.Code + comCell3.Name;
                        }

                        if (comCell.State == 0)
                        {
                            dr["CooperationS"] = "正常";
                        }
                        else
                        {
                            if (comCell.State == 1)
                            {
                                dr["CooperationS"] = "终止合作";
                            }
                            else
                            {
                                if (comCell.State == 2)
                                {
                                    dr["CooperationS"] = "禁止操作";
                                }
                            }
                        }

                        dr["CompanyStateS"] = Rxml.GetObjectFromID("网络单位状态", "", System.Convert.ToInt32(dr["CompanyState"])).ItemName;

                    }

                    DataTable dt = new DataTable();
                    // The table is shaped by GetExportTable together with the grid; an empty
                    // result stops before the save dialog opens.
                    dt = BaseLogic.GetExportTable(this.xDataGridView1, dtexport);
                    sb.Close();
                    if (dt.Rows.Count <= 0)
                    {
                        MessageBox.Show("没有可导出的数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    ImportExportToExcel excel = new ImportExportToExcel();

                    SaveFileDialog saveFileDialog = new SaveFileDialog();

                    saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
                    saveFileDialog.Title = "保存省内代收款结算";
                    // The default file name ends with the current time to the minute in
                    // yyyyMMddHHmm form.
                    saveFileDialog.FileName = "省内代收款结算" + System.DateTime.Now.ToString("yyyyMMddHHmm");
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveFileDialog.FileName != string.Empty)
                            {
                                bool bln = excel.ExportToExcel(dt, saveFileDialog.FileName.Trim(), "sheet111");
                                if (bln == true)
                                    MessageBox.Show("导出成功!  \n\n存放位置: " + saveFileDialog.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("查询出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    sb.Close();
                }
            }
        }
        /// <summary>
        /// Repeats the criteria of GetInfoPrepaidRecord inline, so a change to one must also be
        /// made in the other; a Trade_no from a single-waybill query is not carried into the
        /// export.
        /// </summary>
        public void ExportPrePaidInfo()
        {
            if (this.xDataGridView2.Rows.Count <= 0)
            {
                MessageBox.Show("没有找到要导出的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else
            {
                Cxml = new CompanyXML();
                SearchObj = new D_Net_PrepaidRecord();
                if (this.companySelect3.comboBoxTreeView1.Text.Trim() != "")
                {
                    if (this.companySelect3.GetSelectValue != null)
                    {
                        SearchObj.CompanyIDStr = this.companySelect3.GetSelectValue;
                    }
                    else
                    {
                        SearchObj.CompanyIDStr = Cxml.GetDownCompany(1, 0);
                    }

                }
                if (this.cmbType.SelectedIndex != 2)
                {
                    SearchObj.AddCostType = cmbType.SelectedIndex;
                }
                if (startTime.Text.Trim().Length > 0 && endTime.Text.Trim().Length > 0)
                {
                    SearchObj.Time1 = Convert.ToDateTime(startTime.Text.Trim());
                    SearchObj.Time2 = Convert.ToDateTime(endTime.Text.Trim());
                }
                if (this.txtEmployeeCode.Text != "")
                {
                    SearchObj.WriteCode = txtEmployeeCode.Text;
                }
                if (cmbPayType.Text != "")
                {
                    SearchObj.PayType = Convert.ToInt32(cmbPayType.SelectedIndex);
                }


                try
                {
                    sb = new StateBar();

                    sb.Show("");
                    OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                    DataSet result = OptionCollectionList.SelectNet_PrepaidRecordExport(SearchObj);
                    DataTable dtexport = new DataTable();
                    dtexport = result.Tables["Net_PrepaidRecord"].Copy();

                    dtexport.Columns.Add("CompanyIDS");
                    dtexport.Columns.Add("AddCostTypeS");
                    dtexport.Columns.Add("PayTypeS");
                    // Trade_no is added to match the grid's Trade_no column, which is bound to a
                    // property of the same name.
                    dtexport.Columns.Add("Trade_no");


                    Company_DataContract_Object comCell;
                    foreach (DataRow dr in dtexport.Rows)
                    {
                        // Same code-to-text rules as GetSearchInfoPrepaidRecord, written into the
                        // added columns; DBNull codes leave the text columns empty.
                        comCell = Cxml.GetCompanyObjectFromID(Convert.ToInt32(dr["CompanyID"]));
                        dr["CompanyIDS"] = comCell.Code + comCell.Name;
                        if (!(dr["AddCostType"] == DBNull.Value))
                        {
                            if (Convert.ToInt32(dr["AddCostType"]) == 0)
                            {
                                dr["AddCostTypeS"] = "预付款";
                            }
                            if (Convert.ToInt32(dr["AddCostType"]) == 1)
                            {
                                dr["AddCostTypeS"] = "保证金";
                            }

                        }
                        if (!(dr["PayType"] == DBNull.Value))
                        {
                            if (Convert.ToInt32(dr["PayType"]) == 0)
                            {
                                dr["PayTypeS"] = "人为充值";
                            }
                            else if (Convert.ToInt32(dr["PayType"]) == 1)
                            {
                                dr["PayTypeS"] = "费用影响";
                            }
                        }

                    }

                    DataTable dt = new DataTable();
                    dt = BaseLogic.GetExportTable(this.xDataGridView2, dtexport);
                    sb.Close();
                    if (dt.Rows.Count <= 0)
                    {
                        MessageBox.Show("没有可导出的数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    ImportExportToExcel excel = new ImportExportToExcel();

                    SaveFileDialog saveFileDialog = new SaveFileDialog();

                    saveFileDialog.Filter = "Excel文件 (*.xls)|*.xls";
                    saveFileDialog.Title = "保存省内代收款结算";
                    saveFileDialog.FileName = "省内代收款结算" + System.DateTime.Now.ToString("yyyyMMddHHmm");
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            if (saveFileDialog.FileName != string.Empty)
                            {
                                bool bln = excel.ExportToExcel(dt, saveFileDialog.FileName.Trim(), "sheet111");
                                if (bln == true)
                                    MessageBox.Show("导出成功!  \n\n存放位置: " + saveFileDialog.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    MessageBox.Show("查询出错，请重试！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    sb.Close();
                }
            }
        }
        #endregion


        #region 下载网络充值记录模板
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Copies the ImportF.csv template to a path the user picks, overwriting any file
            // already there. The presence test uses Application.StartupPath and the copy uses
            // AppDomain.CurrentDomain.BaseDirectory, so the file must be found from both.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\ImportF.csv"))
            {
                MessageBox.Show("未找到指定的模板文件， 国内运单模板文件 ImportF.csv 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            SaveFileDialog saveFileDialog = new SaveFileDialog();

            saveFileDialog.Filter = "财务预付款批量扣款功能|*.csv";
            saveFileDialog.FileName = "ImportF";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string sourceFile = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\ImportF.csv";//模板文件的路径
                string destFile = saveFileDialog.FileName;
                if (File.Exists(sourceFile))
                {
                    File.Copy(sourceFile, destFile, true);

                }
                else
                {
                    MessageBox.Show("不存在运单复核模板ImportF.csv，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void linkLabel1_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region 手动刷新
        private void btnRefresh_Click(object sender, EventArgs e)//查询业务
        {
            // Asks the service to update the state of the unit shown in companySelect4, which the
            // last double-click set. The grid is not reloaded, so a new search is needed to see
            // the result.
            IMIS_CollectionMonitorServices IMICS = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
            string idstr = companySelect4.GetSelectValue;
            IMICS.ForUpdateNetState(idstr);
        }
        #endregion

        #region 添加颜色
        private void xDataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Runs for each painted row and colours that row's 下放总风险金额 cell SandyBrown.
            Color Fontcolor = Color.SandyBrown;
            xDataGridView1.Rows[e.RowIndex].Cells["CostRiskmarginBalanceAll"].Style.BackColor = Fontcolor;
        }
        #endregion

        #region 营业部修改查询物理方法
        private void btnModifySearch_Click(object sender, EventArgs e)
        {
            // GetModifyInfo reads SearchModifyObj, so GetSearchinfo must run first;
            // pageModify.init runs after page 1 is shown.
            GetSearchinfo();
            GetModifyInfo(1);
            this.pageModify.init();

        }
        /// <summary>
        /// 营业部查询物理方法
        /// </summary>
        public void GetSearchinfo()//查询业务
        {
            SearchModifyObj = new D_MIS_SetModifyRecord();

            SearchModifyObj.CompnayIdStr = this.csModifyCompany.GetSelectValue;
            // The display names in cboCompanyModifyType map to the stored column names; 全部 leaves
            // ColName unset, so both kinds of record come back.
            if (this.cboCompanyModifyType.Text != "全部")
            {
                switch (this.cboCompanyModifyType.Text.Trim())
                {
                    case "网络状态":
                        SearchModifyObj.ColName = "CompanyState";
                        break;
                    case "风险保证金锁定时间":
                        SearchModifyObj.ColName = "CostRiskmarginLockTime";
                        break;
                    default:
                        break;
                }
            }
            // The times come from the pickers' Value, which Load set to today's range. TableNameID
            // 10 matches the records written by Modifybtn_Click.
            SearchModifyObj.TimeFlag = 0;
            SearchModifyObj.Time1 = this.dateModifyTime1.Value;
            SearchModifyObj.Time2 = this.dateModifyTime2.Value;
            SearchModifyObj.TableNameID = 10;//查询业务

        }

        /// <summary>
        /// 营业部修改分页方法
        /// </summary>
        /// <param name="page"></param>
        public void GetModifyInfo(int page)
        {
            IMISSetModifyRecordServices = ServiceProxyFactoryLib.SPF.Create<IMIS_SetModifyRecord>("CW.MIS_SetModifyRecord_SRV");
            MIS_SetModifyRecordResultPage Result = new MIS_SetModifyRecordResultPage();

            Rxml = new IDReplace();
            SearchModifyObj.page = page;
            // Page size and count flag come from pageModify, the history tab's pager.
            SearchModifyObj.pagecount = this.pageModify.SingerPageRows;
            SearchModifyObj.CountFlag = this.pageModify.GetCountRowsState;
            // A service error shows the inner message if there is one, otherwise the outer
            // message, and returns with the grid unchanged.
            try
            {
                Result = IMISSetModifyRecordServices.SearchInfo(SearchModifyObj);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.InnerException == null ? ex.Message : ex.InnerException.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Codes are resolved before ColName is replaced: the test below checks the stored name
            // CompanyState, and the switch afterwards swaps in its display text. Doing the swap
            // first would leave the state codes shown as raw numbers.
            if (Result.ListInfo.Length > 0)
            {
                this.dgvModifyRecord.DataSource = Result.ListInfo.ToArray();
                foreach (DataGridViewRow dr in this.dgvModifyRecord.Rows)
                {
                    // State codes are shown as their lookup text, while lock times are copied as
                    // they are.
                    if (dr.Cells["ColName"].Value.ToString().Trim() == "CompanyState")//网络状态
                    {
                        dr.Cells["oldValueName"].Value = Rxml.GetObjectFromID("网络单位状态", "", System.Convert.ToInt32(dr.Cells["OldValue"].Value)).ItemName;
                        dr.Cells["NewValueName"].Value = Rxml.GetObjectFromID("网络单位状态", "", System.Convert.ToInt32(dr.Cells["NewValue"].Value)).ItemName;
                    }
                    else
                    {
                        dr.Cells["oldValueName"].Value = dr.Cells["OldValue"].Value;
                        dr.Cells["NewValueName"].Value = dr.Cells["NewValue"].Value;
                    }
                    switch (dr.Cells["ColName"].Value.ToString())
                    {
                        case "CompanyState":
                            dr.Cells["ColName"].Value = "网络状态";
                            break;
                        case "CostRiskmarginLockTime":
                            dr.Cells["ColName"].Value = "风险保证金锁定时间";
                            break;
                        default:
                            break;
                    }
                }
                this.pageModify.SetCurPageRows = Result.ListInfo.Length;
                if (SearchModifyObj.CountFlag)
                {
                    this.pageModify.rowCountSet = Result.RowCount;
                }
            }
            else
            {
                MessageBox.Show("未查询到数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dgvModifyRecord.DataSource = null;
            }
        }

        /// <summary>
        /// The history pager fetches the requested page with the criteria of the last search.
        /// </summary>
        private void pageModify_PageClick(int page)
        {
            GetModifyInfo(page);
        }
        #endregion

        //单票查询
        private void btnOneQuery_Click(object sender, EventArgs e)
        {
            // Replaces SearchObj with a query on the waybill number alone and ignores the panel's
            // other filters; an empty box sends a query with no filters set.
            SearchObj = new D_Net_PrepaidRecord();
            if (this.txtWorkCode.Text.Trim() != "")
            {
                SearchObj.Trade_no = this.txtWorkCode.Text.Trim();
            }
            this.GetSearchInfoPrepaidRecord(1);
            this.turnPage2.init();
        }

        /// <summary>
        /// 打开网点下放风险记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The two link columns are recognised by their header text, so renaming either header
            // in the designer stops this drill-down.
            if (xDataGridView1.Columns[e.ColumnIndex].HeaderText == "未存款金额" || xDataGridView1.Columns[e.ColumnIndex].HeaderText == "下放总风险金额")
            {
                D_MIS_CheckReplCostList list = new D_MIS_CheckReplCostList();//查询业务
                // A click on a header cell has row index -1 and opens nothing.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The row's unit is passed as StartUnit of the query, and the risk-record dialog
                // opens modally.
                list.StartUnit = Convert.ToInt32(xDataGridView1.Rows[e.RowIndex].Cells["CompanyID"].Value);
                Check_SignerSearch form = new Check_SignerSearch();
                form.ListObj = list;
                form.ShowDialog();
            }
        }
    }
}
