namespace Client.EP.ShareClass
{
    partial class Check_SignerSearch
    {
        /// <summary>
        /// 必需的设计器变量。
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Check_SignerSearch));
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cmbSigninFlag = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtArivSumCostALL = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtRepSumCostALL = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSumCostAll = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSumCost = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtReplCost = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtArivSumCost = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.chkZB = new System.Windows.Forms.CheckBox();
            this.cmbIsLockFalg = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FArivCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FReplCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsLockFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsLockFlagText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signinFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SigninFlagName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.startUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arriveUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArriveUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costOccurTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LockTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DstateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsWeight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costOccurPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costOccurUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostOccurUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costConfirmPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costConfirmTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costConfirmUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostConfirmUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costWay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostWayName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISCheckReplCostListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISCheckReplCostListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 20;
            this.label2.Text = "未存款单位：";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(658, 35);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(103, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询(F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbSigninFlag
            // 
            this.cmbSigninFlag.FormattingEnabled = true;
            this.cmbSigninFlag.Items.AddRange(new object[] {
            "未签收",
            "已签收",
            "全部"});
            this.cmbSigninFlag.Location = new System.Drawing.Point(315, 36);
            this.cmbSigninFlag.Name = "cmbSigninFlag";
            this.cmbSigninFlag.Size = new System.Drawing.Size(130, 20);
            this.cmbSigninFlag.TabIndex = 2;
            this.cmbSigninFlag.Text = "全部";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.BackColor = System.Drawing.SystemColors.Window;
            this.txtWorkCode.Flags = 0;
            this.txtWorkCode.Location = new System.Drawing.Point(89, 36);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(149, 21);
            this.txtWorkCode.TabIndex = 1;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(89, 12);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(213, 21);
            this.companySelect1.TabIndex = 0;
            this.companySelect1.AfterSelect += new System.EventHandler(this.companySelect1_AfterSelect);
            this.companySelect1.Load += new System.EventHandler(this.companySelect1_Load);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(18, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 15;
            this.label15.Text = "运单号：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(244, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "签收状态：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(50, 26);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(89, 12);
            this.label11.TabIndex = 20;
            this.label11.Text = "已下放已锁定：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(419, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "代收款总金额：";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txtArivSumCostALL);
            this.groupBox2.Controls.Add(this.txtRepSumCostALL);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txtSumCostAll);
            this.groupBox2.Controls.Add(this.txtSumCost);
            this.groupBox2.Controls.Add(this.txtReplCost);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txtArivSumCost);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(12, 468);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(775, 79);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "汇总数据（未勾选＇总行数＇汇总当页数据，已勾选＇总行数＇汇总全部数据）";
            // 
            // txtArivSumCostALL
            // 
            this.txtArivSumCostALL.Flags = 0;
            this.txtArivSumCostALL.Location = new System.Drawing.Point(330, 45);
            this.txtArivSumCostALL.Name = "txtArivSumCostALL";
            this.txtArivSumCostALL.ReadOnly = true;
            this.txtArivSumCostALL.Size = new System.Drawing.Size(83, 21);
            this.txtArivSumCostALL.TabIndex = 29;
            // 
            // txtRepSumCostALL
            // 
            this.txtRepSumCostALL.Flags = 0;
            this.txtRepSumCostALL.Location = new System.Drawing.Point(503, 45);
            this.txtRepSumCostALL.Name = "txtRepSumCostALL";
            this.txtRepSumCostALL.ReadOnly = true;
            this.txtRepSumCostALL.Size = new System.Drawing.Size(83, 21);
            this.txtRepSumCostALL.TabIndex = 28;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(419, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 27;
            this.label6.Text = "代收款总金额：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(246, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 26;
            this.label9.Text = "到付款总金额：";
            // 
            // txtSumCostAll
            // 
            this.txtSumCostAll.Flags = 0;
            this.txtSumCostAll.Location = new System.Drawing.Point(153, 45);
            this.txtSumCostAll.Name = "txtSumCostAll";
            this.txtSumCostAll.ReadOnly = true;
            this.txtSumCostAll.Size = new System.Drawing.Size(90, 21);
            this.txtSumCostAll.TabIndex = 25;
            // 
            // txtSumCost
            // 
            this.txtSumCost.Flags = 0;
            this.txtSumCost.Location = new System.Drawing.Point(153, 22);
            this.txtSumCost.Name = "txtSumCost";
            this.txtSumCost.ReadOnly = true;
            this.txtSumCost.Size = new System.Drawing.Size(90, 21);
            this.txtSumCost.TabIndex = 25;
            // 
            // txtReplCost
            // 
            this.txtReplCost.Flags = 0;
            this.txtReplCost.Location = new System.Drawing.Point(503, 22);
            this.txtReplCost.Name = "txtReplCost";
            this.txtReplCost.ReadOnly = true;
            this.txtReplCost.Size = new System.Drawing.Size(83, 21);
            this.txtReplCost.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(50, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(107, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "全部下放风险金额:";
            // 
            // txtArivSumCost
            // 
            this.txtArivSumCost.Flags = 0;
            this.txtArivSumCost.Location = new System.Drawing.Point(330, 22);
            this.txtArivSumCost.Name = "txtArivSumCost";
            this.txtArivSumCost.ReadOnly = true;
            this.txtArivSumCost.Size = new System.Drawing.Size(83, 21);
            this.txtArivSumCost.TabIndex = 23;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(246, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "到付款总金额：";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(415, 447);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(221, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "锁定原因:正常流转,货物信息流到本公司";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.chkZB);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.cmbIsLockFalg);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbSigninFlag);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtWorkCode);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.companySelect1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(775, 70);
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
            this.panel1.TabIndex = 23;
            // 
            // chkZB
            // 
            this.chkZB.AutoSize = true;
            this.chkZB.Location = new System.Drawing.Point(315, 15);
            this.chkZB.Name = "chkZB";
            this.chkZB.Size = new System.Drawing.Size(264, 16);
            this.chkZB.TabIndex = 22;
            this.chkZB.Text = "监控此总包整体风险（包括下级隶属营业部）";
            this.chkZB.UseVisualStyleBackColor = true;
            this.chkZB.Visible = false;
            // 
            // cmbIsLockFalg
            // 
            this.cmbIsLockFalg.FormattingEnabled = true;
            this.cmbIsLockFalg.Items.AddRange(new object[] {
            "已下放未锁定",
            "已下放已锁定",
            "全部"});
            this.cmbIsLockFalg.Location = new System.Drawing.Point(522, 36);
            this.cmbIsLockFalg.Name = "cmbIsLockFalg";
            this.cmbIsLockFalg.Size = new System.Drawing.Size(130, 20);
            this.cmbIsLockFalg.TabIndex = 2;
            this.cmbIsLockFalg.Text = "全部";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(451, 40);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "锁定状态:";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD,
            this.FArivCost,
            this.FReplCost,
            this.workID,
            this.IsLockFlag,
            this.IsLockFlagText,
            this.workCode,
            this.signinFlag,
            this.SigninFlagName,
            this.startUnit,
            this.StartUnitName,
            this.arriveUnit,
            this.ArriveUnitName,
            this.costType,
            this.CostTypeName,
            this.costNum,
            this.costOccurTime,
            this.LockTime,
            this.dstate,
            this.DstateName,
            this.goodsNum,
            this.goodsWeight,
            this.costState,
            this.CostStateName,
            this.costOccurPerson,
            this.costOccurUnit,
            this.CostOccurUnitName,
            this.costConfirmPerson,
            this.costConfirmTime,
            this.costConfirmUnit,
            this.CostConfirmUnitName,
            this.costWay,
            this.CostWayName});
            this.xDataGridView1.DataSource = this.dMISCheckReplCostListBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(12, 88);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(775, 349);
            this.xDataGridView1.TabIndex = 26;
            this.xDataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.xDataGridView1_RowPostPaint);
           
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            this.iD.Frozen = true;
            this.iD.HeaderText = "ID";
            this.iD.Name = "iD";
            this.iD.Visible = false;
            // 
            // FArivCost
            // 
            this.FArivCost.DataPropertyName = "FArivCost";
            this.FArivCost.Frozen = true;
            this.FArivCost.HeaderText = "FArivCost";
            this.FArivCost.Name = "FArivCost";
            this.FArivCost.Visible = false;
            // 
            // FReplCost
            // 
            this.FReplCost.DataPropertyName = "FReplCost";
            this.FReplCost.Frozen = true;
            this.FReplCost.HeaderText = "FReplCost";
            this.FReplCost.Name = "FReplCost";
            this.FReplCost.Visible = false;
            // 
            // workID
            // 
            this.workID.DataPropertyName = "WorkID";
            this.workID.Frozen = true;
            this.workID.HeaderText = "WorkID";
            this.workID.Name = "workID";
            this.workID.Visible = false;
            // 
            // IsLockFlag
            // 
            this.IsLockFlag.DataPropertyName = "IsLockFlag";
            this.IsLockFlag.Frozen = true;
            this.IsLockFlag.HeaderText = "锁定状态";
            this.IsLockFlag.Name = "IsLockFlag";
            this.IsLockFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsLockFlag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IsLockFlag.Visible = false;
            // 
            // IsLockFlagText
            // 
            this.IsLockFlagText.Frozen = true;
            this.IsLockFlagText.HeaderText = "考核状态";
            this.IsLockFlagText.Name = "IsLockFlagText";
            // 
            // workCode
            // 
            this.workCode.DataPropertyName = "WorkCode";
            this.workCode.Frozen = true;
            this.workCode.HeaderText = "工作单号";
            this.workCode.Name = "workCode";
            // 
            // signinFlag
            // 
            this.signinFlag.DataPropertyName = "SigninFlag";
            this.signinFlag.Frozen = true;
            this.signinFlag.HeaderText = "SigninFlag";
            this.signinFlag.Name = "signinFlag";
            this.signinFlag.Visible = false;
            // 
            // SigninFlagName
            // 
            this.SigninFlagName.Frozen = true;
            this.SigninFlagName.HeaderText = "签收状态";
            this.SigninFlagName.Name = "SigninFlagName";
            // 
            // startUnit
            // 
            this.startUnit.DataPropertyName = "StartUnit";
            this.startUnit.HeaderText = "StartUnit";
            this.startUnit.Name = "startUnit";
            this.startUnit.Visible = false;
            // 
            // StartUnitName
            // 
            this.StartUnitName.HeaderText = "应付单位";
            this.StartUnitName.Name = "StartUnitName";
            // 
            // arriveUnit
            // 
            this.arriveUnit.DataPropertyName = "ArriveUnit";
            this.arriveUnit.HeaderText = "ArriveUnit";
            this.arriveUnit.Name = "arriveUnit";
            this.arriveUnit.Visible = false;
            // 
            // ArriveUnitName
            // 
            this.ArriveUnitName.HeaderText = "应收单位";
            this.ArriveUnitName.Name = "ArriveUnitName";
            // 
            // costType
            // 
            this.costType.DataPropertyName = "CostType";
            this.costType.HeaderText = "CostType";
            this.costType.Name = "costType";
            this.costType.Visible = false;
            // 
            // CostTypeName
            // 
            this.CostTypeName.HeaderText = "网络费用类型";
            this.CostTypeName.Name = "CostTypeName";
            // 
            // costNum
            // 
            this.costNum.DataPropertyName = "CostNum";
            this.costNum.HeaderText = "费用金额";
            this.costNum.Name = "costNum";
            // 
            // costOccurTime
            // 
            this.costOccurTime.DataPropertyName = "CostOccurTime";
            this.costOccurTime.HeaderText = "费用产生时间";
            this.costOccurTime.Name = "costOccurTime";
            // 
            // LockTime
            // 
            this.LockTime.DataPropertyName = "LockTime";
            this.LockTime.HeaderText = "风险考核时间";
            this.LockTime.Name = "LockTime";
            // 
            // dstate
            // 
            this.dstate.DataPropertyName = "Dstate";
            this.dstate.HeaderText = "Dstate";
            this.dstate.Name = "dstate";
            this.dstate.Visible = false;
            // 
            // DstateName
            // 
            this.DstateName.HeaderText = "运单状态";
            this.DstateName.Name = "DstateName";
            // 
            // goodsNum
            // 
            this.goodsNum.DataPropertyName = "GoodsNum";
            this.goodsNum.HeaderText = "件数";
            this.goodsNum.Name = "goodsNum";
            // 
            // goodsWeight
            // 
            this.goodsWeight.DataPropertyName = "GoodsWeight";
            this.goodsWeight.HeaderText = "重量";
            this.goodsWeight.Name = "goodsWeight";
            // 
            // costState
            // 
            this.costState.DataPropertyName = "CostState";
            this.costState.HeaderText = "CostState";
            this.costState.Name = "costState";
            this.costState.Visible = false;
            // 
            // CostStateName
            // 
            this.CostStateName.HeaderText = "费用状态";
            this.CostStateName.Name = "CostStateName";
            // 
            // costOccurPerson
            // 
            this.costOccurPerson.DataPropertyName = "CostOccurPerson";
            this.costOccurPerson.HeaderText = "费用产生人";
            this.costOccurPerson.Name = "costOccurPerson";
            // 
            // costOccurUnit
            // 
            this.costOccurUnit.DataPropertyName = "CostOccurUnit";
            this.costOccurUnit.HeaderText = "CostOccurUnit";
            this.costOccurUnit.Name = "costOccurUnit";
            this.costOccurUnit.Visible = false;
            // 
            // CostOccurUnitName
            // 
            this.CostOccurUnitName.HeaderText = "费用产生单位";
            this.CostOccurUnitName.Name = "CostOccurUnitName";
            // 
            // costConfirmPerson
            // 
            this.costConfirmPerson.DataPropertyName = "CostConfirmPerson";
            this.costConfirmPerson.HeaderText = "费用确认人";
            this.costConfirmPerson.Name = "costConfirmPerson";
            // 
            // costConfirmTime
            // 
            this.costConfirmTime.DataPropertyName = "CostConfirmTime";
            this.costConfirmTime.HeaderText = "费用确认时间";
            this.costConfirmTime.Name = "costConfirmTime";
            // 
            // costConfirmUnit
            // 
            this.costConfirmUnit.DataPropertyName = "CostConfirmUnit";
            this.costConfirmUnit.HeaderText = "CostConfirmUnit";
            this.costConfirmUnit.Name = "costConfirmUnit";
            this.costConfirmUnit.Visible = false;
            // 
            // CostConfirmUnitName
            // 
            this.CostConfirmUnitName.HeaderText = "费用确认单位";
            this.CostConfirmUnitName.Name = "CostConfirmUnitName";
            // 
            // costWay
            // 
            this.costWay.DataPropertyName = "CostWay";
            this.costWay.HeaderText = "CostWay";
            this.costWay.Name = "costWay";
            this.costWay.Visible = false;
            // 
            // CostWayName
            // 
            this.CostWayName.HeaderText = "费用方向";
            this.CostWayName.Name = "CostWayName";
            // 
            // dMISCheckReplCostListBindingSource
            // 
            this.dMISCheckReplCostListBindingSource.DataSource = typeof(Common.DataType.CW.D_MIS_CheckReplCostList);
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(12, 440);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(397, 22);
            this.turnPage1.TabIndex = 27;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // Check_SignerSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 559);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.turnPage1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox2);
            this.ExportButtonState = true;
            this.KeyPreview = true;
            this.Name = "Check_SignerSearch";
            this.Text = "未存款明细监控";
            this.Export__Click += new System.EventHandler(this.Check_SignerSearch_Export__Click);
            this.Load += new System.EventHandler(this.Check_SignerSearch_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Check_SignerSearch_KeyDown);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISCheckReplCostListBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XLabel label15;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWorkCode;
        public Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbSigninFlag;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSumCost;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtReplCost;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtArivSumCost;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodWeight;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource dMISCheckReplCostListBindingSource;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSumCostAll;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbIsLockFalg;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtArivSumCostALL;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtRepSumCostALL;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn FArivCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn FReplCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn workID;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsLockFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsLockFlagText;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn signinFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn SigninFlagName;
        private System.Windows.Forms.DataGridViewTextBoxColumn startUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn arriveUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArriveUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn costType;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn costNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn costOccurTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn LockTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DstateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsWeight;
        private System.Windows.Forms.DataGridViewTextBoxColumn costState;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn costOccurPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn costOccurUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostOccurUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn costConfirmPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn costConfirmTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn costConfirmUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostConfirmUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn costWay;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostWayName;
        private System.Windows.Forms.CheckBox chkZB;
    }
}
