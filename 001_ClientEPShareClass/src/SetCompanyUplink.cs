/*
 * Searches, shows and edits uplink batch records (D_Set_CompanyUplink) for dispatch units. Load
 * reads city/area and company data through the XML helpers, roots the company selectors and locks
 * the detail group. Search sends a filter object to the service, binds the returned page to the
 * grid, and fills the display-only cells with company names, regions and type labels. A row click
 * copies the row into the detail group and stores its ID. Add or Update unlocks the group and sets
 * Type; Save then calls SaveValidate, rebuilds a fresh record from the controls and sends it to
 * the service.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataSet.QP;
using Common.DataType.Pub;
using Common.DataType.QP;
using System.Linq;
using Client.Pub.Tools;

namespace Client.EP.ShareClass
{
    public partial class SetCompanyUplink : BaseForm
    {
        #region Private Members

        /// <summary>
        /// Rebuilt through the proxy factory right before each service call in Search,
        /// btnSave_Click and SaveValidate, so it only ever holds the proxy from the most recent
        /// call.
        /// </summary>
        ISetCompanyUplinkServices iSetCompanyUplinkServices = null;
        /// <summary>
        /// 查询返回批次信息集合
        /// </summary>
        List<D_Set_CompanyUplink> SelUplinkList = null;
        /// <summary>
        /// 保存需要的批次类
        /// </summary>
        D_Set_CompanyUplink SaveUpLinkObj = null;
        /// <summary>
        /// 批次的集合  
        /// </summary>
        Set_CompanyUplinkResultPage UplinkPage = null;
        /// <summary>
        /// 城市区县集合
        /// </summary>
        Set_CityAreDataSet CityAreaDS = null;
        /// <summary>
        /// 城市区县对象
        /// </summary>
        D_Set_CityArea cityAreaObj = null;
        /// <summary>
        /// 城市要显示的XML
        /// </summary>
        CityAreaXML cityXml = new CityAreaXML();
        /// <summary>
        /// 公司XML
        /// </summary>
        CompanyXML companyXml = new CompanyXML();
        /// <summary>
        /// 公司  
        /// </summary>
        Company_DataContract_Object[] CompanyObj = null;
        /// <summary>
        /// 替换类
        /// </summary>
        IDReplace replace = null;
        /// <summary>
        /// 进度条  
        /// </summary>
        StateBar sb = null;
        
        /// <summary>
        /// 批次的ID
        /// </summary>
        int ID = 0;
        /// <summary>
        /// 保存时New还是update 
        /// </summary>
        int Type = 0;

        /// <summary>
        /// Set to "网络" only by the companyID constructor; LoadCompany compares against that exact
        /// text to choose which company roots the search selectors use.
        /// </summary>
        string netFlag = "";
        /// <summary>
        /// Root company for the dispatch-unit search selector in network mode; it stays 0 when the
        /// default constructor is used.
        /// </summary>
        int netCompanyID = 0;
        #endregion
        #region PublicMethods
        /// <summary>
        /// With this constructor netFlag stays empty, so LoadCompany roots the dispatch-unit search
        /// selector at the logged-in user's company.
        /// </summary>
        public SetCompanyUplink()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These fields must be set before Load fires, because LoadCompany reads netFlag and
        /// netCompanyID at that point. The constructor always runs before the form is shown, so
        /// this order holds.
        /// </summary>
        public SetCompanyUplink(int companyID)
        {
            InitializeComponent();
            netFlag = "网络";
            netCompanyID = companyID;
            // Network mode fixes the dispatch-unit filter and turns off Add, Update and Save; Load
            // later disables Update and Save again, and Add stays disabled.
            csUnitCode.Enabled = false;
            btnAdd.Enabled = false;
            btnUpdate.Enabled = false;
            btnSave.Enabled = false;
        }
        #endregion

        #region Events
        /// <summary>
        /// 窗体加载，初始绑定值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetCompanyUplink_Load(object sender, EventArgs e)
        {
            // Load fills the shared lookups before anything can use them: CityAreaDS for region
            // cells in Search, the IDReplace helper for the uplink type label, and the company
            // selectors through LoadCompany.
            SelUplinkList = new List<D_Set_CompanyUplink>();
            //城市区县读XML，
            CityAreaDS = cityXml.GetCityArea();
            // CompanyObj is loaded once here. The other lookups in this form go through companyXml
            // directly.
            CompanyObj = companyXml.GetCompanyBind();
            cityAreaObj = new D_Set_CityArea();
            replace = new IDReplace();
            //数据表赋值
            this.LoadCompany();
            // Disables every text box, company selector and check box that sits directly in the
            // detail group, so a clicked row can be viewed but not edited until Add or Update is
            // pressed.
            ClearInfo(grpUpLink, "Enabled", false);

            // Update waits for a grid row to be clicked, and Save waits for Add or Update, so a
            // save always follows a choice of new or existing record.
            btnUpdate.Enabled = false;
            btnSave.Enabled = false;
        }

        #region 更新值的时候的事件
        /// <summary>
        /// 单位确定的时候，赋值省市区的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void csUnitCodeUpdate_AfterSelect(object sender, EventArgs e)
        {
            // Gets the selected unit's CityAreaID from the company XML, looks up that ID in the
            // city XML, and shows its province, city and district in the read-only boxes.
            Company_DataContract_Object companyObj = companyXml.GetCompanyObjectFromID(Convert.ToInt32(csUnitCodeUpdate.GetSelectValue));
            int cityid = Convert.ToInt32(companyObj.CityAreaID);
            cityAreaObj = cityXml.GetObjectByID(cityid);
            txtProvince.Text = cityAreaObj.Province;
            txtCity.Text = cityAreaObj.City;
            txtArea.Text = cityAreaObj.Area;
        }

        /// <summary>
        /// 对应中转公司确定的时候，赋值上下行单位类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void csUpLinkCompanyIDUpdate_AfterSelect(object sender, EventArgs e)
        {

            // ID 1 is skipped, which SaveValidate rejects as the head company; in that case the
            // type box keeps whatever text it had before.
            if (Convert.ToInt32(csUpLinkCompanyIDUpdate.GetSelectValue) != 1)
            {
                Company_DataContract_Object companyObj = companyXml.GetCompanyObjectFromID(Convert.ToInt32(csUpLinkCompanyIDUpdate.GetSelectValue));
                // These are the same three type codes that SaveValidate accepts for an uplink
                // unit. Any other type clears the label.
                if (companyObj.Type == 689 ||
                    companyObj.Type == 693 ||
                    companyObj.Type == 695)
                {
                    DataTable NetworkTypeDT1 = new DataTable();
                    DataTable NetworkTypeDT2 = new DataTable();
                    // ListNT is cloned from an empty table, so it starts with no columns; each
                    // Merge brings in the schema and rows of the direct-network and
                    // franchise-network lists.
                    DataTable ListNT = NetworkTypeDT1.Clone();
                    NetworkTypeDT1 = replace.GetIdFromName("直营网络类型");
                    NetworkTypeDT2 = replace.GetIdFromName("加盟网络类型");
                    ListNT.Merge(NetworkTypeDT1);
                    ListNT.Merge(NetworkTypeDT2);
                    // Filters the merged list on its value column for the company's type code. The
                    // code expects at least one row to match, because it reads dr[0] without
                    // checking the length.
                    DataRow[] dr = ListNT.Select("value=" + companyObj.Type);
                    // The label comes from the lookup's ItemName. btnSave_Click turns this text
                    // back into a code only when it equals one of its seven fixed labels; other
                    // text leaves the saved code at its default.
                    txtUpLinkCompanyType.Text = dr[0]["ItemName"].ToString();
                }
                else
                {
                    txtUpLinkCompanyType.Text = "";
                }
            }
        }
        #endregion
        #region 查询批次信息
        /// <summary>
        /// 使用取派单位来查询批次信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // A new query always starts at page 1, and then the pager is reset.
            this.Search(1);
            turnPage1.init();
        }
        /// <summary>
        /// 查询并且填充数据
        /// </summary>
        /// <param name="page"></param>
        private void Search(int page)
        {
            // Builds the filter for SearchUplink. With "only units without uplink" ticked, only
            // Flag = 1 is sent and both selector values are left out of the query.
            D_Set_CompanyUplink cu = new D_Set_CompanyUplink();
            if (chbNoUplink.Checked)
            {
                cu.Flag = 1;
            }
            else
            {
                // In this filter, CompanyIDStr and UpLinkCompanyIDStr carry the selected IDs as
                // text. In result rows the same properties hold display names.
                cu.CompanyIDStr = csUnitCode.GetSelectValue;
                cu.UpLinkCompanyIDStr = csUpLinkCompanyID.GetSelectValue;
            }
            cu.page = page;
            // Page size comes from the pager (20 in the designer). CountFlag asks the service to
            // return a total row count as well.
            cu.pagecount = turnPage1.SingerPageRows;
            cu.CountFlag = turnPage1.GetCountRowsState;
            try
            {
                // The progress bar is closed both after a successful call and in the catch block,
                // so it does not stay open when the service fails.
                sb = new StateBar();
                sb.Show("");
                iSetCompanyUplinkServices = ServiceProxyFactoryLib.SPF.Create<ISetCompanyUplinkServices>("QP.SetCompanyUplinkServices_SRV");
                UplinkPage = new Set_CompanyUplinkResultPage();
                UplinkPage = iSetCompanyUplinkServices.SearchUplink(cu);
                sb.Close();
                // A null or empty ListInfo counts as no result: the user is told, and the grid is
                // unbound.
                if (UplinkPage.ListInfo != null && UplinkPage.ListInfo.Length > 0)
                {
                    // Binding the array directly replaces the designer's BindingSource.
                    // AutoGenerateColumns is false, so only the designer columns appear, matched
                    // by DataPropertyName.
                    xdgvSetUplink.DataSource = UplinkPage.ListInfo;
                    // Tells the pager how many rows this page holds; for example, 7 rows on a last
                    // page of size 20.
                    turnPage1.SetCurPageRows = UplinkPage.ListInfo.Length;
                    // The second pass fills cells that the service does not send.
                    // UplinkCompanyTypeStr, WriteUnitStr and DstateUnitStr have no
                    // DataPropertyName and exist only for display.
                    foreach (DataGridViewRow ddr in xdgvSetUplink.Rows)
                    {
                        // Cell lookups by column name ignore case, so "UplinkCompanyType" here
                        // finds the column named "upLinkCompanyType".
                        int companyID = Convert.ToInt32(ddr.Cells["companyID"].Value);
                        Company_DataContract_Object companyObj = companyXml.GetCompanyObjectFromID(companyID);
                        // A null ID on the looked-up company leaves the unit name and region cells
                        // as returned.
                        if (companyObj.ID != null)
                        {
                            // The unit is shown as its code followed directly by its name; for
                            // example, code "A01" and name "X" become "A01X".
                            ddr.Cells["CompanyIDStr"].Value = companyObj.Code + companyObj.Name;
                            //查询出省市区
                            DataRow[] drCityAreaList = CityAreaDS.Tables["Set_CityArea"].Select("id=" + companyObj.CityAreaID);
                            if (drCityAreaList.Length > 0)
                            {
                                ddr.Cells["Province"].Value = drCityAreaList.First()["Province"];
                                ddr.Cells["City"].Value = drCityAreaList.First()["City"];
                                ddr.Cells["Area"].Value = drCityAreaList.First()["Area"];
                            }
                        }
                        // The uplink, second-level, writer and void units are stored as IDs and
                        // shown as name-and-code text from the company XML.
                        ddr.Cells["UpLinkCompanyIDStr"].Value = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(ddr.Cells["upLinkCompanyID"].Value));
                        ddr.Cells["SecondCompanyIDStr"].Value = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(ddr.Cells["SecondCompanyID"].Value));
                        ddr.Cells["WriteUnitStr"].Value = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(ddr.Cells["writeUnit"].Value));
                        ddr.Cells["DstateUnitStr"].Value = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(ddr.Cells["DstateUnit"].Value));
                        #region 转换单位类型
                        // Maps type codes 0 to 6 to labels. Any other value leaves the label cell
                        // empty. CellClick and SetFormInfo use the same table, and btnSave_Click
                        // reverses it.
                        if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 0)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "总公司";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 1)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "分公司";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 2)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "营业部";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 3)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "直营中转站";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 4)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "营业厅";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 5)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "加盟中转站";
                        }
                        else if (Convert.ToInt32(ddr.Cells["UplinkCompanyType"].Value) == 6)
                        {
                            ddr.Cells["UplinkCompanyTypeStr"].Value = "加盟总包商";
                        }
                        #endregion
                    }
                    // The pager's total is replaced only when a count was requested, so pages
                    // without counting keep the earlier total.
                    if (cu.CountFlag)
                    {
                        turnPage1.rowCountSet = UplinkPage.RowCount;
                    }
                }
                else
                {
                    MessageBox.Show("未查询到符合条件的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    xdgvSetUplink.DataSource = null;
                }
            }
            catch (Exception ex)
            {
                // Shows the inner exception's message when there is one, because that usually
                // holds the service-side reason.
                MessageBox.Show("查询失败" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message),
                    "错误",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                sb.Close();
            }
        }
        #endregion
        #region DataGridView的单击事件
        /// <summary>
        /// 绑定具体每条批次的属性
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xdgvSetUplink_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for header clicks, and those are ignored.
            if (e.RowIndex >= 0)
            {
                // Locks the group before filling it, so the loaded values stay read-only until
                // Update is pressed. Update is enabled for any clicked row.
                ClearInfo(grpUpLink, "Enabled", false);
                btnUpdate.Enabled = true;
                // A row ID that is not positive is stored as 0; a later Update save then sends a
                // null ID, the same as a new record.
                if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn"].Value) > 0)
                {
                    ID = Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["iDDataGridViewTextBoxColumn"].Value);
                }
                else
                {
                    ID = 0;
                }
                // Setting Checked raises cboDstate_CheckedChanged when the state changes, and that
                // handler stamps the current user, time and unit into the void boxes. The lines
                // below then overwrite those with the row's stored values, so their order matters.
                if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["dstateDataGridViewTextBoxColumn"].Value) == 1)
                {
                    this.cboDstate.Checked = true;
                    this.txtNoGetMesg.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["noGetMesg"].Value.ToString();
                    this.txtDstateCode.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["dstateCode"].Value.ToString();
                    this.txtDstateTime.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["dstateTime"].Value.ToString();
                    this.txtDstateUnit.Text = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["dstateUnit"].Value));
                }
                else
                {
                    this.cboDstate.Checked = false;
                }
                // Region cells are copied only when they are non-null. A row without a region
                // keeps the previous row's text in these boxes.
                if (xdgvSetUplink.Rows[e.RowIndex].Cells["Province"].Value != null)
                {
                    this.txtProvince.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["Province"].Value.ToString();
                }
                if (xdgvSetUplink.Rows[e.RowIndex].Cells["City"].Value != null)
                {
                    this.txtCity.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["City"].Value.ToString();
                }
                if (xdgvSetUplink.Rows[e.RowIndex].Cells["Area"].Value != null)
                {
                    this.txtArea.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["Area"].Value.ToString();
                }
                // SetCurCompanyID selects the row's unit in a selector that is already rooted.
                // SetFormInfo instead re-roots its selectors at the stored IDs.
                this.csUnitCodeUpdate.SetCurCompanyID(Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["companyID"].Value));
                // Time text is split on ':'. For example, "08:30" gives hour "08" and minute "30",
                // "8" gives hour "8" and minute "00", and "08:30:00" keeps "08" and "30" and drops
                // the seconds.
                string a = xdgvSetUplink.Rows[e.RowIndex].Cells["startTime"].Value.ToString();
                string[] aaa = a.Split(':');
                if (aaa.Length >= 2)
                {
                    this.txtStartTimeHour.Text = aaa[0];
                    this.txtStartTimeMinute.Text = aaa[1];
                }
                else
                {
                    this.txtStartTimeHour.Text = aaa[0];
                    this.txtStartTimeMinute.Text = "00";
                }
                string b = xdgvSetUplink.Rows[e.RowIndex].Cells["endTime"].Value.ToString();
                string[] bbb = b.Split(':');
                if (bbb.Length >= 2)
                {
                    this.txtEndTimeHour.Text = bbb[0];
                    this.txtEndTimeMinute.Text = bbb[1];
                }
                else
                {
                    this.txtEndTimeHour.Text = bbb[0];
                    this.txtEndTimeMinute.Text = "00";
                }
                this.txtIsNewDay.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["isNewDay"].Value.ToString();
                string c = xdgvSetUplink.Rows[e.RowIndex].Cells["appraisalTime"].Value.ToString();
                string[] ccc = c.Split(':');
                if (ccc.Length >= 2)
                {
                    this.txtAppraisalTimeHour.Text = ccc[0];
                    this.txtAppraisalTimeMinute.Text = ccc[1];
                }
                else
                {
                    this.txtAppraisalTimeHour.Text = ccc[0];
                    this.txtAppraisalTimeMinute.Text = "00";
                }
                string d = xdgvSetUplink.Rows[e.RowIndex].Cells["SecondAppraisalTime"].Value.ToString();
                string[] ddd = d.Split(':');
                if (ddd.Length >= 2)
                {
                    this.txtSecondTimeHour.Text = ddd[0];
                    this.txtSecondTimeMinute.Text = ddd[1];
                }
                else
                {
                    this.txtSecondTimeHour.Text = ddd[0];
                    this.txtSecondTimeMinute.Text = "00";
                }
                this.csUpLinkCompanyIDUpdate.SetCurCompanyID(Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyID"].Value));
                // A missing or 0 second-level unit shows the user's own company. That value then
                // counts as a real choice if the record is saved.
                if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["SecondCompanyID"].Value) == 0)
                {
                    this.csSecondCompanyIDUpdate.SetCurCompanyID(DockContent.userinfo.CompanyID);
                }
                else
                {
                    this.csSecondCompanyIDUpdate.SetCurCompanyID(Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["SecondCompanyID"].Value));
                }
                this.txtSecondIsNewDay.Text = xdgvSetUplink.Rows[e.RowIndex].Cells["SecondIsNewDay"].Value.ToString();

                // Same code-to-label table as Search, written to the type box; a code outside 0 to
                // 6 leaves the box unchanged.
                if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value) == 0)
                {
                    this.txtUpLinkCompanyType.Text = "总公司";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value ) == 1)
                {
                    this.txtUpLinkCompanyType.Text = "分公司";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value ) == 2)
                {
                    this.txtUpLinkCompanyType.Text = "营业部";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value ) == 3)
                {
                    this.txtUpLinkCompanyType.Text = "直营中转站";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value ) == 4)
                {
                    this.txtUpLinkCompanyType.Text = "营业厅";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value) == 5)
                {
                    this.txtUpLinkCompanyType.Text = "加盟中转站";
                }
                else if (Convert.ToInt32(xdgvSetUplink.Rows[e.RowIndex].Cells["upLinkCompanyType"].Value) == 6)
                {
                    this.txtUpLinkCompanyType.Text = "加盟总包商";
                }
            }
        }
        #endregion
        #endregion
        #region 点击新建的事件 
        /// <summary>
        /// 点击增加的时候新建一个Upobj 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Clearing comes before enabling. The clear unchecks the void box, which empties the
            // void fields through its handler, then resets default times and re-roots the
            // selectors.
            SaveUpLinkObj = new D_Set_CompanyUplink();
            ClearInfo(grpUpLink, "Clear", false);
            ClearInfo(grpUpLink, "Enabled", true);
            // Type 0 marks the next save as a new record, with ID sent as null no matter which row
            // was clicked before.
            btnUpdate.Enabled = false;
            btnSave.Enabled = true;
            //表明是新的一条记录
            Type = 0;
        }
        #endregion
        #region 点击修改的事件
        /// <summary>
        /// 点击修改的时候，启用编辑控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Type 1 makes Save send the ID stored by the last row click. Update is only enabled
            // after a row click, so an ID has been read by then.
            this.ClearInfo(grpUpLink, "Enabled", true);
            btnSave.Enabled = true;
            Type = 1;
        }
        #endregion
        #region 点击保存的事件
        /// <summary>
        /// 点击保存的时候，保存数据到数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Update is turned off before validation and stays off even if validation fails.
            btnUpdate.Enabled = false;
            //如果验证通过
            if (SaveValidate())
            {
                // A fresh object is built on every save. Nothing from the object made in
                // btnAdd_Click or from the grid row carries over except ID, so every field comes
                // from the controls.
                SaveUpLinkObj = new D_Set_CompanyUplink();
                if (Type == 0)
                {
                    SaveUpLinkObj.ID = null;
                }
                if (Type == 1)
                {
                    if (this.ID == 0)
                    {
                        SaveUpLinkObj.ID = null;
                    }
                    else
                    {
                        SaveUpLinkObj.ID = ID;
                    }
                }
                // After SaveValidate passes, both unit selectors return non-null IDs, so these
                // conversions get real values.
                SaveUpLinkObj.CompanyID = Convert.ToInt32(csUnitCodeUpdate.GetSelectValue);
                // Times are rebuilt from the trimmed hour and minute text without zero padding;
                // for example, hour "8" and minute "5" are saved as "8:5".
                SaveUpLinkObj.StartTime = this.txtStartTimeHour.Text.Trim() + ":" + this.txtStartTimeMinute.Text.Trim();
                SaveUpLinkObj.EndTime = this.txtEndTimeHour.Text.Trim() + ":" + this.txtEndTimeMinute.Text.Trim();
                // A blank day count is saved as 0. SaveValidate already refuses a blank
                // first-level count, so 0 here can only come from a blank second-level count.
                SaveUpLinkObj.IsNewDay = this.txtIsNewDay.Text.Trim()==""?0:Convert.ToInt32(this.txtIsNewDay.Text.Trim());
                SaveUpLinkObj.AppraisalTime = this.txtAppraisalTimeHour.Text.Trim() + ":" + this.txtAppraisalTimeMinute.Text.Trim();
                SaveUpLinkObj.UpLinkCompanyID = Convert.ToInt32(csUpLinkCompanyIDUpdate.GetSelectValue);
                // Turns the type label back into its code. Text that matches none of the seven
                // labels, such as an ItemName from the AfterSelect lookup, leaves
                // UpLinkCompanyType unset.
                if (txtUpLinkCompanyType.Text.Trim() == "总公司")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 0;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "分公司")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 1;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "营业部")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 2;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "直营中转站")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 3;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "营业厅")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 4;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "加盟中转站")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 5;
                }
                else if (txtUpLinkCompanyType.Text.Trim() == "加盟总包商")
                {
                    SaveUpLinkObj.UpLinkCompanyType = 6;
                }
                SaveUpLinkObj.SecondIsNewDay = this.txtSecondIsNewDay.Text.Trim()==""?0:Convert.ToInt32(this.txtSecondIsNewDay.Text.Trim());
                SaveUpLinkObj.SecondAppraisalTime = this.txtSecondTimeHour.Text.Trim() + ":" + this.txtSecondTimeMinute.Text.Trim();
                // An empty selection sends no second-level unit. The second-level times and days
                // are still sent from their boxes.
                if (this.csSecondCompanyIDUpdate.GetSelectValue == "")
                {
                    SaveUpLinkObj.SecondCompanyID = null;
                }
                else
                {
                    SaveUpLinkObj.SecondCompanyID = Convert.ToInt32(this.csSecondCompanyIDUpdate.GetSelectValue);
                }
                // Writer fields always take the current user and time, so an update overwrites who
                // last wrote the record.
                SaveUpLinkObj.WriteName = DockContent.userinfo.EmployeeName;
                SaveUpLinkObj.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                SaveUpLinkObj.WriteTime = DateTime.Now;
                SaveUpLinkObj.WriteUnit = DockContent.userinfo.CompanyID;
                SaveUpLinkObj.Dstate = cboDstate.Checked == true ? 1 : 0;
                // Void fields are stamped from the current user and time, not copied from the
                // boxes. Unchecking sends nulls for all five fields.
                if (cboDstate.Checked)
                {
                    SaveUpLinkObj.NoGetMesg = txtNoGetMesg.Text.Trim();
                    SaveUpLinkObj.DstateName = DockContent.userinfo.EmployeeName;
                    SaveUpLinkObj.DstateCode = DockContent.userinfo.EmployeeCode.ToString();
                    SaveUpLinkObj.DstateTime = DateTime.Now;
                    SaveUpLinkObj.DstateUnit = DockContent.userinfo.CompanyID;
                }
                else
                {
                    SaveUpLinkObj.NoGetMesg = null;
                    SaveUpLinkObj.DstateName = null;
                    SaveUpLinkObj.DstateCode = null;
                    SaveUpLinkObj.DstateTime = null;
                    SaveUpLinkObj.DstateUnit = null;
                }
                List<D_Set_CompanyUplink> SetCompanyUplinkList = new List<D_Set_CompanyUplink>();
                SetCompanyUplinkList.Add(SaveUpLinkObj);
                if (SetCompanyUplinkList == null || SetCompanyUplinkList.ToArray().Length <= 0)
                {
                    MessageBox.Show("没有需要保存的数据！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                }
                else
                {
                    // The progress bar is closed on every path below, including the catch block.
                    sb = new StateBar();
                    sb.Show("");
                    try
                    {
                        iSetCompanyUplinkServices = ServiceProxyFactoryLib.SPF.Create<ISetCompanyUplinkServices>("QP.SetCompanyUplinkServices_SRV");
                        // The service's return value of 0 means success; any other value is
                        // reported as a failure.
                        if (iSetCompanyUplinkServices.SaveSet_CompanyUplink(SetCompanyUplinkList.ToArray()) == 0)
                        {
                            MessageBox.Show("保存操作成功！",
                            "提示",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                            // On success the group is locked and reset to defaults. The grid is
                            // not searched again, so it shows the old rows until the next query.
                            ClearInfo(grpUpLink, "Enabled", false);
                            ClearInfo(grpUpLink, "Clear", false);
                            sb.Close();
                        }
                        else
                        {
                            MessageBox.Show("保存操作失败！",
                            "警告",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                            sb.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        sb.Close();
                        MessageBox.Show("保存操作失败！" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message),
                        "错误",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    }
                }
            }
        }
        #endregion

        #region 控制是否作废
        /// <summary>
        /// Fires for user clicks and for programmatic changes of Checked in CellClick, ClearInfo
        /// and SetFormInfo. It replaces the shared companyXml instance each time.
        /// </summary>
        private void cboDstate_CheckedChanged(object sender, EventArgs e)
        {
            companyXml = new CompanyXML();
            if (cboDstate.Checked == true)
            {
                // Checking the box opens the reason box for input and shows who would void the
                // record: the current user's name, the time now and the user's unit, as name and
                // code.
                this.txtNoGetMesg.ReadOnly = false;
                this.txtDstateCode.Text = DockContent.userinfo.EmployeeName;
                this.txtDstateTime.Text = DateTime.Now.ToString();
                this.txtDstateUnit.Text = companyXml.GetCompanyNameAndCodeFromID(DockContent.userinfo.CompanyID);
            }
            else
            {
                // Unchecking locks the reason box and blanks all four void boxes.
                this.txtNoGetMesg.ReadOnly = true;
                this.txtNoGetMesg.Text = null;
                this.txtDstateCode.Text = null;
                this.txtDstateTime.Text = null;
                this.txtDstateUnit.Text = null;
            }

        }
        #endregion
        #region 公共方法
        /// <summary>
        /// 清空以及修改Enabled的值
        /// </summary>
        /// <param name="GrpInfo">grpBox的值</param>
        /// <param name="Type">以什么为标志的方法</param>
        public void ClearInfo(GroupBox GrpInfo, string Type, bool Falg)
        {
            //清除
            switch (Type)
            {
                // Inside this method, Type is the parameter that picks the mode, not the form's
                // save-mode field. Only controls placed directly in the group are visited.
                case "Clear":
                    foreach (Control con in GrpInfo.Controls)
                    {
                        if (con is TextBox)
                        {
                            TextBox txtB = (TextBox)con;
                            txtB.Text = "";
                        }
                        if (con is ComboBox)
                        {
                            ComboBox cbB = (ComboBox)con;
                            cbB.Text = "";
                        }
                        if (con is CheckBox)
                        {
                            CheckBox cb = (CheckBox)con;
                            cb.Checked = false;
                        }
                    }
                    // After clearing, the selectors are re-rooted: dispatch unit and second level
                    // at the user's company, uplink at the parent of the user's company. Each
                    // needs Init after SetTopCompany.
                    csUnitCodeUpdate.SetTopCompany = DockContent.userinfo.CompanyID;
                    csUnitCodeUpdate.Init();
                    csUpLinkCompanyIDUpdate.SetTopCompany = Convert.ToInt32(companyXml.GetFatherCompanyInfo(DockContent.userinfo.CompanyID).ID);
                    csUpLinkCompanyIDUpdate.Init();
                    csSecondCompanyIDUpdate.SetTopCompany = DockContent.userinfo.CompanyID;
                    csSecondCompanyIDUpdate.Init();
                    // Defaults match the designer: range 00:00 to 23:59, 2 days to 12:59 for the
                    // uplink, and 1 day to 12:59 for the second level.
                    this.txtStartTimeHour.Text = "00";
                    this.txtStartTimeMinute.Text = "00";
                    this.txtEndTimeHour.Text = "23";
                    this.txtEndTimeMinute.Text = "59";
                    this.txtIsNewDay.Text = "2";
                    this.txtAppraisalTimeHour.Text = "12";
                    this.txtAppraisalTimeMinute.Text = "59";
                    this.txtSecondIsNewDay.Text = "1";
                    this.txtSecondTimeHour.Text = "12";
                    this.txtSecondTimeMinute.Text = "59";
                    break;
                    //Enabled
                case "Enabled":
                    // Changes only Enabled and leaves ReadOnly alone. When enabled, the boxes that
                    // start disabled in the designer (province, city, district, type) become
                    // enabled but stay read-only; buttons are never touched.
                    foreach (Control con in GrpInfo.Controls)
                    {
                        if (con is TextBox)
                        {
                            TextBox txtB = (TextBox)con;
                            txtB.Enabled = Falg;
                        }
                        if (con is Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)
                        {
                            Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbB = (Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)con;
                            cbB.Enabled = Falg;
                        }
                        if (con is ComboBox)
                        {
                            ComboBox cbB = (ComboBox)con;
                            cbB.Enabled = Falg;
                        }
                        if (con is CheckBox)
                        {
                            CheckBox cb = (CheckBox)con;
                            cb.Enabled = Falg;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 给界面上的内容进行赋值
        /// </summary>
        /// <param name="SaveUpLinkObj"></param>
        public void SetFormInfo(D_Set_CompanyUplink SaveUpLinkObj)
        {
            // Fills the group from a record object instead of a grid row, and replaces the shared
            // companyXml first.
            companyXml = new CompanyXML();
            //单据作废状态
            if (SaveUpLinkObj.Dstate == 1)
            {
                // Setting Checked triggers the void handler, and the lines after it overwrite the
                // stamped values with the record's own values.
                this.cboDstate.Checked = true;
                this.txtNoGetMesg.Text = SaveUpLinkObj.NoGetMesg;
                this.txtDstateCode.Text = SaveUpLinkObj.DstateName;
                this.txtDstateTime.Text = SaveUpLinkObj.DstateTime.ToString();
                this.txtDstateUnit.Text = companyXml.GetCompanyNameAndCodeFromID(Convert.ToInt32(SaveUpLinkObj.DstateUnit));
            }
            else
            {
                this.cboDstate.Checked = false;
            }
            //省
            this.txtProvince.Text = SaveUpLinkObj.Province;
            //市
            this.txtCity.Text = SaveUpLinkObj.City;
            //区
            this.txtArea.Text = SaveUpLinkObj.Area;
            //1.赋值取派单位
            csUnitCodeUpdate.SetTopCompany = Convert.ToInt32(SaveUpLinkObj.CompanyID);
            // Here the unit selectors are re-rooted at the stored IDs with SetTopCompany, unlike
            // CellClick, which selects within the existing root.
            csUnitCodeUpdate.Init();
            // Same ':' split as in CellClick: "08:30" fills both boxes, and a value without ':'
            // gets minute "00".
            string a = SaveUpLinkObj.StartTime;
            string[] aaa = a.Split(':');
            if (aaa.Length >= 2)
            {
                this.txtStartTimeHour.Text = aaa[0];
                this.txtStartTimeMinute.Text = aaa[1];
            }
            else
            {
                this.txtStartTimeHour.Text = aaa[0];
                this.txtStartTimeMinute.Text = "00";
            }
            string b = SaveUpLinkObj.EndTime;
            string[] bbb = b.Split(':');
            if (bbb.Length >= 2)
            {
                this.txtEndTimeHour.Text = bbb[0];
                this.txtEndTimeMinute.Text = bbb[1];
            }
            else
            {
                this.txtEndTimeHour.Text = bbb[0];
                this.txtEndTimeMinute.Text = "00";
            }
            this.txtIsNewDay.Text = SaveUpLinkObj.IsNewDay.ToString();
            string c = SaveUpLinkObj.AppraisalTime;
            string[] ccc = c.Split(':');
            if (ccc.Length >= 2)
            {
                this.txtAppraisalTimeHour.Text = ccc[0];
                this.txtAppraisalTimeMinute.Text = ccc[1];
            }
            else
            {
                this.txtAppraisalTimeHour.Text = ccc[0];
                this.txtAppraisalTimeMinute.Text = "00";
            }
            string d = SaveUpLinkObj.SecondAppraisalTime;
            string[] ddd = d.Split(':');
            if (ddd.Length >= 2)
            {
                this.txtSecondTimeHour.Text = ddd[0];
                this.txtSecondTimeMinute.Text = ddd[1];
            }
            else
            {
                this.txtSecondTimeHour.Text = ddd[0];
                this.txtSecondTimeMinute.Text = "00";
            }
            //2.赋值对应中转公司
            csUpLinkCompanyIDUpdate.SetTopCompany = Convert.ToInt32(SaveUpLinkObj.UpLinkCompanyID);
            // The uplink selector is rooted at the stored uplink company ID.
            csUpLinkCompanyIDUpdate.Init();
            //3.赋值对应二级中转站
            if (SaveUpLinkObj.SecondCompanyID == 0)
            {
                // A second-level ID of 0 falls back to the user's company, as in CellClick.
                this.csSecondCompanyIDUpdate.SetTopCompany = DockContent.userinfo.CompanyID;
                csSecondCompanyIDUpdate.Init();
            }
            else
            {
                this.csSecondCompanyIDUpdate.SetTopCompany = Convert.ToInt32(SaveUpLinkObj.SecondCompanyID);
                csSecondCompanyIDUpdate.Init();
            }
            this.txtSecondIsNewDay.Text = SaveUpLinkObj.SecondIsNewDay.ToString();
            //4.上下行单位类型
            if (SaveUpLinkObj.UpLinkCompanyType == 0)
            {
                // Same code-to-label mapping as Search and CellClick; codes outside 0 to 6 leave
                // the box unchanged.
                this.txtUpLinkCompanyType.Text = "总公司";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 1)
            {
                this.txtUpLinkCompanyType.Text = "分公司";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 2)
            {
                this.txtUpLinkCompanyType.Text = "营业部";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 3)
            {
                this.txtUpLinkCompanyType.Text = "直营中转站";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 4)
            {
                this.txtUpLinkCompanyType.Text = "营业厅";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 5)
            {
                this.txtUpLinkCompanyType.Text = "加盟中转站";
            }
            else if (SaveUpLinkObj.UpLinkCompanyType == 6)
            {
                this.txtUpLinkCompanyType.Text = "加盟总包商";
            }
        }

        /// <summary>
        /// 给界面上的内容进行赋值
        /// </summary>
        private void LoadCompany()
        {
            // Roots the selectors: uplink search and uplink edit at the parent of the user's
            // company, and dispatch-unit edit and second-level edit at the user's company.
            // CheckBoxInitState is set before Init.
            this.csUpLinkCompanyID.SetTopCompany = Convert.ToInt32(companyXml.GetFatherCompanyInfo(DockContent.userinfo.CompanyID).ID);
            this.csUpLinkCompanyID.Init();
            csUnitCodeUpdate.SetTopCompany = DockContent.userinfo.CompanyID;
            this.csUnitCodeUpdate.CheckBoxInitState = false;
            csUnitCodeUpdate.Init();
            csUpLinkCompanyIDUpdate.SetTopCompany = Convert.ToInt32(companyXml.GetFatherCompanyInfo(DockContent.userinfo.CompanyID).ID);
            this.csUpLinkCompanyIDUpdate.CheckBoxInitState = false;
            csUpLinkCompanyIDUpdate.Init();
            csSecondCompanyIDUpdate.SetTopCompany = DockContent.userinfo.CompanyID;
            this.csSecondCompanyIDUpdate.CheckBoxInitState = false;
            csSecondCompanyIDUpdate.Init();
            if (netFlag == "网络")
            {
                // In network mode the dispatch-unit search starts at the company passed to the
                // constructor. The uplink search is re-rooted at ID 1, and that later Init
                // replaces the parent-based root set above.
                csUnitCode.SetTopCompany = this.netCompanyID;
                this.csUnitCode.Init();
                this.csUpLinkCompanyID.SetTopCompany = 1;
                csUpLinkCompanyID.Init();
            }
            else
            {
                csUnitCode.SetTopCompany = DockContent.userinfo.CompanyID;
                this.csUnitCode.Init();
            }
            
        }
        /// <summary>
        /// 保存之前的验证
        /// </summary>
        /// <returns></returns>
        public bool SaveValidate()
        {
            #region 取派单位
            // Checks run in a fixed order. The first failure shows a message, focuses the related
            // control and returns false. A null selector value means nothing was picked.
            if (this.csUnitCodeUpdate.GetSelectValue == null)
            {
                MessageBox.Show("单位不为空！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                csUnitCodeUpdate.Focus();
                return false;
            }
            #endregion
            #region 对应中转公司
            if (this.csUpLinkCompanyIDUpdate.GetSelectValue == null)
            {
                MessageBox.Show("对应中转单位不为空！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                csUpLinkCompanyIDUpdate.Focus();
                return false;
            }
            else
            {
                // ID "1" is refused outright. Any other uplink unit must have one of the three
                // type codes also used by csUpLinkCompanyIDUpdate_AfterSelect.
                if (csUpLinkCompanyIDUpdate.GetSelectValue != "1")
                {
                    Company_DataContract_Object companyObj = companyXml.GetCompanyObjectFromID(Convert.ToInt32(this.csUpLinkCompanyIDUpdate.GetSelectValue));
                    if (!(companyObj.Type == 689 ||
                    companyObj.Type == 693 ||
                    companyObj.Type == 695)
                  )
                    {
                        MessageBox.Show("您选择的单位类型不是中转站或总包商，请您重新选择",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                        csUpLinkCompanyIDUpdate.Focus();
                        return false;
                    }
                }
                else
                {
                    MessageBox.Show("对应中转单位不能为总公司！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                    csUpLinkCompanyIDUpdate.Focus();
                    return false;
                }
            }
            #endregion
            #region 发货范围起始时间小时数
            // Blank checks come before the numeric ones, so the Convert.ToInt32 calls below never
            // receive empty text.
            if (this.txtStartTimeHour.Text.Trim() == "")
            {
                MessageBox.Show("发货范围起始时间小时数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtStartTimeHour.Focus();
                return false;
            }
            #endregion
            #region 发货范围起始时间分钟数
            if (this.txtStartTimeMinute.Text.Trim() == "")
            {
                MessageBox.Show("发货范围起始时间分钟数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtStartTimeMinute.Focus();
                return false;
            }
            #endregion
            #region 发货范围结束时间小时数
            if (this.txtEndTimeHour.Text.Trim() == "")
            {
                MessageBox.Show("发货范围结束时间小时数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtEndTimeHour.Focus();
                return false;
            }
            #endregion
            #region 发货范围结束时间分钟数
            if (this.txtEndTimeMinute.Text.Trim() == "")
            {
                MessageBox.Show("发货范围结束时间分钟数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtEndTimeMinute.Focus();
                return false;
            }
            #endregion
            #region 考核入库时间小时数
            if (this.txtAppraisalTimeHour.Text.Trim() == "")
            {
                MessageBox.Show("考核入库时间小时数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtAppraisalTimeHour.Focus();
                return false;
            }
            #endregion
            #region 考核入库时间分钟数
            if (this.txtAppraisalTimeMinute.Text.Trim() == "")
            {
                MessageBox.Show("考核入库时间分钟数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtAppraisalTimeMinute.Focus();
                return false;
            }
            #endregion
            #region 开始时间结束时间比较
            // Requires the start to be strictly before the end on the same day. For example, 08:30
            // to 08:30 fails, 08:30 to 09:00 passes, and 23:00 to 01:00 fails because no wrap past
            // midnight is allowed.
            if (!(Convert.ToInt32(txtStartTimeHour.Text) <= Convert.ToInt32(txtEndTimeHour.Text)
                && (Convert.ToInt32(txtStartTimeHour.Text) == Convert.ToInt32(txtEndTimeHour.Text) ? Convert.ToInt32(txtStartTimeMinute.Text) < Convert.ToInt32(txtEndTimeMinute.Text) : true)))
            {
                MessageBox.Show("发货范围开始时间不能小于结束时间！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtEndTimeHour.Focus();
                return false;
            }
            #endregion
            #region 是否次日
            // The message here is about the uplink day count, but focus moves to the end-minute
            // box.
            if (this.txtIsNewDay.Text.Trim() == "")
            {
                MessageBox.Show("上行单位途中天数不为空！",
                "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Asterisk);
                txtEndTimeMinute.Focus();
                return false;
            }
            #endregion
            #region 时间验证
            // The range checks run after the start/end comparison and test only the upper bounds:
            // hours must be below 24 and minutes below 60.
            if (Convert.ToInt32(txtStartTimeHour.Text.Trim()) >= 24)
            {
                MessageBox.Show("发货范围起始时间小时数不能大于24！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtStartTimeHour.Focus();
                return false;
            }
            if (Convert.ToInt32(txtStartTimeMinute.Text.Trim()) >= 60)
            {
                MessageBox.Show("发货范围起始时间分钟数不能大于60！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtStartTimeMinute.Focus();
                return false;
            }
            if (Convert.ToInt32(txtEndTimeHour.Text.Trim()) >= 24)
            {
                MessageBox.Show("发货范围结束时间小时数不能大于24！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtEndTimeHour.Focus();
                return false;
            }
            if (Convert.ToInt32(txtEndTimeMinute.Text.Trim()) >= 60)
            {
                MessageBox.Show("发货范围结束时间分钟数不能大于60！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtEndTimeMinute.Focus();
                return false;
            }
            if (Convert.ToInt32(txtAppraisalTimeHour.Text.Trim()) >= 24)
            {
                MessageBox.Show("考核入库时间小时数不能大于24！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtAppraisalTimeHour.Focus();
                return false;
            }
            if (Convert.ToInt32(txtAppraisalTimeMinute.Text.Trim()) >= 60)
            {
                MessageBox.Show("考核入库时间分钟数不能大于60！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Asterisk);
                txtAppraisalTimeMinute.Focus();
                return false;
            }
            #endregion
            #region 二级中转站验证
            // No unit picked gives null, not "": the checks run and refuse it below.
            if (this.csSecondCompanyIDUpdate.GetSelectValue != "")
            {
                // IDs are compared as text, so the second-level unit cannot be the dispatch unit
                // itself. When the selector returns "", this whole block is skipped and the
                // second-level times are not checked.
                if (this.csSecondCompanyIDUpdate.GetSelectValue == this.csUnitCodeUpdate.GetSelectValue)
                {
                    MessageBox.Show("您选择的二级中转站单位不能与取派单位相同，请重新选择",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    csSecondCompanyIDUpdate.Focus();
                    return false;
                }
                if (this.csSecondCompanyIDUpdate.GetSelectValue == null)
                {
                    MessageBox.Show("对应二级中转单位不为空！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    csUpLinkCompanyIDUpdate.Focus();
                    return false;
                }
                if (this.txtSecondIsNewDay.Text.Trim() == "")
                {
                    MessageBox.Show("二级单位途中天数不为空！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    txtEndTimeMinute.Focus();
                    return false;
                }
                if (this.txtSecondTimeHour.Text.Trim() == "")
                {
                    MessageBox.Show("二级单位考核入库时间小时数不为空！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    txtSecondTimeHour.Focus();
                    return false;
                }
                if (this.txtSecondTimeMinute.Text.Trim() == "")
                {
                    MessageBox.Show("二级单位考核入库时间分钟数不为空！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    txtSecondTimeMinute.Focus();
                    return false;
                }
                if (Convert.ToInt32(txtSecondTimeHour.Text.Trim()) >= 24)
                {
                    MessageBox.Show("二级单位考核入库时间小时数不能大于24！",
                            "提示",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                    txtSecondTimeHour.Focus();
                    return false;
                }
                if (Convert.ToInt32(txtSecondTimeMinute.Text.Trim()) >= 60)
                {
                    MessageBox.Show("二级单位考核入库时间分钟数不能大于60！",
                            "提示",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                    txtSecondTimeMinute.Focus();
                    return false;
                }
                // Asks the service whether the two units are already set the other way around. A
                // failed call stops the save with an error message.
                iSetCompanyUplinkServices = ServiceProxyFactoryLib.SPF.Create<ISetCompanyUplinkServices>("QP.SetCompanyUplinkServices_SRV");
                D_Set_CompanyUplink uplinker = new D_Set_CompanyUplink();
                uplinker.CompanyID = Convert.ToInt32(this.csUnitCodeUpdate.GetSelectValue);
                uplinker.SecondCompanyID = Convert.ToInt32(this.csSecondCompanyIDUpdate.GetSelectValue);
                int n;
                try
                {
                    n = iSetCompanyUplinkServices.SelectIsCompanyIDAndSecondEachOtherSet(uplinker);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("保存操作失败！" + (ex.InnerException != null ? ex.InnerException.Message : ex.Message),
                    "错误",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    return false;
                }
                // Any positive count refuses the pair and names both units by their selector text,
                // so two units cannot be each other's second level.
                if (n > 0)
                {
                    MessageBox.Show("已设" + this.csUnitCodeUpdate.GetText + "为" + this.csSecondCompanyIDUpdate.GetText + "的二级单位，不能互相设置！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                    txtSecondTimeMinute.Focus();
                    return false;
                }
            }
            #endregion
            // Reached only when every check above has passed. btnSave_Click then builds and sends
            // the record.
            return true;
        }
        #endregion

        #region 分页按钮事件
        /// <summary>
        /// The pager passes the page it wants. Search reads the filter controls again, so changing
        /// a filter between page clicks changes the query.
        /// </summary>
        private void turnPage1_PageClick(int page)
        {
            this.Search(page);
        }
        #endregion
    }
}
