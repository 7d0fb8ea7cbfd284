namespace Client.EP.ShareClass
{
    partial class SetCompanyUplink
    {
        /// <summary>
        /// 必要的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetCompanyUplink));
            this.csUnitCode = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.csUpLinkCompanyID = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSelect = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xdgvSetUplink = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dstateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyIDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upLinkCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upLinkCompanyIDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.upLinkCompanyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UplinkCompanyTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isNewDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.appraisalTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondCompanyIDStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondAppraisalTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SecondIsNewDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noGetMesg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DstateUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timeFlagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.time2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pageDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pagecountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countFlagDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dSetCompanyUplinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtProvince = new System.Windows.Forms.TextBox();
            this.csUnitCodeUpdate = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csUpLinkCompanyIDUpdate = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnUpdate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDstate = new System.Windows.Forms.CheckBox();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDstateCode = new System.Windows.Forms.TextBox();
            this.txtDstateTime = new System.Windows.Forms.TextBox();
            this.txtDstateUnit = new System.Windows.Forms.TextBox();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtNoGetMesg = new System.Windows.Forms.TextBox();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.grpUpLink = new System.Windows.Forms.GroupBox();
            this.txtSecondIsNewDay = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSecondTimeMinute = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtSecondTimeHour = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csSecondCompanyIDUpdate = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtIsNewDay = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAppraisalTimeMinute = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtAppraisalTimeHour = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtEndTimeMinute = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtEndTimeHour = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtStartTimeMinute = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtStartTimeHour = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtUpLinkCompanyType = new System.Windows.Forms.TextBox();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtArea = new System.Windows.Forms.TextBox();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCity = new System.Windows.Forms.TextBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.chbNoUplink = new System.Windows.Forms.CheckBox();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            ((System.ComponentModel.ISupportInitialize)(this.xdgvSetUplink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSetCompanyUplinkBindingSource)).BeginInit();
            this.grpUpLink.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // csUnitCode
            // 
            this.csUnitCode.ChangeCheckBoxState = false;
            this.csUnitCode.Location = new System.Drawing.Point(107, 9);
            this.csUnitCode.Name = "csUnitCode";
            this.csUnitCode.Size = new System.Drawing.Size(216, 21);
            this.csUnitCode.TabIndex = 1;
            // 
            // csUpLinkCompanyID
            // 
            this.csUpLinkCompanyID.ChangeCheckBoxState = false;
            this.csUpLinkCompanyID.Location = new System.Drawing.Point(107, 32);
            this.csUpLinkCompanyID.Name = "csUpLinkCompanyID";
            this.csUpLinkCompanyID.Size = new System.Drawing.Size(216, 21);
            this.csUpLinkCompanyID.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(22, 36);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 70;
            this.label8.Text = "上下行单位：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 64;
            this.label7.Text = "取派单位：";
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(554, 31);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(72, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "查询";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(13, 352);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(443, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "统计数据包括所有营业厅,操作点,营业部,为这次单位设置出港货物对应的运转中心";
            // 
            // xdgvSetUplink
            // 
            this.xdgvSetUplink.AllowUserToAddRows = false;
            this.xdgvSetUplink.AllowUserToDeleteRows = false;
            this.xdgvSetUplink.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xdgvSetUplink.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xdgvSetUplink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xdgvSetUplink.AutoGenerateColumns = false;
            this.xdgvSetUplink.BackgroundColor = System.Drawing.Color.White;
            this.xdgvSetUplink.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xdgvSetUplink.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dstateDataGridViewTextBoxColumn,
            this.iDDataGridViewTextBoxColumn,
            this.companyID,
            this.companyIDStr,
            this.Province,
            this.City,
            this.Area,
            this.startTime,
            this.endTime,
            this.upLinkCompanyID,
            this.upLinkCompanyIDStr,
            this.upLinkCompanyType,
            this.UplinkCompanyTypeStr,
            this.isNewDay,
            this.appraisalTime,
            this.SecondCompanyID,
            this.SecondCompanyIDStr,
            this.SecondAppraisalTime,
            this.SecondIsNewDay,
            this.writeName,
            this.writeCode,
            this.writeTime,
            this.writeUnit,
            this.WriteUnitStr,
            this.noGetMesg,
            this.dstateName,
            this.dstateCode,
            this.dstateTime,
            this.dstateUnit,
            this.DstateUnitStr,
            this.timeFlagDataGridViewTextBoxColumn,
            this.time1DataGridViewTextBoxColumn,
            this.time2DataGridViewTextBoxColumn,
            this.pageDataGridViewTextBoxColumn,
            this.pagecountDataGridViewTextBoxColumn,
            this.countFlagDataGridViewCheckBoxColumn});
            this.xdgvSetUplink.DataSource = this.dSetCompanyUplinkBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xdgvSetUplink.DefaultCellStyle = dataGridViewCellStyle2;
            this.xdgvSetUplink.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xdgvSetUplink.Location = new System.Drawing.Point(12, 82);
            this.xdgvSetUplink.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xdgvSetUplink.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xdgvSetUplink.MergeColumnNames")));
            this.xdgvSetUplink.Name = "xdgvSetUplink";
            this.xdgvSetUplink.ReadOnly = true;
            this.xdgvSetUplink.RowTemplate.Height = 23;
            this.xdgvSetUplink.Size = new System.Drawing.Size(736, 239);
            this.xdgvSetUplink.TabIndex = 890;
            this.xdgvSetUplink.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xdgvSetUplink_CellClick);
            // 
            // dstateDataGridViewTextBoxColumn
            // 
            this.dstateDataGridViewTextBoxColumn.DataPropertyName = "Dstate";
            this.dstateDataGridViewTextBoxColumn.HeaderText = "作废状态";
            this.dstateDataGridViewTextBoxColumn.Name = "dstateDataGridViewTextBoxColumn";
            this.dstateDataGridViewTextBoxColumn.ReadOnly = true;
            this.dstateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dstateDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dstateDataGridViewTextBoxColumn.Width = 80;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // companyID
            // 
            this.companyID.DataPropertyName = "CompanyID";
            this.companyID.HeaderText = "CompanyID";
            this.companyID.Name = "companyID";
            this.companyID.ReadOnly = true;
            this.companyID.Visible = false;
            // 
            // companyIDStr
            // 
            this.companyIDStr.DataPropertyName = "CompanyIDStr";
            this.companyIDStr.HeaderText = "单位名称";
            this.companyIDStr.Name = "companyIDStr";
            this.companyIDStr.ReadOnly = true;
            this.companyIDStr.Width = 80;
            // 
            // Province
            // 
            this.Province.DataPropertyName = "Province";
            this.Province.HeaderText = "省";
            this.Province.Name = "Province";
            this.Province.ReadOnly = true;
            this.Province.Width = 50;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.HeaderText = "市";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Width = 50;
            // 
            // Area
            // 
            this.Area.DataPropertyName = "Area";
            this.Area.HeaderText = "区县";
            this.Area.Name = "Area";
            this.Area.ReadOnly = true;
            this.Area.Width = 60;
            // 
            // startTime
            // 
            this.startTime.DataPropertyName = "StartTime";
            this.startTime.HeaderText = "起始范围";
            this.startTime.Name = "startTime";
            this.startTime.ReadOnly = true;
            this.startTime.Width = 80;
            // 
            // endTime
            // 
            this.endTime.DataPropertyName = "EndTime";
            this.endTime.HeaderText = "结束范围";
            this.endTime.Name = "endTime";
            this.endTime.ReadOnly = true;
            this.endTime.Width = 80;
            // 
            // upLinkCompanyID
            // 
            this.upLinkCompanyID.DataPropertyName = "UpLinkCompanyID";
            this.upLinkCompanyID.HeaderText = "UpLinkCompanyID";
            this.upLinkCompanyID.Name = "upLinkCompanyID";
            this.upLinkCompanyID.ReadOnly = true;
            this.upLinkCompanyID.Visible = false;
            // 
            // upLinkCompanyIDStr
            // 
            this.upLinkCompanyIDStr.DataPropertyName = "UpLinkCompanyIDStr";
            this.upLinkCompanyIDStr.HeaderText = "上行单位名称";
            this.upLinkCompanyIDStr.Name = "upLinkCompanyIDStr";
            this.upLinkCompanyIDStr.ReadOnly = true;
            this.upLinkCompanyIDStr.Width = 110;
            // 
            // upLinkCompanyType
            // 
            this.upLinkCompanyType.DataPropertyName = "UpLinkCompanyType";
            this.upLinkCompanyType.HeaderText = "UpLinkCompanyType";
            this.upLinkCompanyType.Name = "upLinkCompanyType";
            this.upLinkCompanyType.ReadOnly = true;
            this.upLinkCompanyType.Visible = false;
            this.upLinkCompanyType.Width = 120;
            // 
            // UplinkCompanyTypeStr
            // 
            this.UplinkCompanyTypeStr.HeaderText = "上下行单位类型";
            this.UplinkCompanyTypeStr.Name = "UplinkCompanyTypeStr";
            this.UplinkCompanyTypeStr.ReadOnly = true;
            // 
            // isNewDay
            // 
            this.isNewDay.DataPropertyName = "IsNewDay";
            this.isNewDay.HeaderText = "到达是否次日";
            this.isNewDay.Name = "isNewDay";
            this.isNewDay.ReadOnly = true;
            this.isNewDay.Width = 110;
            // 
            // appraisalTime
            // 
            this.appraisalTime.DataPropertyName = "AppraisalTime";
            this.appraisalTime.HeaderText = "到达时间";
            this.appraisalTime.Name = "appraisalTime";
            this.appraisalTime.ReadOnly = true;
            this.appraisalTime.Width = 80;
            // 
            // SecondCompanyID
            // 
            this.SecondCompanyID.DataPropertyName = "SecondCompanyID";
            this.SecondCompanyID.HeaderText = "SecondCompanyID";
            this.SecondCompanyID.Name = "SecondCompanyID";
            this.SecondCompanyID.ReadOnly = true;
            this.SecondCompanyID.Visible = false;
            // 
            // SecondCompanyIDStr
            // 
            this.SecondCompanyIDStr.DataPropertyName = "SecondCompanyIDStr";
            this.SecondCompanyIDStr.HeaderText = "二级单位名称";
            this.SecondCompanyIDStr.Name = "SecondCompanyIDStr";
            this.SecondCompanyIDStr.ReadOnly = true;
            this.SecondCompanyIDStr.Width = 120;
            // 
            // SecondAppraisalTime
            // 
            this.SecondAppraisalTime.DataPropertyName = "SecondAppraisalTime";
            this.SecondAppraisalTime.HeaderText = "二级单位到达时间";
            this.SecondAppraisalTime.Name = "SecondAppraisalTime";
            this.SecondAppraisalTime.ReadOnly = true;
            this.SecondAppraisalTime.Width = 130;
            // 
            // SecondIsNewDay
            // 
            this.SecondIsNewDay.DataPropertyName = "SecondIsNewDay";
            this.SecondIsNewDay.HeaderText = "二级单位到达是否次日";
            this.SecondIsNewDay.Name = "SecondIsNewDay";
            this.SecondIsNewDay.ReadOnly = true;
            this.SecondIsNewDay.Width = 160;
            // 
            // writeName
            // 
            this.writeName.DataPropertyName = "WriteName";
            this.writeName.HeaderText = "录入人";
            this.writeName.Name = "writeName";
            this.writeName.ReadOnly = true;
            this.writeName.Width = 80;
            // 
            // writeCode
            // 
            this.writeCode.DataPropertyName = "WriteCode";
            this.writeCode.HeaderText = "录入人员工号";
            this.writeCode.Name = "writeCode";
            this.writeCode.ReadOnly = true;
            this.writeCode.Width = 120;
            // 
            // writeTime
            // 
            this.writeTime.DataPropertyName = "WriteTime";
            this.writeTime.HeaderText = "录入时间";
            this.writeTime.Name = "writeTime";
            this.writeTime.ReadOnly = true;
            this.writeTime.Width = 80;
            // 
            // writeUnit
            // 
            this.writeUnit.DataPropertyName = "WriteUnit";
            this.writeUnit.HeaderText = "WriteUnit";
            this.writeUnit.Name = "writeUnit";
            this.writeUnit.ReadOnly = true;
            this.writeUnit.Visible = false;
            this.writeUnit.Width = 80;
            // 
            // WriteUnitStr
            // 
            this.WriteUnitStr.HeaderText = "录入单位";
            this.WriteUnitStr.Name = "WriteUnitStr";
            this.WriteUnitStr.ReadOnly = true;
            this.WriteUnitStr.Width = 80;
            // 
            // noGetMesg
            // 
            this.noGetMesg.DataPropertyName = "NoGetMesg";
            this.noGetMesg.HeaderText = "作废原因";
            this.noGetMesg.Name = "noGetMesg";
            this.noGetMesg.ReadOnly = true;
            this.noGetMesg.Width = 80;
            // 
            // dstateName
            // 
            this.dstateName.DataPropertyName = "DstateName";
            this.dstateName.HeaderText = "作废人";
            this.dstateName.Name = "dstateName";
            this.dstateName.ReadOnly = true;
            this.dstateName.Width = 70;
            // 
            // dstateCode
            // 
            this.dstateCode.DataPropertyName = "DstateCode";
            this.dstateCode.HeaderText = "作废人编码";
            this.dstateCode.Name = "dstateCode";
            this.dstateCode.ReadOnly = true;
            this.dstateCode.Width = 90;
            // 
            // dstateTime
            // 
            this.dstateTime.DataPropertyName = "DstateTime";
            this.dstateTime.HeaderText = "作废时间";
            this.dstateTime.Name = "dstateTime";
            this.dstateTime.ReadOnly = true;
            this.dstateTime.Width = 80;
            // 
            // dstateUnit
            // 
            this.dstateUnit.DataPropertyName = "DstateUnit";
            this.dstateUnit.HeaderText = "DstateUnit";
            this.dstateUnit.Name = "dstateUnit";
            this.dstateUnit.ReadOnly = true;
            this.dstateUnit.Visible = false;
            this.dstateUnit.Width = 80;
            // 
            // DstateUnitStr
            // 
            this.DstateUnitStr.HeaderText = "作废单位";
            this.DstateUnitStr.Name = "DstateUnitStr";
            this.DstateUnitStr.ReadOnly = true;
            this.DstateUnitStr.Width = 80;
            // 
            // timeFlagDataGridViewTextBoxColumn
            // 
            this.timeFlagDataGridViewTextBoxColumn.DataPropertyName = "TimeFlag";
            this.timeFlagDataGridViewTextBoxColumn.HeaderText = "TimeFlag";
            this.timeFlagDataGridViewTextBoxColumn.Name = "timeFlagDataGridViewTextBoxColumn";
            this.timeFlagDataGridViewTextBoxColumn.ReadOnly = true;
            this.timeFlagDataGridViewTextBoxColumn.Visible = false;
            // 
            // time1DataGridViewTextBoxColumn
            // 
            this.time1DataGridViewTextBoxColumn.DataPropertyName = "Time1";
            this.time1DataGridViewTextBoxColumn.HeaderText = "Time1";
            this.time1DataGridViewTextBoxColumn.Name = "time1DataGridViewTextBoxColumn";
            this.time1DataGridViewTextBoxColumn.ReadOnly = true;
            this.time1DataGridViewTextBoxColumn.Visible = false;
            // 
            // time2DataGridViewTextBoxColumn
            // 
            this.time2DataGridViewTextBoxColumn.DataPropertyName = "Time2";
            this.time2DataGridViewTextBoxColumn.HeaderText = "Time2";
            this.time2DataGridViewTextBoxColumn.Name = "time2DataGridViewTextBoxColumn";
            this.time2DataGridViewTextBoxColumn.ReadOnly = true;
            this.time2DataGridViewTextBoxColumn.Visible = false;
            // 
            // pageDataGridViewTextBoxColumn
            // 
            this.pageDataGridViewTextBoxColumn.DataPropertyName = "page";
            this.pageDataGridViewTextBoxColumn.HeaderText = "page";
            this.pageDataGridViewTextBoxColumn.Name = "pageDataGridViewTextBoxColumn";
            this.pageDataGridViewTextBoxColumn.ReadOnly = true;
            this.pageDataGridViewTextBoxColumn.Visible = false;
            // 
            // pagecountDataGridViewTextBoxColumn
            // 
            this.pagecountDataGridViewTextBoxColumn.DataPropertyName = "pagecount";
            this.pagecountDataGridViewTextBoxColumn.HeaderText = "pagecount";
            this.pagecountDataGridViewTextBoxColumn.Name = "pagecountDataGridViewTextBoxColumn";
            this.pagecountDataGridViewTextBoxColumn.ReadOnly = true;
            this.pagecountDataGridViewTextBoxColumn.Visible = false;
            // 
            // countFlagDataGridViewCheckBoxColumn
            // 
            this.countFlagDataGridViewCheckBoxColumn.DataPropertyName = "CountFlag";
            this.countFlagDataGridViewCheckBoxColumn.HeaderText = "CountFlag";
            this.countFlagDataGridViewCheckBoxColumn.Name = "countFlagDataGridViewCheckBoxColumn";
            this.countFlagDataGridViewCheckBoxColumn.ReadOnly = true;
            this.countFlagDataGridViewCheckBoxColumn.Visible = false;
            // 
            // dSetCompanyUplinkBindingSource
            // 
            this.dSetCompanyUplinkBindingSource.DataSource = typeof(Common.DataType.QP.D_Set_CompanyUplink);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 136);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 12);
            this.label1.TabIndex = 54;
            this.label1.Text = "上下行单位 _ 到件扫描时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(387, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "省：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(25, 24);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 62;
            this.label36.Text = "取派单位：";
            // 
            // txtProvince
            // 
            this.txtProvince.Enabled = false;
            this.txtProvince.Location = new System.Drawing.Point(411, 20);
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.ReadOnly = true;
            this.txtProvince.Size = new System.Drawing.Size(61, 21);
            this.txtProvince.TabIndex = 23;
            // 
            // csUnitCodeUpdate
            // 
            this.csUnitCodeUpdate.ChangeCheckBoxState = false;
            this.csUnitCodeUpdate.Location = new System.Drawing.Point(120, 20);
            this.csUnitCodeUpdate.Name = "csUnitCodeUpdate";
            this.csUnitCodeUpdate.Size = new System.Drawing.Size(256, 21);
            this.csUnitCodeUpdate.TabIndex = 5;
            this.csUnitCodeUpdate.AfterSelect += new System.EventHandler(this.csUnitCodeUpdate_AfterSelect);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(25, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 64;
            this.label6.Text = "上下行单位：";
            // 
            // csUpLinkCompanyIDUpdate
            // 
            this.csUpLinkCompanyIDUpdate.ChangeCheckBoxState = false;
            this.csUpLinkCompanyIDUpdate.Location = new System.Drawing.Point(120, 48);
            this.csUpLinkCompanyIDUpdate.Name = "csUpLinkCompanyIDUpdate";
            this.csUpLinkCompanyIDUpdate.Size = new System.Drawing.Size(256, 21);
            this.csUpLinkCompanyIDUpdate.TabIndex = 6;
            this.csUpLinkCompanyIDUpdate.AfterSelect += new System.EventHandler(this.csUpLinkCompanyIDUpdate_AfterSelect);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(569, 205);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 28;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(650, 205);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 29;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(488, 205);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 27;
            this.btnAdd.Text = "新建";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(25, 109);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(203, 12);
            this.label10.TabIndex = 142;
            this.label10.Text = "取派单位   _ 发件扫描时间范围：（";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(273, 107);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(23, 12);
            this.label22.TabIndex = 145;
            this.label22.Text = "时:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(335, 107);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 146;
            this.label23.Text = "分  --";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(414, 107);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(23, 12);
            this.label25.TabIndex = 149;
            this.label25.Text = "时:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(484, 107);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(185, 12);
            this.label24.TabIndex = 150;
            this.label24.Text = "分）时间段设置的一天中的某一段";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(415, 133);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 153;
            this.label27.Text = "时: ";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(484, 133);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 154;
            this.label26.Text = "分";
            // 
            // cboDstate
            // 
            this.cboDstate.AutoSize = true;
            this.cboDstate.Location = new System.Drawing.Point(25, 183);
            this.cboDstate.Name = "cboDstate";
            this.cboDstate.Size = new System.Drawing.Size(48, 16);
            this.cboDstate.TabIndex = 18;
            this.cboDstate.Text = "作废";
            this.cboDstate.UseVisualStyleBackColor = true;
            this.cboDstate.CheckedChanged += new System.EventHandler(this.cboDstate_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(25, 210);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 901;
            this.label13.Text = "作废人：";
            // 
            // txtDstateCode
            // 
            this.txtDstateCode.Location = new System.Drawing.Point(82, 206);
            this.txtDstateCode.Name = "txtDstateCode";
            this.txtDstateCode.ReadOnly = true;
            this.txtDstateCode.Size = new System.Drawing.Size(72, 21);
            this.txtDstateCode.TabIndex = 20;
            // 
            // txtDstateTime
            // 
            this.txtDstateTime.Location = new System.Drawing.Point(226, 206);
            this.txtDstateTime.Name = "txtDstateTime";
            this.txtDstateTime.ReadOnly = true;
            this.txtDstateTime.Size = new System.Drawing.Size(85, 21);
            this.txtDstateTime.TabIndex = 21;
            // 
            // txtDstateUnit
            // 
            this.txtDstateUnit.Location = new System.Drawing.Point(379, 206);
            this.txtDstateUnit.Name = "txtDstateUnit";
            this.txtDstateUnit.ReadOnly = true;
            this.txtDstateUnit.Size = new System.Drawing.Size(101, 21);
            this.txtDstateUnit.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(160, 210);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 904;
            this.label12.Text = "作废时间：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(313, 210);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 905;
            this.label11.Text = "作废单位：";
            // 
            // txtNoGetMesg
            // 
            this.txtNoGetMesg.Location = new System.Drawing.Point(145, 181);
            this.txtNoGetMesg.Name = "txtNoGetMesg";
            this.txtNoGetMesg.ReadOnly = true;
            this.txtNoGetMesg.Size = new System.Drawing.Size(335, 21);
            this.txtNoGetMesg.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(81, 185);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 907;
            this.label14.Text = "作废原因：";
            // 
            // grpUpLink
            // 
            this.grpUpLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpUpLink.Controls.Add(this.txtSecondIsNewDay);
            this.grpUpLink.Controls.Add(this.label16);
            this.grpUpLink.Controls.Add(this.txtSecondTimeMinute);
            this.grpUpLink.Controls.Add(this.txtSecondTimeHour);
            this.grpUpLink.Controls.Add(this.label18);
            this.grpUpLink.Controls.Add(this.label19);
            this.grpUpLink.Controls.Add(this.label20);
            this.grpUpLink.Controls.Add(this.csSecondCompanyIDUpdate);
            this.grpUpLink.Controls.Add(this.label17);
            this.grpUpLink.Controls.Add(this.txtIsNewDay);
            this.grpUpLink.Controls.Add(this.label15);
            this.grpUpLink.Controls.Add(this.txtAppraisalTimeMinute);
            this.grpUpLink.Controls.Add(this.txtAppraisalTimeHour);
            this.grpUpLink.Controls.Add(this.txtEndTimeMinute);
            this.grpUpLink.Controls.Add(this.txtEndTimeHour);
            this.grpUpLink.Controls.Add(this.txtStartTimeMinute);
            this.grpUpLink.Controls.Add(this.txtStartTimeHour);
            this.grpUpLink.Controls.Add(this.label14);
            this.grpUpLink.Controls.Add(this.txtNoGetMesg);
            this.grpUpLink.Controls.Add(this.label11);
            this.grpUpLink.Controls.Add(this.label12);
            this.grpUpLink.Controls.Add(this.txtDstateUnit);
            this.grpUpLink.Controls.Add(this.txtDstateTime);
            this.grpUpLink.Controls.Add(this.txtDstateCode);
            this.grpUpLink.Controls.Add(this.label13);
            this.grpUpLink.Controls.Add(this.cboDstate);
            this.grpUpLink.Controls.Add(this.label26);
            this.grpUpLink.Controls.Add(this.label27);
            this.grpUpLink.Controls.Add(this.label24);
            this.grpUpLink.Controls.Add(this.label25);
            this.grpUpLink.Controls.Add(this.label23);
            this.grpUpLink.Controls.Add(this.label22);
            this.grpUpLink.Controls.Add(this.label10);
            this.grpUpLink.Controls.Add(this.txtUpLinkCompanyType);
            this.grpUpLink.Controls.Add(this.label9);
            this.grpUpLink.Controls.Add(this.btnAdd);
            this.grpUpLink.Controls.Add(this.btnSave);
            this.grpUpLink.Controls.Add(this.btnUpdate);
            this.grpUpLink.Controls.Add(this.txtArea);
            this.grpUpLink.Controls.Add(this.label3);
            this.grpUpLink.Controls.Add(this.txtCity);
            this.grpUpLink.Controls.Add(this.label2);
            this.grpUpLink.Controls.Add(this.csUpLinkCompanyIDUpdate);
            this.grpUpLink.Controls.Add(this.label6);
            this.grpUpLink.Controls.Add(this.csUnitCodeUpdate);
            this.grpUpLink.Controls.Add(this.txtProvince);
            this.grpUpLink.Controls.Add(this.label36);
            this.grpUpLink.Controls.Add(this.label4);
            this.grpUpLink.Controls.Add(this.label1);
            this.grpUpLink.Location = new System.Drawing.Point(12, 367);
            this.grpUpLink.Name = "grpUpLink";
            this.grpUpLink.Size = new System.Drawing.Size(736, 236);
            this.grpUpLink.TabIndex = 54;
            this.grpUpLink.TabStop = false;
            this.grpUpLink.Text = "单条详细信息（修改）";
            // 
            // txtSecondIsNewDay
            // 
            this.txtSecondIsNewDay.AllowNegative = true;
            this.txtSecondIsNewDay.DigitsInGroup = 0;
            this.txtSecondIsNewDay.Flags = 0;
            this.txtSecondIsNewDay.Location = new System.Drawing.Point(295, 155);
            this.txtSecondIsNewDay.MaxDecimalPlaces = 4;
            this.txtSecondIsNewDay.MaxLength = 2;
            this.txtSecondIsNewDay.MaxWholeDigits = 9;
            this.txtSecondIsNewDay.Name = "txtSecondIsNewDay";
            this.txtSecondIsNewDay.Prefix = "";
            this.txtSecondIsNewDay.RangeMax = 24;
            this.txtSecondIsNewDay.RangeMin = 0;
            this.txtSecondIsNewDay.Size = new System.Drawing.Size(34, 21);
            this.txtSecondIsNewDay.TabIndex = 15;
            this.txtSecondIsNewDay.Text = "1";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(234, 159);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 924;
            this.label16.Text = "途中天数：";
            // 
            // txtSecondTimeMinute
            // 
            this.txtSecondTimeMinute.AllowNegative = true;
            this.txtSecondTimeMinute.DigitsInGroup = 0;
            this.txtSecondTimeMinute.Flags = 0;
            this.txtSecondTimeMinute.Location = new System.Drawing.Point(444, 155);
            this.txtSecondTimeMinute.MaxDecimalPlaces = 4;
            this.txtSecondTimeMinute.MaxLength = 2;
            this.txtSecondTimeMinute.MaxWholeDigits = 9;
            this.txtSecondTimeMinute.Name = "txtSecondTimeMinute";
            this.txtSecondTimeMinute.Prefix = "";
            this.txtSecondTimeMinute.RangeMax = 60;
            this.txtSecondTimeMinute.RangeMin = 0;
            this.txtSecondTimeMinute.Size = new System.Drawing.Size(34, 21);
            this.txtSecondTimeMinute.TabIndex = 17;
            this.txtSecondTimeMinute.Text = "59";
            // 
            // txtSecondTimeHour
            // 
            this.txtSecondTimeHour.AllowNegative = true;
            this.txtSecondTimeHour.DigitsInGroup = 0;
            this.txtSecondTimeHour.Flags = 0;
            this.txtSecondTimeHour.Location = new System.Drawing.Point(376, 155);
            this.txtSecondTimeHour.MaxDecimalPlaces = 4;
            this.txtSecondTimeHour.MaxLength = 2;
            this.txtSecondTimeHour.MaxWholeDigits = 9;
            this.txtSecondTimeHour.Name = "txtSecondTimeHour";
            this.txtSecondTimeHour.Prefix = "";
            this.txtSecondTimeHour.RangeMax = 24;
            this.txtSecondTimeHour.RangeMin = 0;
            this.txtSecondTimeHour.Size = new System.Drawing.Size(34, 21);
            this.txtSecondTimeHour.TabIndex = 16;
            this.txtSecondTimeHour.Text = "12";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(484, 159);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 920;
            this.label18.Text = "分";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(415, 159);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 919;
            this.label19.Text = "时: ";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(25, 162);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(191, 12);
            this.label20.TabIndex = 918;
            this.label20.Text = "上下行二级单位 _ 到件扫描时间：";
            // 
            // csSecondCompanyIDUpdate
            // 
            this.csSecondCompanyIDUpdate.ChangeCheckBoxState = false;
            this.csSecondCompanyIDUpdate.Location = new System.Drawing.Point(120, 78);
            this.csSecondCompanyIDUpdate.Name = "csSecondCompanyIDUpdate";
            this.csSecondCompanyIDUpdate.Size = new System.Drawing.Size(256, 21);
            this.csSecondCompanyIDUpdate.TabIndex = 7;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(25, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 917;
            this.label17.Text = "上下行二级单位：";
            // 
            // txtIsNewDay
            // 
            this.txtIsNewDay.AllowNegative = true;
            this.txtIsNewDay.DigitsInGroup = 0;
            this.txtIsNewDay.Flags = 0;
            this.txtIsNewDay.Location = new System.Drawing.Point(295, 129);
            this.txtIsNewDay.MaxDecimalPlaces = 4;
            this.txtIsNewDay.MaxLength = 2;
            this.txtIsNewDay.MaxWholeDigits = 9;
            this.txtIsNewDay.Name = "txtIsNewDay";
            this.txtIsNewDay.Prefix = "";
            this.txtIsNewDay.RangeMax = 24;
            this.txtIsNewDay.RangeMin = 0;
            this.txtIsNewDay.Size = new System.Drawing.Size(34, 21);
            this.txtIsNewDay.TabIndex = 12;
            this.txtIsNewDay.Text = "2";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(234, 133);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 915;
            this.label15.Text = "途中天数：";
            // 
            // txtAppraisalTimeMinute
            // 
            this.txtAppraisalTimeMinute.AllowNegative = true;
            this.txtAppraisalTimeMinute.DigitsInGroup = 0;
            this.txtAppraisalTimeMinute.Flags = 0;
            this.txtAppraisalTimeMinute.Location = new System.Drawing.Point(444, 129);
            this.txtAppraisalTimeMinute.MaxDecimalPlaces = 4;
            this.txtAppraisalTimeMinute.MaxLength = 2;
            this.txtAppraisalTimeMinute.MaxWholeDigits = 9;
            this.txtAppraisalTimeMinute.Name = "txtAppraisalTimeMinute";
            this.txtAppraisalTimeMinute.Prefix = "";
            this.txtAppraisalTimeMinute.RangeMax = 60;
            this.txtAppraisalTimeMinute.RangeMin = 0;
            this.txtAppraisalTimeMinute.Size = new System.Drawing.Size(34, 21);
            this.txtAppraisalTimeMinute.TabIndex = 14;
            this.txtAppraisalTimeMinute.Text = "59";
            // 
            // txtAppraisalTimeHour
            // 
            this.txtAppraisalTimeHour.AllowNegative = true;
            this.txtAppraisalTimeHour.DigitsInGroup = 0;
            this.txtAppraisalTimeHour.Flags = 0;
            this.txtAppraisalTimeHour.Location = new System.Drawing.Point(376, 129);
            this.txtAppraisalTimeHour.MaxDecimalPlaces = 4;
            this.txtAppraisalTimeHour.MaxLength = 2;
            this.txtAppraisalTimeHour.MaxWholeDigits = 9;
            this.txtAppraisalTimeHour.Name = "txtAppraisalTimeHour";
            this.txtAppraisalTimeHour.Prefix = "";
            this.txtAppraisalTimeHour.RangeMax = 24;
            this.txtAppraisalTimeHour.RangeMin = 0;
            this.txtAppraisalTimeHour.Size = new System.Drawing.Size(34, 21);
            this.txtAppraisalTimeHour.TabIndex = 13;
            this.txtAppraisalTimeHour.Text = "12";
            // 
            // txtEndTimeMinute
            // 
            this.txtEndTimeMinute.AllowNegative = true;
            this.txtEndTimeMinute.DigitsInGroup = 0;
            this.txtEndTimeMinute.Flags = 0;
            this.txtEndTimeMinute.Location = new System.Drawing.Point(444, 102);
            this.txtEndTimeMinute.MaxDecimalPlaces = 4;
            this.txtEndTimeMinute.MaxLength = 2;
            this.txtEndTimeMinute.MaxWholeDigits = 9;
            this.txtEndTimeMinute.Name = "txtEndTimeMinute";
            this.txtEndTimeMinute.Prefix = "";
            this.txtEndTimeMinute.RangeMax = 60;
            this.txtEndTimeMinute.RangeMin = 0;
            this.txtEndTimeMinute.Size = new System.Drawing.Size(34, 21);
            this.txtEndTimeMinute.TabIndex = 11;
            this.txtEndTimeMinute.Text = "59";
            // 
            // txtEndTimeHour
            // 
            this.txtEndTimeHour.AllowNegative = true;
            this.txtEndTimeHour.DigitsInGroup = 0;
            this.txtEndTimeHour.Flags = 0;
            this.txtEndTimeHour.Location = new System.Drawing.Point(376, 102);
            this.txtEndTimeHour.MaxDecimalPlaces = 4;
            this.txtEndTimeHour.MaxLength = 2;
            this.txtEndTimeHour.MaxWholeDigits = 9;
            this.txtEndTimeHour.Name = "txtEndTimeHour";
            this.txtEndTimeHour.Prefix = "";
            this.txtEndTimeHour.RangeMax = 24;
            this.txtEndTimeHour.RangeMin = 0;
            this.txtEndTimeHour.Size = new System.Drawing.Size(35, 21);
            this.txtEndTimeHour.TabIndex = 10;
            this.txtEndTimeHour.Text = "23";
            // 
            // txtStartTimeMinute
            // 
            this.txtStartTimeMinute.AllowNegative = true;
            this.txtStartTimeMinute.DigitsInGroup = 0;
            this.txtStartTimeMinute.Flags = 0;
            this.txtStartTimeMinute.Location = new System.Drawing.Point(295, 102);
            this.txtStartTimeMinute.MaxDecimalPlaces = 4;
            this.txtStartTimeMinute.MaxLength = 2;
            this.txtStartTimeMinute.MaxWholeDigits = 9;
            this.txtStartTimeMinute.Name = "txtStartTimeMinute";
            this.txtStartTimeMinute.Prefix = "";
            this.txtStartTimeMinute.RangeMax = 60;
            this.txtStartTimeMinute.RangeMin = 0;
            this.txtStartTimeMinute.Size = new System.Drawing.Size(34, 21);
            this.txtStartTimeMinute.TabIndex = 9;
            this.txtStartTimeMinute.Text = "00";
            // 
            // txtStartTimeHour
            // 
            this.txtStartTimeHour.AllowNegative = true;
            this.txtStartTimeHour.DigitsInGroup = 0;
            this.txtStartTimeHour.Flags = 0;
            this.txtStartTimeHour.Location = new System.Drawing.Point(234, 102);
            this.txtStartTimeHour.MaxDecimalPlaces = 4;
            this.txtStartTimeHour.MaxLength = 2;
            this.txtStartTimeHour.MaxWholeDigits = 9;
            this.txtStartTimeHour.Name = "txtStartTimeHour";
            this.txtStartTimeHour.Prefix = "";
            this.txtStartTimeHour.RangeMax = 24;
            this.txtStartTimeHour.RangeMin = 0;
            this.txtStartTimeHour.Size = new System.Drawing.Size(34, 21);
            this.txtStartTimeHour.TabIndex = 8;
            this.txtStartTimeHour.Text = "00";
            // 
            // txtUpLinkCompanyType
            // 
            this.txtUpLinkCompanyType.Enabled = false;
            this.txtUpLinkCompanyType.Location = new System.Drawing.Point(502, 48);
            this.txtUpLinkCompanyType.Name = "txtUpLinkCompanyType";
            this.txtUpLinkCompanyType.ReadOnly = true;
            this.txtUpLinkCompanyType.Size = new System.Drawing.Size(181, 21);
            this.txtUpLinkCompanyType.TabIndex = 26;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(386, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(101, 12);
            this.label9.TabIndex = 74;
            this.label9.Text = "上下行单位类型：";
            // 
            // txtArea
            // 
            this.txtArea.Enabled = false;
            this.txtArea.Location = new System.Drawing.Point(624, 20);
            this.txtArea.Name = "txtArea";
            this.txtArea.ReadOnly = true;
            this.txtArea.Size = new System.Drawing.Size(61, 21);
            this.txtArea.TabIndex = 25;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(574, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 68;
            this.label3.Text = "区、县：";
            // 
            // txtCity
            // 
            this.txtCity.Enabled = false;
            this.txtCity.Location = new System.Drawing.Point(504, 20);
            this.txtCity.Name = "txtCity";
            this.txtCity.ReadOnly = true;
            this.txtCity.Size = new System.Drawing.Size(61, 21);
            this.txtCity.TabIndex = 24;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(480, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 66;
            this.label2.Text = "市：";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.chbNoUplink);
            this.panel1.Controls.Add(this.csUnitCode);
            this.panel1.Controls.Add(this.btnSelect);
            this.panel1.Controls.Add(this.csUpLinkCompanyID);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(736, 64);
            // 
            // 
            // 
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 891;
            // 
            // chbNoUplink
            // 
            this.chbNoUplink.AutoSize = true;
            this.chbNoUplink.Location = new System.Drawing.Point(362, 34);
            this.chbNoUplink.Name = "chbNoUplink";
            this.chbNoUplink.Size = new System.Drawing.Size(156, 16);
            this.chbNoUplink.TabIndex = 3;
            this.chbNoUplink.Text = "只查询未设置上行的单位";
            this.chbNoUplink.UseVisualStyleBackColor = true;
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(12, 327);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(397, 22);
            this.turnPage1.TabIndex = 892;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // SetCompanyUplink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 615);
            this.Controls.Add(this.turnPage1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xdgvSetUplink);
            this.Controls.Add(this.grpUpLink);
            this.Controls.Add(this.label5);
            this.Name = "SetCompanyUplink";
            this.Text = "单位上下行批次表";
            this.Load += new System.EventHandler(this.SetCompanyUplink_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xdgvSetUplink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSetCompanyUplinkBindingSource)).EndInit();
            this.grpUpLink.ResumeLayout(false);
            this.grpUpLink.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csUnitCode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csUpLinkCompanyID;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XButton btnSelect;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xdgvSetUplink;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label36;
        private System.Windows.Forms.TextBox txtProvince;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csUnitCodeUpdate;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csUpLinkCompanyIDUpdate;
        private Client.Pub.WinFormsUI.Controls.XButton btnUpdate;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label22;
        private Client.Pub.WinFormsUI.Controls.XLabel label23;
        private Client.Pub.WinFormsUI.Controls.XLabel label25;
        private Client.Pub.WinFormsUI.Controls.XLabel label24;
        private Client.Pub.WinFormsUI.Controls.XLabel label27;
        private Client.Pub.WinFormsUI.Controls.XLabel label26;
        private System.Windows.Forms.CheckBox cboDstate;
        private Client.Pub.WinFormsUI.Controls.XLabel label13;
        private System.Windows.Forms.TextBox txtDstateCode;
        private System.Windows.Forms.TextBox txtDstateTime;
        private System.Windows.Forms.TextBox txtDstateUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private System.Windows.Forms.TextBox txtNoGetMesg;
        private Client.Pub.WinFormsUI.Controls.XLabel label14;
        private System.Windows.Forms.GroupBox grpUpLink;
        private System.Windows.Forms.TextBox txtUpLinkCompanyType;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private System.Windows.Forms.TextBox txtArea;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private System.Windows.Forms.TextBox txtCity;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtAppraisalTimeMinute;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtAppraisalTimeHour;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtEndTimeMinute;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtEndTimeHour;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtStartTimeMinute;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtStartTimeHour;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtIsNewDay;
        private Client.Pub.WinFormsUI.Controls.XLabel label15;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSecondIsNewDay;
        private Client.Pub.WinFormsUI.Controls.XLabel label16;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSecondTimeMinute;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSecondTimeHour;
        private Client.Pub.WinFormsUI.Controls.XLabel label18;
        private Client.Pub.WinFormsUI.Controls.XLabel label19;
        private Client.Pub.WinFormsUI.Controls.XLabel label20;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csSecondCompanyIDUpdate;
        private Client.Pub.WinFormsUI.Controls.XLabel label17;
        private System.Windows.Forms.BindingSource dSetCompanyUplinkBindingSource;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dstateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyIDStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn Province;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area;
        private System.Windows.Forms.DataGridViewTextBoxColumn startTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn endTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn upLinkCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn upLinkCompanyIDStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn upLinkCompanyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn UplinkCompanyTypeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn isNewDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn appraisalTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondCompanyIDStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondAppraisalTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn SecondIsNewDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteUnitStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn noGetMesg;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn DstateUnitStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn timeFlagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn time1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn time2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pageDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pagecountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn countFlagDataGridViewCheckBoxColumn;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        private System.Windows.Forms.CheckBox chbNoUplink;
    }
}
