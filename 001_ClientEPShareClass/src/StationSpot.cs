/*
 * Lets a user find waybills by acceptance time, arriving unit, destination city and address text,
 * or by waybill number alone, and assign each one a delivery station. Both searches send a
 * D_SearchStationInfo filter to the station-info service and bind the returned array to the grid.
 * Clicking an address cell opens AddKeyWords, and accepted values fill that row's unbound columns
 * and flag it. Save sends only flagged rows, marks per-row errors from the service's reply, and
 * reruns the criteria search when nothing failed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// The form turns on SaveButtonState and subscribes to the inherited Save__Click event, which
    /// is how saving is triggered.
    /// </summary>
    public class StationSpot : BaseForm
    {
        ISet_StationInfo iSet_StationInfo;
        /// <summary>
        /// Shared filter object. Each search and each saved row replaces it with a new instance, so
        /// its contents reflect only the last use.
        /// </summary>
        D_SearchStationInfo d_SearchStationInfo;
       
        /// <summary>
        /// 运输工具设置
        /// </summary>
        ISetCarSetupServices iSetCarSetupServices;
        D_Set_CarSetup[] setCarSetup = null;
        /// <summary>
        /// Rebuilt on every save from the flagged grid rows only.
        /// </summary>
        List<D_SearchStationInfo> saveList;
        CompanyXML companyXML;
        System.Windows.Forms.GroupBox groupBox1;
        Pub.WinFormsUI.Controls.XLabel label1;
        Pub.WinFormsUI.Controls.XButton btnSearch;
        Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cCompany;
        Pub.WinFormsUI.Controls.XLabel label2;
        Pub.WinFormsUI.Controls.XDateTimePicker endTime;
        Pub.WinFormsUI.Controls.XLabel label6;
        Pub.WinFormsUI.Controls.XDateTimePicker startTime;
        Pub.WinFormsUI.Controls.XDataGridView dgvScanInList;
        System.Windows.Forms.BindingSource dSearchStationInfoBindingSource;
        System.Windows.Forms.DataGridViewTextBoxColumn workID;
        System.Windows.Forms.DataGridViewTextBoxColumn workCode;
        System.Windows.Forms.DataGridViewTextBoxColumn getCity;
        System.Windows.Forms.DataGridViewTextBoxColumn getAddress;
        System.Windows.Forms.DataGridViewCheckBoxColumn IsCountry;
        System.Windows.Forms.DataGridViewTextBoxColumn KeyWords;
        System.Windows.Forms.DataGridViewTextBoxColumn StationIDStr;
        System.Windows.Forms.DataGridViewTextBoxColumn StationID;
        System.Windows.Forms.DataGridViewTextBoxColumn DriverPer;
        System.Windows.Forms.DataGridViewTextBoxColumn inBankUnitStr;
        System.Windows.Forms.DataGridViewCheckBoxColumn IsFlag;
        Pub.WinFormsUI.Controls.MaskedTextBox txtWorkCode;
        Pub.WinFormsUI.Controls.XLabel label3;
        Pub.WinFormsUI.Controls.XButton btnWorkCodeSearch;
        Pub.WinFormsUI.Controls.XLabel label4;
        Pub.WinFormsUI.Controls.XLabel label5;
        Pub.WinFormsUI.Controls.FindValueTextBox txtGetCity;
        Pub.WinFormsUI.Controls.MaskedTextBox txtGetAdress;
        System.ComponentModel.IContainer components = null;

        public StationSpot()
        {
            InitializeComponent();
        }
        private void StationSpot_Load(object sender, EventArgs e)
        {

            companyXML = new CompanyXML();
            ///设置帮助类需要的TopCompanyID
            cCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            ///控件初始化，必须在SetTopCompany设置完以后再Init
            cCompany.Init();
            // The date is formatted with a fixed time of day and parsed back, so the pickers
            // default to all of today, from 00:00:00 to 23:59:59.
            this.startTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 00:00:00"));
            this.endTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            CityAreaXML _CityAreaXML = new CityAreaXML();
            // Choices come from the city-area list. The lookup's cityAreaID stays 0 until a city
            // is picked.
            this.txtGetCity.SouceList = _CityAreaXML.GetCityArea().Set_CityArea;
            this.txtGetCity.HostForm = this;
            this.txtGetCity.Init_();
        }
        private void btnSearch_Click(object sender, EventArgs e) 
        {
            d_SearchStationInfo = new D_SearchStationInfo();
            d_SearchStationInfo.Time1 = this.startTime.Value;
            d_SearchStationInfo.Time2 = this.endTime.Value;
            d_SearchStationInfo.TimeFlag = 1;
            d_SearchStationInfo.InBankUnitStr = cCompany.GetSelectValue;
            d_SearchStationInfo.GetAddress = this.txtGetAdress.Text.Trim();
            // A cityAreaID of 0, the designer default, means no city was chosen, so GetCity stays
            // unset and the city is not filtered.
            if (txtGetCity.cityAreaID != 0)
            {
                d_SearchStationInfo.GetCity = this.txtGetCity.cityAreaID.ToString();
            }
            // A new service proxy is created by its registered name on every search and save.
            iSet_StationInfo = Pub.ServiceProxyFactoryLib.SPF.Create<ISet_StationInfo>("YY.Set_StationInfoSevices_SRV");

            Common.DataType.QP.Set_StationInfoResultPage result;
            try
            {
                result = iSet_StationInfo.SelectStation(d_SearchStationInfo);
            }
            catch(Exception ex)
            {
                MessageBox.Show("查询失败！"+ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An empty or missing result also clears the grid, so rows from an earlier search are
            // not left showing.
            if (result.SearchInfo == null || result.SearchInfo.Length == 0)
            {
                MessageBox.Show("未查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.dgvScanInList.DataSource = null;
            }
            else
            {
                this.dgvScanInList.DataSource = result.SearchInfo;
            }
        }
        private void StationSpot_Save__Click(object sender, EventArgs e)
        {
            // Commits any pending cell edit so the loop reads current values.
            dgvScanInList.EndEdit();
            saveList = new List<D_SearchStationInfo>();
            foreach (DataGridViewRow dr in dgvScanInList.Rows)
            {
                // Only rows marked through the address dialog are sent. The value's text is
                // compared, so both the int 1 written by the click handler and the column's "1"
                // TrueValue match.
                if (dr.Cells["IsFlag"].Value != null && dr.Cells["IsFlag"].Value.ToString() == "1")
                {
                    d_SearchStationInfo = new D_SearchStationInfo();
                    d_SearchStationInfo.WorkID = Convert.ToInt32(dr.Cells["workID"].Value);
                    d_SearchStationInfo.KeyWords = dr.Cells["KeyWords"].Value.ToString();
                    d_SearchStationInfo.StationID = Convert.ToInt32(dr.Cells["StationID"].Value);
                    
                    // Every row is stamped with the logged-in user's employee code, company and
                    // the current time.
                    d_SearchStationInfo.WriteCode = DockContent.userinfo.EmployeeCode.ToString();
                    d_SearchStationInfo.WriteTime = DateTime.Now;
                    d_SearchStationInfo.WriteUnit = DockContent.userinfo.CompanyID;
                    // Any value whose text is not "1" is saved as 0.
                    if (dr.Cells["IsCountry"].Value.ToString() == "1")
                    {
                        d_SearchStationInfo.IsCountry = 1;
                    }
                    else
                    {
                        d_SearchStationInfo.IsCountry = 0;
                    }
                    d_SearchStationInfo.DriverPer = dr.Cells["DriverPer"].Value.ToString();
                    saveList.Add(d_SearchStationInfo);
                }

            }

            iSet_StationInfo = Pub.ServiceProxyFactoryLib.SPF.Create<ISet_StationInfo>("YY.Set_StationInfoSevices_SRV");
            try
            {
                string[] str ;
                // Each returned string is read as a status code and a WorkID separated by a comma.
                // An empty array lets the method fall through to the reload.
                str=iSet_StationInfo.Save_SearchStationInfo(saveList.ToArray());
                foreach (string s in str)
                {
                    // Example: "3,1024" splits into code "3" and WorkID "1024". That puts the
                    // keyword-update error on the KeyWords cell of the row whose WorkID is 1024,
                    // and codes other than 1 to 4 mark nothing.
                    string[] s1 = s.Split(',');
                    foreach (DataGridViewRow dr in dgvScanInList.Rows)
                    {
                        if (dr.Cells["WorkID"].Value.ToString() == s1[1])
                        {
                            if (s1[0] == "1")
                            {

                                dr.Cells["StationID"].ErrorText = "站点信息不存在！";
                            }
                            else if (s1[0] == "2")
                            {
                                dr.Cells["StationID"].ErrorText = "为站点信息更新失败！";
                            }
                            else if (s1[0] == "3")
                            {
                                dr.Cells["KeyWords"].ErrorText = "更新关键字失败！";
                            }
                            else if (s1[0] == "4")
                            {
                                dr.Cells["WorkCode"].ErrorText = "更新运单表失败！";
                            }
                        }
                    }
                }
                // Rows that failed keep their error marks: the grid is reloaded only when all rows were saved.
                if (str.Length > 0) return;
            }
            catch(Exception ex)
            {
                // This shows the inner exception, whereas the criteria search shows ex.Message.
                MessageBox.Show("更新失败！"+ex.InnerException, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);


                return;
            }
           
           
            // The grid is reloaded with the current date, unit and address filters after a save.
            btnSearch_Click(null, null);
        }

        private void btnWorkCodeSearch_Click(object sender, EventArgs e)
        {
            d_SearchStationInfo = new D_SearchStationInfo();
            // Only the waybill number is sent, with no time, unit or city filter. An empty box
            // sends a filter with no WorkCode set.
            if (!string.IsNullOrEmpty(this.txtWorkCode.Text))
            {
                d_SearchStationInfo.WorkCode = this.txtWorkCode.Text.Trim();
            }
            iSet_StationInfo = Pub.ServiceProxyFactoryLib.SPF.Create<ISet_StationInfo>("YY.Set_StationInfoSevices_SRV");
            Set_StationInfoResultPage result;
            try
            {
                result = iSet_StationInfo.SelectStation(d_SearchStationInfo);
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询失败！" + ex.InnerException, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Unlike the criteria search, an empty result leaves the previous grid contents in
            // place.
            if (result.SearchInfo == null || result.SearchInfo.Length == 0)
            {
                MessageBox.Show("未查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.dgvScanInList.DataSource = result.SearchInfo;
            }
        }
        private void dgvScanInList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes are header clicks and are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                companyXML = new CompanyXML();
                // Only clicks on the address column open the dialog, which is given that row's
                // address text.
                if (this.dgvScanInList.Columns[e.ColumnIndex].Name.Trim() == "getAddress")
                {
                    AddKeyWords addKeyWords = new AddKeyWords(this.dgvScanInList["getAddress", e.RowIndex].Value.ToString());
                    if (addKeyWords.ShowDialog() == DialogResult.OK)
                    {
                        // These columns have no DataPropertyName, so the values live only in the
                        // grid cells and are lost when a search rebinds the grid.
                        this.dgvScanInList["KeyWords", e.RowIndex].Value = addKeyWords.keyWords.KeyWorkds;
                        this.dgvScanInList["IsCountry", e.RowIndex].Value = addKeyWords.keyWords.IsCountry;
                        this.dgvScanInList["StationID", e.RowIndex].Value = Convert.ToInt32(addKeyWords.keyWords.StationID);//站id
                        // The station's display text is looked up from its ID in the company list.
                        this.dgvScanInList["StationIDStr", e.RowIndex].Value = companyXML.GetCompanyNameAndCodeFromID(Convert.ToInt32(addKeyWords.keyWords.StationID));
                        this.dgvScanInList["DriverPer", e.RowIndex].Value = addKeyWords.keyWords.DriverPer;
                        // Flags the row so the save handler includes it.
                        this.dgvScanInList["IsFlag", e.RowIndex].Value = 1;

                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the binding source and is released only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 界面布局
        /// <summary>
        /// Builds the search panel and the grid. The grid is read-only and does not generate
        /// columns. WorkID, WorkCode, GetCity, GetAddress and InBankUnitStr bind to
        /// D_SearchStationInfo properties, while the keyword, station, courier, country and flag
        /// columns are filled by code. Both check-box columns store "1" and "0", the strings the
        /// save handler compares against. Load, the grid's CellClick, both search buttons and
        /// Save__Click are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtGetAdress = new Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label5 = new Pub.WinFormsUI.Controls.XLabel();
            this.txtGetCity = new Pub.WinFormsUI.Controls.FindValueTextBox();
            this.label4 = new Pub.WinFormsUI.Controls.XLabel();
            this.btnWorkCodeSearch = new Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label3 = new Pub.WinFormsUI.Controls.XLabel();
            this.endTime = new Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label6 = new Pub.WinFormsUI.Controls.XLabel();
            this.startTime = new Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label1 = new Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Pub.WinFormsUI.Controls.XButton();
            this.cCompany = new Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label2 = new Pub.WinFormsUI.Controls.XLabel();
            this.dgvScanInList = new Pub.WinFormsUI.Controls.XDataGridView();
            this.workID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCountry = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.KeyWords = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StationIDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DriverPer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inBankUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dSearchStationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSearchStationInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtGetAdress);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtGetCity);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.btnWorkCodeSearch);
            this.groupBox1.Controls.Add(this.txtWorkCode);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.endTime);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.startTime);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.cCompany);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(787, 95);
            this.groupBox1.TabIndex = 117;
            this.groupBox1.TabStop = false;
            // 
            // txtGetAdress
            // 
            this.txtGetAdress.Flags = 0;
            this.txtGetAdress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGetAdress.Location = new System.Drawing.Point(368, 65);
            this.txtGetAdress.Name = "txtGetAdress";
            this.txtGetAdress.Size = new System.Drawing.Size(152, 21);
            this.txtGetAdress.TabIndex = 131;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(261, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 130;
            this.label5.Text = "详细地址包含字：";
            // 
            // txtGetCity
            // 
            this.txtGetCity.AllArea = 0;
            this.txtGetCity.BackColor = System.Drawing.SystemColors.Window;
            this.txtGetCity.cityAreaID = 0;
            this.txtGetCity.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGetCity.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtGetCity.getArea = "";
            this.txtGetCity.getCityStr = "";
            this.txtGetCity.getCityType = "";
            this.txtGetCity.getCode = "";
            this.txtGetCity.getPro = "";
            this.txtGetCity.InRegion = "";
            this.txtGetCity.IsCod = 0;
            this.txtGetCity.Location = new System.Drawing.Point(77, 65);
            this.txtGetCity.Multiline = true;
            this.txtGetCity.Name = "txtGetCity";
            this.txtGetCity.Size = new System.Drawing.Size(166, 21);
            this.txtGetCity.TabIndex = 129;
            this.txtGetCity.TransportCenterID = 0;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 69);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 128;
            this.label4.Text = "到达地：";
            // 
            // btnWorkCodeSearch
            // 
            this.btnWorkCodeSearch.Location = new System.Drawing.Point(249, 13);
            this.btnWorkCodeSearch.Name = "btnWorkCodeSearch";
            this.btnWorkCodeSearch.Size = new System.Drawing.Size(84, 23);
            this.btnWorkCodeSearch.TabIndex = 127;
            this.btnWorkCodeSearch.Text = "运单号查询";
            this.btnWorkCodeSearch.UseVisualStyleBackColor = true;
            this.btnWorkCodeSearch.Click += new System.EventHandler(this.btnWorkCodeSearch_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Flags = 0;
            this.txtWorkCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWorkCode.Location = new System.Drawing.Point(77, 13);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(166, 21);
            this.txtWorkCode.TabIndex = 126;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(6, 17);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 125;
            this.label3.Text = "运单号：";
            // 
            // endTime
            // 
            this.endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTime.Location = new System.Drawing.Point(547, 38);
            this.endTime.Name = "endTime";
            this.endTime.Size = new System.Drawing.Size(151, 21);
            this.endTime.TabIndex = 118;
            this.endTime.Value = new System.DateTime(2010, 4, 28, 0, 0, 0, 0);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(526, 42);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 116;
            this.label6.Text = "至";
            // 
            // startTime
            // 
            this.startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTime.Location = new System.Drawing.Point(368, 38);
            this.startTime.Name = "startTime";
            this.startTime.Size = new System.Drawing.Size(152, 21);
            this.startTime.TabIndex = 117;
            this.startTime.Value = new System.DateTime(2010, 4, 2, 0, 0, 0, 0);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(312, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 115;
            this.label1.Text = "受理时间：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(719, 64);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(62, 23);
            this.btnSearch.TabIndex = 114;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cCompany
            // 
            this.cCompany.ChangeCheckBoxState = false;
            this.cCompany.Location = new System.Drawing.Point(77, 37);
            this.cCompany.Name = "cCompany";
            this.cCompany.Size = new System.Drawing.Size(229, 22);
            this.cCompany.TabIndex = 110;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 109;
            this.label2.Text = "进港单位：";
            // 
            // dgvScanInList
            // 
            this.dgvScanInList.AllowUserToAddRows = false;
            this.dgvScanInList.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvScanInList.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvScanInList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvScanInList.AutoGenerateColumns = false;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.Color.Transparent;
            columnHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScanInList.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dgvScanInList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvScanInList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workID,
            this.workCode,
            this.getCity,
            this.getAddress,
            this.IsCountry,
            this.KeyWords,
            this.StationIDStr,
            this.StationID,
            this.DriverPer,
            this.inBankUnitStr,
            this.IsFlag});
            this.dgvScanInList.DataSource = this.dSearchStationInfoBindingSource;
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvScanInList.DefaultCellStyle = defaultStyle;
            this.dgvScanInList.Location = new System.Drawing.Point(12, 104);
            this.dgvScanInList.Name = "dgvScanInList";
            this.dgvScanInList.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.Transparent;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvScanInList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvScanInList.RowTemplate.Height = 23;
            this.dgvScanInList.Size = new System.Drawing.Size(787, 314);
            this.dgvScanInList.TabIndex = 118;
            this.dgvScanInList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvScanInList_CellClick);
            // 
            // workID
            // 
            this.workID.DataPropertyName = "WorkID";
            this.workID.HeaderText = "WorkID";
            this.workID.Name = "workID";
            this.workID.ReadOnly = true;
            this.workID.Visible = false;
            // 
            // workCode
            // 
            this.workCode.DataPropertyName = "WorkCode";
            this.workCode.HeaderText = "运单号";
            this.workCode.Name = "workCode";
            this.workCode.ReadOnly = true;
            // 
            // getCity
            // 
            this.getCity.DataPropertyName = "GetCity";
            this.getCity.HeaderText = "到达地";
            this.getCity.Name = "getCity";
            this.getCity.ReadOnly = true;
            // 
            // getAddress
            // 
            this.getAddress.DataPropertyName = "GetAddress";
            this.getAddress.HeaderText = "详细地址";
            this.getAddress.Name = "getAddress";
            this.getAddress.ReadOnly = true;
            this.getAddress.Width = 200;
            // 
            // IsCountry
            // 
            this.IsCountry.FalseValue = "0";
            this.IsCountry.HeaderText = "乡镇村区域";
            this.IsCountry.IndeterminateValue = "0";
            this.IsCountry.Name = "IsCountry";
            this.IsCountry.ReadOnly = true;
            this.IsCountry.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.IsCountry.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsCountry.TrueValue = "1";
            // 
            // KeyWords
            // 
            this.KeyWords.HeaderText = "关键字";
            this.KeyWords.Name = "KeyWords";
            this.KeyWords.ReadOnly = true;
            // 
            // StationIDStr
            // 
            this.StationIDStr.HeaderText = "所属站点";
            this.StationIDStr.Name = "StationIDStr";
            this.StationIDStr.ReadOnly = true;
            this.StationIDStr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StationIDStr.Width = 200;
            // 
            // StationID
            // 
            this.StationID.HeaderText = "StationID";
            this.StationID.Name = "StationID";
            this.StationID.ReadOnly = true;
            this.StationID.Visible = false;
            // 
            // DriverPer
            // 
            this.DriverPer.HeaderText = "小件员";
            this.DriverPer.Name = "DriverPer";
            this.DriverPer.ReadOnly = true;
            this.DriverPer.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DriverPer.Width = 200;
            // 
            // inBankUnitStr
            // 
            this.inBankUnitStr.DataPropertyName = "InBankUnitStr";
            this.inBankUnitStr.HeaderText = "InBankUnitStr";
            this.inBankUnitStr.Name = "inBankUnitStr";
            this.inBankUnitStr.ReadOnly = true;
            this.inBankUnitStr.Visible = false;
            // 
            // IsFlag
            // 
            this.IsFlag.FalseValue = "0";
            this.IsFlag.HeaderText = "IsFlag";
            this.IsFlag.Name = "IsFlag";
            this.IsFlag.ReadOnly = true;
            this.IsFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.IsFlag.TrueValue = "1";
            this.IsFlag.Visible = false;
            // 
            // dSearchStationInfoBindingSource
            // 
            this.dSearchStationInfoBindingSource.DataSource = typeof(Common.DataType.QP.D_SearchStationInfo);
            // 
            // StationSpot
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 424);
            this.Controls.Add(this.dgvScanInList);
            this.Controls.Add(this.groupBox1);
            this.Name = "StationSpot";
            this.SaveButtonState = true;
            this.Text = "配送站点识别";
            this.Load += new System.EventHandler(this.StationSpot_Load);
            this.Save__Click += new System.EventHandler(this.StationSpot_Save__Click);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvScanInList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSearchStationInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
       
    }
}
