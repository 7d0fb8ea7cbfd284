namespace Client.EP.ShareClass
{
    partial class CheckNet_State
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckNet_State));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel3 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.SetUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostRiskmarginLockTime = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnRefresh = new Client.Pub.WinFormsUI.Controls.XButton();
            this.Modifybtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelect4 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.comboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.cmbItemName1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cmbCompanyState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.ckwarningStateRiskmargin = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.ckwarningStatePrepaid = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cmbItemName = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dNetStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnOneQuery = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cmbPayType = new System.Windows.Forms.ComboBox();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.endTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.startTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.txtEmployeeCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.lblemployeecode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelect3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.btnSearchInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.turnPage2 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addCostType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addPrepaidCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endCostData1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Trade_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddContext = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyIDName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddCostTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNetPrepaidRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAddContext = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.lblAddContext = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostRiskmarginCreditRating = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaidBase = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAddPrepaidCost = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.radRiskmargin = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.radPrepaid = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteUnit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dgvModifyRecord = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compnayId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OldValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.oldValueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NewValueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISSetModifyRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pageModify = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.panel4 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnModifySearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dateModifyTime2 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dateModifyTime1 = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboCompanyModifyType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csModifyCompany = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntroduceCompanyIDName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntroduceCompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Cooperations = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyStateTexts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyStateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarningStatePrepaidText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warningStatePrepaidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warningStateRiskmarginText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.warningStateRiskmarginDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrepaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrepaidBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostRiskmarginLockTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostRiskmargin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostRiskmarginBalance = new System.Windows.Forms.DataGridViewLinkColumn();
            this.CostRiskmarginCreditRating = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostRiskmarginBalanceAll = new System.Windows.Forms.DataGridViewLinkColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetStateBindingSource)).BeginInit();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvModifyRecord)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISSetModifyRecordBindingSource)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(798, 592);
            this.tabControl1.TabIndex = 111;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.turnPage1);
            this.tabPage2.Controls.Add(this.xDataGridView1);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(790, 567);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     营业部状态查询     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel3.Controls.Add(this.SetUnit);
            this.panel3.Controls.Add(this.label16);
            this.panel3.Controls.Add(this.txtCostRiskmarginLockTime);
            this.panel3.Controls.Add(this.label22);
            this.panel3.Controls.Add(this.btnRefresh);
            this.panel3.Controls.Add(this.Modifybtn);
            this.panel3.Controls.Add(this.companySelect4);
            this.panel3.Controls.Add(this.comboBox1);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.label15);
            this.panel3.Location = new System.Drawing.Point(10, 477);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(774, 67);
            this.panel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel3.Style.GradientAngle = 90;
            this.panel3.TabIndex = 120;
            // 
            // SetUnit
            // 
            this.SetUnit.ChangeCheckBoxState = false;
            this.SetUnit.CheckBoxInitState = false;
            this.SetUnit.Location = new System.Drawing.Point(428, 12);
            this.SetUnit.Name = "SetUnit";
            this.SetUnit.Size = new System.Drawing.Size(162, 21);
            this.SetUnit.TabIndex = 184;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(341, 17);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 185;
            this.label16.Text = "对应结算单位：";
            // 
            // txtCostRiskmarginLockTime
            // 
            this.txtCostRiskmarginLockTime.AllowNegative = true;
            this.txtCostRiskmarginLockTime.DigitsInGroup = 0;
            this.txtCostRiskmarginLockTime.Flags = 0;
            this.txtCostRiskmarginLockTime.Location = new System.Drawing.Point(257, 35);
            this.txtCostRiskmarginLockTime.MaxDecimalPlaces = 4;
            this.txtCostRiskmarginLockTime.MaxWholeDigits = 9;
            this.txtCostRiskmarginLockTime.Name = "txtCostRiskmarginLockTime";
            this.txtCostRiskmarginLockTime.Prefix = "";
            this.txtCostRiskmarginLockTime.RangeMax = 1.7976931348623157E+308D;
            this.txtCostRiskmarginLockTime.RangeMin = -1.7976931348623157E+308D;
            this.txtCostRiskmarginLockTime.Size = new System.Drawing.Size(78, 21);
            this.txtCostRiskmarginLockTime.TabIndex = 161;
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(199, 40);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 128;
            this.label22.Text = "锁定时限：";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Location = new System.Drawing.Point(592, 11);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(90, 23);
            this.btnRefresh.TabIndex = 127;
            this.btnRefresh.Text = "刷新单位状态";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // Modifybtn
            // 
            this.Modifybtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Modifybtn.Location = new System.Drawing.Point(343, 35);
            this.Modifybtn.Name = "Modifybtn";
            this.Modifybtn.Size = new System.Drawing.Size(90, 23);
            this.Modifybtn.TabIndex = 125;
            this.Modifybtn.Text = "修改";
            this.Modifybtn.UseVisualStyleBackColor = true;
            this.Modifybtn.Click += new System.EventHandler(this.Modifybtn_Click);
            // 
            // companySelect4
            // 
            this.companySelect4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.companySelect4.ChangeCheckBoxState = false;
            this.companySelect4.CheckBoxInitState = false;
            this.companySelect4.Enabled = false;
            this.companySelect4.Location = new System.Drawing.Point(72, 12);
            this.companySelect4.Name = "companySelect4";
            this.companySelect4.Size = new System.Drawing.Size(263, 21);
            this.companySelect4.TabIndex = 126;
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(72, 35);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 124;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 40);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 123;
            this.label13.Text = "公司状态：";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 17);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 122;
            this.label8.Text = "单位名称：";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(432, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(167, 12);
            this.label15.TabIndex = 116;
            this.label15.Text = "(双击每个单位在此修改状态）";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.companySelect1);
            this.panel1.Controls.Add(this.cmbItemName1);
            this.panel1.Controls.Add(this.cmbCompanyState);
            this.panel1.Controls.Add(this.ckwarningStateRiskmargin);
            this.panel1.Controls.Add(this.ckwarningStatePrepaid);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.cmbItemName);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Location = new System.Drawing.Point(10, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 64);
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 120;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(89, 9);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(226, 21);
            this.companySelect1.TabIndex = 27;
            // 
            // cmbItemName1
            // 
            this.cmbItemName1.FormattingEnabled = true;
            this.cmbItemName1.Items.AddRange(new object[] {
            "正常",
            "预警",
            "锁定",
            "全部"});
            this.cmbItemName1.Location = new System.Drawing.Point(525, 35);
            this.cmbItemName1.Name = "cmbItemName1";
            this.cmbItemName1.Size = new System.Drawing.Size(76, 20);
            this.cmbItemName1.TabIndex = 26;
            this.cmbItemName1.SelectedIndexChanged += new System.EventHandler(this.cmbItemName1_SelectedIndexChanged);
            // 
            // cmbCompanyState
            // 
            this.cmbCompanyState.FormattingEnabled = true;
            this.cmbCompanyState.Items.AddRange(new object[] {
            "正常",
            "不可录单",
            "不可操作到付代收款"});
            this.cmbCompanyState.Location = new System.Drawing.Point(89, 35);
            this.cmbCompanyState.Name = "cmbCompanyState";
            this.cmbCompanyState.Size = new System.Drawing.Size(162, 20);
            this.cmbCompanyState.TabIndex = 17;
            this.cmbCompanyState.Text = "全部";
            // 
            // ckwarningStateRiskmargin
            // 
            this.ckwarningStateRiskmargin.AutoSize = true;
            this.ckwarningStateRiskmargin.Location = new System.Drawing.Point(411, 37);
            this.ckwarningStateRiskmargin.Name = "ckwarningStateRiskmargin";
            this.ckwarningStateRiskmargin.Size = new System.Drawing.Size(108, 16);
            this.ckwarningStateRiskmargin.TabIndex = 24;
            this.ckwarningStateRiskmargin.Text = "保证金预警状态";
            this.ckwarningStateRiskmargin.UseVisualStyleBackColor = true;
            // 
            // ckwarningStatePrepaid
            // 
            this.ckwarningStatePrepaid.AutoSize = true;
            this.ckwarningStatePrepaid.Location = new System.Drawing.Point(411, 11);
            this.ckwarningStatePrepaid.Name = "ckwarningStatePrepaid";
            this.ckwarningStatePrepaid.Size = new System.Drawing.Size(108, 16);
            this.ckwarningStatePrepaid.TabIndex = 23;
            this.ckwarningStatePrepaid.Text = "预付款预警状态";
            this.ckwarningStatePrepaid.UseVisualStyleBackColor = true;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(607, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 21;
            this.btnSearch.Text = "查询(F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbItemName
            // 
            this.cmbItemName.FormattingEnabled = true;
            this.cmbItemName.Items.AddRange(new object[] {
            "正常",
            "预警",
            "锁定",
            "全部"});
            this.cmbItemName.Location = new System.Drawing.Point(525, 9);
            this.cmbItemName.Name = "cmbItemName";
            this.cmbItemName.Size = new System.Drawing.Size(76, 20);
            this.cmbItemName.TabIndex = 22;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(30, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "单位：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 16;
            this.label6.Text = "公司状态：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(341, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "预警状态：";
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(10, 449);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(439, 22);
            this.turnPage1.TabIndex = 119;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CompanyID,
            this.nID,
            this.CompanyName,
            this.IntroduceCompanyIDName,
            this.IntroduceCompanyID,
            this.Cooperations,
            this.CompanyStateTexts,
            this.CompanyStateID,
            this.WarningStatePrepaidText,
            this.warningStatePrepaidDataGridViewTextBoxColumn,
            this.warningStateRiskmarginText,
            this.warningStateRiskmarginDataGridViewTextBoxColumn,
            this.CostPrepaid,
            this.CostPrepaidBase,
            this.CostRiskmarginLockTime,
            this.CostRiskmargin,
            this.CostRiskmarginBalance,
            this.CostRiskmarginCreditRating,
            this.CostRiskmarginBalanceAll});
            this.xDataGridView1.DataSource = this.dNetStateBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView1.Location = new System.Drawing.Point(10, 101);
            this.xDataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView1.MergeColumnNames")));
            this.xDataGridView1.Name = "xDataGridView1";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(774, 342);
            this.xDataGridView1.TabIndex = 118;
            this.xDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellContentClick);
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            this.xDataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.xDataGridView1_RowPostPaint);
            // 
            // dNetStateBindingSource
            // 
            this.dNetStateBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_State);
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(468, 453);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(251, 12);
            this.label17.TabIndex = 116;
            this.label17.Text = "只查询营业部，因为直营单位没有锁定的控制 ";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(10, 82);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(503, 12);
            this.label21.TabIndex = 121;
            this.label21.Text = "特别注意：表中背景色为黄色，说明已下放的货物风险超过了信用评估额度，建议下货需谨慎 ";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.turnPage2);
            this.tabPage1.Controls.Add(this.xDataGridView2);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(790, 567);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "     网点帐户金额变更记录     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.btnOneQuery);
            this.panel2.Controls.Add(this.label19);
            this.panel2.Controls.Add(this.txtWorkCode);
            this.panel2.Controls.Add(this.cmbPayType);
            this.panel2.Controls.Add(this.label20);
            this.panel2.Controls.Add(this.endTime);
            this.panel2.Controls.Add(this.startTime);
            this.panel2.Controls.Add(this.txtEmployeeCode);
            this.panel2.Controls.Add(this.lblemployeecode);
            this.panel2.Controls.Add(this.companySelect3);
            this.panel2.Controls.Add(this.btnSearchInfo);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.cmbType);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Location = new System.Drawing.Point(10, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(771, 89);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 159;
            // 
            // btnOneQuery
            // 
            this.btnOneQuery.Location = new System.Drawing.Point(248, 7);
            this.btnOneQuery.Name = "btnOneQuery";
            this.btnOneQuery.Size = new System.Drawing.Size(75, 23);
            this.btnOneQuery.TabIndex = 85;
            this.btnOneQuery.Text = "单票查询";
            this.btnOneQuery.UseVisualStyleBackColor = true;
            this.btnOneQuery.Click += new System.EventHandler(this.btnOneQuery_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 12);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 83;
            this.label19.Text = "运单号：";
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Flags = 0;
            this.txtWorkCode.Location = new System.Drawing.Point(113, 8);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(129, 21);
            this.txtWorkCode.TabIndex = 84;
            // 
            // cmbPayType
            // 
            this.cmbPayType.FormattingEnabled = true;
            this.cmbPayType.Items.AddRange(new object[] {
            "人为充值",
            "费用充减"});
            this.cmbPayType.Location = new System.Drawing.Point(531, 35);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.Size = new System.Drawing.Size(98, 20);
            this.cmbPayType.TabIndex = 82;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(467, 39);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 81;
            this.label20.Text = "变更原因：";
            // 
            // endTime
            // 
            this.endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTime.Location = new System.Drawing.Point(285, 59);
            this.endTime.Name = "endTime";
            this.endTime.Size = new System.Drawing.Size(154, 21);
            this.endTime.TabIndex = 79;
            // 
            // startTime
            // 
            this.startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTime.Location = new System.Drawing.Point(113, 59);
            this.startTime.Name = "startTime";
            this.startTime.Size = new System.Drawing.Size(134, 21);
            this.startTime.TabIndex = 78;
            // 
            // txtEmployeeCode
            // 
            this.txtEmployeeCode.Flags = 0;
            this.txtEmployeeCode.Location = new System.Drawing.Point(531, 59);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Size = new System.Drawing.Size(98, 21);
            this.txtEmployeeCode.TabIndex = 38;
            // 
            // lblemployeecode
            // 
            this.lblemployeecode.AutoSize = true;
            this.lblemployeecode.Location = new System.Drawing.Point(447, 63);
            this.lblemployeecode.Name = "lblemployeecode";
            this.lblemployeecode.Size = new System.Drawing.Size(89, 12);
            this.lblemployeecode.TabIndex = 37;
            this.lblemployeecode.Text = "变更员工工号：";
            // 
            // companySelect3
            // 
            this.companySelect3.ChangeCheckBoxState = false;
            this.companySelect3.Location = new System.Drawing.Point(113, 35);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(187, 21);
            this.companySelect3.TabIndex = 15;
            // 
            // btnSearchInfo
            // 
            this.btnSearchInfo.Location = new System.Drawing.Point(638, 57);
            this.btnSearchInfo.Name = "btnSearchInfo";
            this.btnSearchInfo.Size = new System.Drawing.Size(75, 23);
            this.btnSearchInfo.TabIndex = 36;
            this.btnSearchInfo.Text = "查询(F)";
            this.btnSearchInfo.UseVisualStyleBackColor = true;
            this.btnSearchInfo.Click += new System.EventHandler(this.btnSearchInfo_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(17, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "帐户变更单位：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "帐户变更时间：";
            // 
            // cmbType
            // 
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "预付款",
            "保证金",
            "全部"});
            this.cmbType.Location = new System.Drawing.Point(379, 35);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(80, 20);
            this.cmbType.TabIndex = 27;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(259, 63);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "至";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(299, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "帐户变更类型";
            // 
            // turnPage2
            // 
            this.turnPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage2.BackColor = System.Drawing.Color.White;
            this.turnPage2.GetCountRowsState = false;
            this.turnPage2.Location = new System.Drawing.Point(11, 400);
            this.turnPage2.Name = "turnPage2";
            this.turnPage2.rowCountSet = ((long)(0));
            this.turnPage2.SingerPageRows = 20;
            this.turnPage2.Size = new System.Drawing.Size(397, 22);
            this.turnPage2.TabIndex = 158;
            this.turnPage2.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage2_PageClick);
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.xDataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xDataGridView2.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD1,
            this.companyID1,
            this.addCostType1,
            this.addPrepaidCost1,
            this.writeTime1,
            this.writeName1,
            this.writeCode1,
            this.writeUnit1,
            this.beginCost1,
            this.endCostData1,
            this.PayType,
            this.Trade_no,
            this.AddContext,
            this.CompanyIDName1,
            this.AddCostTypeName,
            this.PayTypeName});
            this.xDataGridView2.DataSource = this.dNetPrepaidRecordBindingSource;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView2.DefaultCellStyle = dataGridViewCellStyle7;
            this.xDataGridView2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView2.Location = new System.Drawing.Point(10, 105);
            this.xDataGridView2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView2.MergeColumnNames")));
            this.xDataGridView2.Name = "xDataGridView2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.xDataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(771, 289);
            this.xDataGridView2.TabIndex = 157;
            this.xDataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView2_CellClick);
            // 
            // iD1
            // 
            this.iD1.DataPropertyName = "ID";
            this.iD1.HeaderText = "ID";
            this.iD1.Name = "iD1";
            this.iD1.Visible = false;
            // 
            // companyID1
            // 
            this.companyID1.DataPropertyName = "CompanyID";
            this.companyID1.HeaderText = "CompanyID";
            this.companyID1.Name = "companyID1";
            this.companyID1.Visible = false;
            // 
            // addCostType1
            // 
            this.addCostType1.DataPropertyName = "AddCostType";
            this.addCostType1.HeaderText = "AddCostType";
            this.addCostType1.Name = "addCostType1";
            this.addCostType1.Visible = false;
            // 
            // addPrepaidCost1
            // 
            this.addPrepaidCost1.DataPropertyName = "AddPrepaidCost";
            this.addPrepaidCost1.HeaderText = "充值金额";
            this.addPrepaidCost1.Name = "addPrepaidCost1";
            // 
            // writeTime1
            // 
            this.writeTime1.DataPropertyName = "WriteTime";
            this.writeTime1.HeaderText = "充值时间";
            this.writeTime1.Name = "writeTime1";
            // 
            // writeName1
            // 
            this.writeName1.DataPropertyName = "WriteName";
            this.writeName1.HeaderText = "录入人姓名";
            this.writeName1.Name = "writeName1";
            // 
            // writeCode1
            // 
            this.writeCode1.DataPropertyName = "WriteCode";
            this.writeCode1.HeaderText = "录入人工号";
            this.writeCode1.Name = "writeCode1";
            // 
            // writeUnit1
            // 
            this.writeUnit1.DataPropertyName = "WriteUnit";
            this.writeUnit1.HeaderText = "WriteUnit";
            this.writeUnit1.Name = "writeUnit1";
            this.writeUnit1.Visible = false;
            // 
            // beginCost1
            // 
            this.beginCost1.DataPropertyName = "BeginCost";
            this.beginCost1.HeaderText = "充值前金额";
            this.beginCost1.Name = "beginCost1";
            // 
            // endCostData1
            // 
            this.endCostData1.DataPropertyName = "EndCost";
            this.endCostData1.HeaderText = "充值后金额";
            this.endCostData1.Name = "endCostData1";
            // 
            // PayType
            // 
            this.PayType.DataPropertyName = "PayType";
            this.PayType.HeaderText = "PayType";
            this.PayType.Name = "PayType";
            this.PayType.Visible = false;
            // 
            // Trade_no
            // 
            this.Trade_no.DataPropertyName = "Trade_no";
            this.Trade_no.HeaderText = "运单号";
            this.Trade_no.Name = "Trade_no";
            // 
            // AddContext
            // 
            this.AddContext.DataPropertyName = "AddContext";
            this.AddContext.HeaderText = "充值备注";
            this.AddContext.Name = "AddContext";
            // 
            // CompanyIDName1
            // 
            this.CompanyIDName1.DataPropertyName = "CompanyIDS";
            this.CompanyIDName1.HeaderText = "单位";
            this.CompanyIDName1.Name = "CompanyIDName1";
            // 
            // AddCostTypeName
            // 
            this.AddCostTypeName.DataPropertyName = "AddCostTypeS";
            this.AddCostTypeName.HeaderText = "充值类型";
            this.AddCostTypeName.Name = "AddCostTypeName";
            // 
            // PayTypeName
            // 
            this.PayTypeName.DataPropertyName = "PayTypeS";
            this.PayTypeName.HeaderText = "变更原因";
            this.PayTypeName.Name = "PayTypeName";
            // 
            // dNetPrepaidRecordBindingSource
            // 
            this.dNetPrepaidRecordBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_PrepaidRecord);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.txtAddContext);
            this.groupBox4.Controls.Add(this.lblAddContext);
            this.groupBox4.Controls.Add(this.txtCostRiskmarginCreditRating);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.txtCostPrepaidBase);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.txtAddPrepaidCost);
            this.groupBox4.Controls.Add(this.btnSave);
            this.groupBox4.Controls.Add(this.radRiskmargin);
            this.groupBox4.Controls.Add(this.radPrepaid);
            this.groupBox4.Controls.Add(this.companySelect2);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.txtWriteName);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.txtWriteUnit);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.txtWriteTime);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(10, 428);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(771, 132);
            this.groupBox4.TabIndex = 112;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "充值";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(523, 77);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(251, 12);
            this.label18.TabIndex = 178;
            this.label18.Text = "信用评估金额，预付款保底额，为0时不去更新";
            // 
            // txtAddContext
            // 
            this.txtAddContext.BackColor = System.Drawing.SystemColors.Window;
            this.txtAddContext.Flags = 0;
            this.txtAddContext.Location = new System.Drawing.Point(93, 100);
            this.txtAddContext.Name = "txtAddContext";
            this.txtAddContext.Size = new System.Drawing.Size(532, 21);
            this.txtAddContext.TabIndex = 177;
            // 
            // lblAddContext
            // 
            this.lblAddContext.AutoSize = true;
            this.lblAddContext.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.lblAddContext.Location = new System.Drawing.Point(10, 104);
            this.lblAddContext.Name = "lblAddContext";
            this.lblAddContext.Size = new System.Drawing.Size(65, 12);
            this.lblAddContext.TabIndex = 176;
            this.lblAddContext.Text = "充值备注：";
            // 
            // txtCostRiskmarginCreditRating
            // 
            this.txtCostRiskmarginCreditRating.Flags = 0;
            this.txtCostRiskmarginCreditRating.Location = new System.Drawing.Point(93, 73);
            this.txtCostRiskmarginCreditRating.Name = "txtCostRiskmarginCreditRating";
            this.txtCostRiskmarginCreditRating.Size = new System.Drawing.Size(172, 21);
            this.txtCostRiskmarginCreditRating.TabIndex = 161;
            this.txtCostRiskmarginCreditRating.Text = "0";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(10, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(89, 12);
            this.label32.TabIndex = 173;
            this.label32.Text = "信用评估金额：";
            // 
            // txtCostPrepaidBase
            // 
            this.txtCostPrepaidBase.Flags = 0;
            this.txtCostPrepaidBase.Location = new System.Drawing.Point(358, 73);
            this.txtCostPrepaidBase.Name = "txtCostPrepaidBase";
            this.txtCostPrepaidBase.Size = new System.Drawing.Size(159, 21);
            this.txtCostPrepaidBase.TabIndex = 162;
            this.txtCostPrepaidBase.Text = "0";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(271, 77);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(89, 12);
            this.label39.TabIndex = 174;
            this.label39.Text = "预付款保底额：";
            // 
            // txtAddPrepaidCost
            // 
            this.txtAddPrepaidCost.AllowNegative = true;
            this.txtAddPrepaidCost.DigitsInGroup = 0;
            this.txtAddPrepaidCost.Flags = 0;
            this.txtAddPrepaidCost.Location = new System.Drawing.Point(358, 23);
            this.txtAddPrepaidCost.MaxDecimalPlaces = 4;
            this.txtAddPrepaidCost.MaxWholeDigits = 9;
            this.txtAddPrepaidCost.Name = "txtAddPrepaidCost";
            this.txtAddPrepaidCost.Prefix = "";
            this.txtAddPrepaidCost.RangeMax = 1.7976931348623157E+308D;
            this.txtAddPrepaidCost.RangeMin = -1.7976931348623157E+308D;
            this.txtAddPrepaidCost.Size = new System.Drawing.Size(78, 21);
            this.txtAddPrepaidCost.TabIndex = 160;
            this.txtAddPrepaidCost.Leave += new System.EventHandler(this.txtAddPrepaidCost_Leave);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(631, 100);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(83, 23);
            this.btnSave.TabIndex = 156;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // radRiskmargin
            // 
            this.radRiskmargin.AutoSize = true;
            this.radRiskmargin.Location = new System.Drawing.Point(521, 25);
            this.radRiskmargin.Name = "radRiskmargin";
            this.radRiskmargin.Size = new System.Drawing.Size(83, 16);
            this.radRiskmargin.TabIndex = 89;
            this.radRiskmargin.TabStop = true;
            this.radRiskmargin.Text = "风险保证金";
            this.radRiskmargin.UseVisualStyleBackColor = true;
            // 
            // radPrepaid
            // 
            this.radPrepaid.AutoSize = true;
            this.radPrepaid.Checked = true;
            this.radPrepaid.Location = new System.Drawing.Point(445, 25);
            this.radPrepaid.Name = "radPrepaid";
            this.radPrepaid.Size = new System.Drawing.Size(59, 16);
            this.radPrepaid.TabIndex = 88;
            this.radPrepaid.TabStop = true;
            this.radPrepaid.Text = "预付款";
            this.radPrepaid.UseVisualStyleBackColor = true;
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.CheckBoxInitState = false;
            this.companySelect2.Location = new System.Drawing.Point(90, 22);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(175, 21);
            this.companySelect2.TabIndex = 35;
            this.companySelect2.AfterSelect += new System.EventHandler(this.companySelect2_AfterSelect);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(271, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 155;
            this.label1.Text = "充值员工姓名";
            // 
            // txtWriteName
            // 
            this.txtWriteName.Flags = 0;
            this.txtWriteName.Location = new System.Drawing.Point(358, 47);
            this.txtWriteName.Name = "txtWriteName";
            this.txtWriteName.ReadOnly = true;
            this.txtWriteName.Size = new System.Drawing.Size(78, 21);
            this.txtWriteName.TabIndex = 154;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 153;
            this.label2.Text = "充值单位";
            // 
            // txtWriteUnit
            // 
            this.txtWriteUnit.Flags = 0;
            this.txtWriteUnit.Location = new System.Drawing.Point(93, 47);
            this.txtWriteUnit.Name = "txtWriteUnit";
            this.txtWriteUnit.ReadOnly = true;
            this.txtWriteUnit.Size = new System.Drawing.Size(172, 21);
            this.txtWriteUnit.TabIndex = 152;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(440, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 151;
            this.label3.Text = "充值时间";
            // 
            // txtWriteTime
            // 
            this.txtWriteTime.Flags = 0;
            this.txtWriteTime.Location = new System.Drawing.Point(499, 46);
            this.txtWriteTime.Name = "txtWriteTime";
            this.txtWriteTime.ReadOnly = true;
            this.txtWriteTime.Size = new System.Drawing.Size(126, 21);
            this.txtWriteTime.TabIndex = 150;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(271, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 147;
            this.label11.Text = "充值金额";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 146;
            this.label12.Text = "被充值单位";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgvModifyRecord);
            this.tabPage4.Controls.Add(this.pageModify);
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(790, 567);
            this.tabPage4.TabIndex = 5;
            this.tabPage4.Text = "   营业部状态修改记录   ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgvModifyRecord
            // 
            this.dgvModifyRecord.AllowUserToAddRows = false;
            this.dgvModifyRecord.AllowUserToDeleteRows = false;
            this.dgvModifyRecord.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvModifyRecord.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvModifyRecord.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvModifyRecord.AutoGenerateColumns = false;
            this.dgvModifyRecord.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModifyRecord.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvModifyRecord.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvModifyRecord.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.compnayId,
            this.ColName,
            this.OldValue,
            this.NewValue,
            this.writeNameDataGridViewTextBoxColumn,
            this.writeCodeDataGridViewTextBoxColumn,
            this.writeTimeDataGridViewTextBoxColumn,
            this.writeUnit,
            this.oldValueName,
            this.NewValueName});
            this.dgvModifyRecord.DataSource = this.dMISSetModifyRecordBindingSource;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvModifyRecord.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvModifyRecord.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvModifyRecord.Location = new System.Drawing.Point(6, 74);
            this.dgvModifyRecord.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvModifyRecord.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvModifyRecord.MergeColumnNames")));
            this.dgvModifyRecord.Name = "dgvModifyRecord";
            this.dgvModifyRecord.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvModifyRecord.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvModifyRecord.RowTemplate.Height = 23;
            this.dgvModifyRecord.Size = new System.Drawing.Size(778, 432);
            this.dgvModifyRecord.TabIndex = 24;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // compnayId
            // 
            this.compnayId.DataPropertyName = "CompnayId";
            this.compnayId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.compnayId.HeaderText = "单位";
            this.compnayId.Name = "compnayId";
            this.compnayId.ReadOnly = true;
            this.compnayId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.compnayId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ColName
            // 
            this.ColName.DataPropertyName = "ColName";
            this.ColName.HeaderText = "修改项";
            this.ColName.Name = "ColName";
            this.ColName.ReadOnly = true;
            // 
            // OldValue
            // 
            this.OldValue.DataPropertyName = "OldValue";
            this.OldValue.HeaderText = "OldValue";
            this.OldValue.Name = "OldValue";
            this.OldValue.ReadOnly = true;
            this.OldValue.Visible = false;
            // 
            // NewValue
            // 
            this.NewValue.DataPropertyName = "NewValue";
            this.NewValue.HeaderText = "NewValue";
            this.NewValue.Name = "NewValue";
            this.NewValue.ReadOnly = true;
            this.NewValue.Visible = false;
            // 
            // writeNameDataGridViewTextBoxColumn
            // 
            this.writeNameDataGridViewTextBoxColumn.DataPropertyName = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.HeaderText = "修改人姓名";
            this.writeNameDataGridViewTextBoxColumn.Name = "writeNameDataGridViewTextBoxColumn";
            this.writeNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // writeCodeDataGridViewTextBoxColumn
            // 
            this.writeCodeDataGridViewTextBoxColumn.DataPropertyName = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.HeaderText = "修改人编码";
            this.writeCodeDataGridViewTextBoxColumn.Name = "writeCodeDataGridViewTextBoxColumn";
            this.writeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // writeTimeDataGridViewTextBoxColumn
            // 
            this.writeTimeDataGridViewTextBoxColumn.DataPropertyName = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.HeaderText = "修改时间";
            this.writeTimeDataGridViewTextBoxColumn.Name = "writeTimeDataGridViewTextBoxColumn";
            this.writeTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // writeUnit
            // 
            this.writeUnit.DataPropertyName = "WriteUnit";
            this.writeUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.writeUnit.HeaderText = "修改单位";
            this.writeUnit.Name = "writeUnit";
            this.writeUnit.ReadOnly = true;
            this.writeUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.writeUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // oldValueName
            // 
            this.oldValueName.HeaderText = "修改前";
            this.oldValueName.Name = "oldValueName";
            this.oldValueName.ReadOnly = true;
            this.oldValueName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // NewValueName
            // 
            this.NewValueName.HeaderText = "修改后";
            this.NewValueName.Name = "NewValueName";
            this.NewValueName.ReadOnly = true;
            this.NewValueName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dMISSetModifyRecordBindingSource
            // 
            this.dMISSetModifyRecordBindingSource.DataSource = typeof(Common.DataType.CW.D_MIS_SetModifyRecord);
            // 
            // pageModify
            // 
            this.pageModify.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pageModify.BackColor = System.Drawing.Color.White;
            this.pageModify.GetCountRowsState = false;
            this.pageModify.Location = new System.Drawing.Point(6, 512);
            this.pageModify.Name = "pageModify";
            this.pageModify.rowCountSet = ((long)(0));
            this.pageModify.SingerPageRows = 20;
            this.pageModify.Size = new System.Drawing.Size(409, 22);
            this.pageModify.TabIndex = 23;
            this.pageModify.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.pageModify_PageClick);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel4.Controls.Add(this.btnModifySearch);
            this.panel4.Controls.Add(this.dateModifyTime2);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.dateModifyTime1);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.cboCompanyModifyType);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.csModifyCompany);
            this.panel4.Controls.Add(this.label27);
            this.panel4.Location = new System.Drawing.Point(6, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(778, 62);
            this.panel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel4.Style.GradientAngle = 90;
            this.panel4.TabIndex = 21;
            // 
            // btnModifySearch
            // 
            this.btnModifySearch.Location = new System.Drawing.Point(486, 31);
            this.btnModifySearch.Name = "btnModifySearch";
            this.btnModifySearch.Size = new System.Drawing.Size(75, 23);
            this.btnModifySearch.TabIndex = 12;
            this.btnModifySearch.Text = "查询";
            this.btnModifySearch.UseVisualStyleBackColor = true;
            this.btnModifySearch.Click += new System.EventHandler(this.btnModifySearch_Click);
            // 
            // dateModifyTime2
            // 
            this.dateModifyTime2.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateModifyTime2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateModifyTime2.Location = new System.Drawing.Point(267, 33);
            this.dateModifyTime2.Name = "dateModifyTime2";
            this.dateModifyTime2.Size = new System.Drawing.Size(157, 21);
            this.dateModifyTime2.TabIndex = 11;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(243, 38);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 10;
            this.label23.Text = "至";
            // 
            // dateModifyTime1
            // 
            this.dateModifyTime1.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dateModifyTime1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateModifyTime1.Location = new System.Drawing.Point(83, 33);
            this.dateModifyTime1.Name = "dateModifyTime1";
            this.dateModifyTime1.Size = new System.Drawing.Size(154, 21);
            this.dateModifyTime1.TabIndex = 9;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 8;
            this.label24.Text = "修改时间：";
            // 
            // cboCompanyModifyType
            // 
            this.cboCompanyModifyType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCompanyModifyType.FormattingEnabled = true;
            this.cboCompanyModifyType.Items.AddRange(new object[] {
            "全部",
            "网络状态",
            "风险保证金锁定时间"});
            this.cboCompanyModifyType.Location = new System.Drawing.Point(329, 7);
            this.cboCompanyModifyType.Name = "cboCompanyModifyType";
            this.cboCompanyModifyType.Size = new System.Drawing.Size(95, 20);
            this.cboCompanyModifyType.TabIndex = 5;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(264, 11);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(47, 12);
            this.label25.TabIndex = 4;
            this.label25.Text = "修改项:";
            // 
            // csModifyCompany
            // 
            this.csModifyCompany.ChangeCheckBoxState = false;
            this.csModifyCompany.Location = new System.Drawing.Point(59, 6);
            this.csModifyCompany.Name = "csModifyCompany";
            this.csModifyCompany.Size = new System.Drawing.Size(196, 21);
            this.csModifyCompany.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 11);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "单位：";
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.HeaderText = "CompanyID";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.Visible = false;
            // 
            // nID
            // 
            this.nID.DataPropertyName = "ID";
            this.nID.HeaderText = "ID";
            this.nID.Name = "nID";
            this.nID.Visible = false;
            // 
            // CompanyName
            // 
            this.CompanyName.DataPropertyName = "CompanyIDS";
            this.CompanyName.HeaderText = "单位";
            this.CompanyName.Name = "CompanyName";
            // 
            // IntroduceCompanyIDName
            // 
            this.IntroduceCompanyIDName.DataPropertyName = "IntroduceCompanyIDS";
            this.IntroduceCompanyIDName.HeaderText = "对应结算单位";
            this.IntroduceCompanyIDName.Name = "IntroduceCompanyIDName";
            this.IntroduceCompanyIDName.Width = 120;
            // 
            // IntroduceCompanyID
            // 
            this.IntroduceCompanyID.DataPropertyName = "IntroduceCompanyID";
            this.IntroduceCompanyID.HeaderText = "对应结算单位";
            this.IntroduceCompanyID.Name = "IntroduceCompanyID";
            this.IntroduceCompanyID.Visible = false;
            this.IntroduceCompanyID.Width = 120;
            // 
            // Cooperations
            // 
            this.Cooperations.DataPropertyName = "CooperationS";
            this.Cooperations.HeaderText = "合作状态";
            this.Cooperations.Name = "Cooperations";
            // 
            // CompanyStateTexts
            // 
            this.CompanyStateTexts.DataPropertyName = "CompanyStateS";
            this.CompanyStateTexts.HeaderText = "公司状态";
            this.CompanyStateTexts.Name = "CompanyStateTexts";
            // 
            // CompanyStateID
            // 
            this.CompanyStateID.DataPropertyName = "CompanyState";
            this.CompanyStateID.HeaderText = "状态ID";
            this.CompanyStateID.Name = "CompanyStateID";
            this.CompanyStateID.Visible = false;
            // 
            // WarningStatePrepaidText
            // 
            this.WarningStatePrepaidText.HeaderText = "预付款预警状态";
            this.WarningStatePrepaidText.Name = "WarningStatePrepaidText";
            this.WarningStatePrepaidText.Visible = false;
            this.WarningStatePrepaidText.Width = 120;
            // 
            // warningStatePrepaidDataGridViewTextBoxColumn
            // 
            this.warningStatePrepaidDataGridViewTextBoxColumn.DataPropertyName = "WarningStatePrepaid";
            this.warningStatePrepaidDataGridViewTextBoxColumn.HeaderText = "WarningStatePrepaid";
            this.warningStatePrepaidDataGridViewTextBoxColumn.Name = "warningStatePrepaidDataGridViewTextBoxColumn";
            this.warningStatePrepaidDataGridViewTextBoxColumn.Visible = false;
            // 
            // warningStateRiskmarginText
            // 
            this.warningStateRiskmarginText.HeaderText = "保证金预警状态";
            this.warningStateRiskmarginText.Name = "warningStateRiskmarginText";
            this.warningStateRiskmarginText.Visible = false;
            this.warningStateRiskmarginText.Width = 120;
            // 
            // warningStateRiskmarginDataGridViewTextBoxColumn
            // 
            this.warningStateRiskmarginDataGridViewTextBoxColumn.DataPropertyName = "WarningStateRiskmargin";
            this.warningStateRiskmarginDataGridViewTextBoxColumn.HeaderText = "WarningStateRiskmargin";
            this.warningStateRiskmarginDataGridViewTextBoxColumn.Name = "warningStateRiskmarginDataGridViewTextBoxColumn";
            this.warningStateRiskmarginDataGridViewTextBoxColumn.Visible = false;
            // 
            // CostPrepaid
            // 
            this.CostPrepaid.DataPropertyName = "CostPrepaid";
            this.CostPrepaid.HeaderText = "预付款";
            this.CostPrepaid.Name = "CostPrepaid";
            // 
            // CostPrepaidBase
            // 
            this.CostPrepaidBase.DataPropertyName = "CostPrepaidBase";
            this.CostPrepaidBase.HeaderText = "预付款保底额";
            this.CostPrepaidBase.Name = "CostPrepaidBase";
            this.CostPrepaidBase.Width = 120;
            // 
            // CostRiskmarginLockTime
            // 
            this.CostRiskmarginLockTime.DataPropertyName = "CostRiskmarginLockTime";
            this.CostRiskmarginLockTime.HeaderText = "锁定时间";
            this.CostRiskmarginLockTime.Name = "CostRiskmarginLockTime";
            // 
            // CostRiskmargin
            // 
            this.CostRiskmargin.DataPropertyName = "CostRiskmargin";
            this.CostRiskmargin.HeaderText = "保证金";
            this.CostRiskmargin.Name = "CostRiskmargin";
            // 
            // CostRiskmarginBalance
            // 
            this.CostRiskmarginBalance.DataPropertyName = "CostRiskmarginBalance";
            this.CostRiskmarginBalance.HeaderText = "未存款金额";
            this.CostRiskmarginBalance.Name = "CostRiskmarginBalance";
            this.CostRiskmarginBalance.Text = "";
            // 
            // CostRiskmarginCreditRating
            // 
            this.CostRiskmarginCreditRating.DataPropertyName = "CostRiskmarginCreditRating";
            this.CostRiskmarginCreditRating.HeaderText = "信用评估金额 ";
            this.CostRiskmarginCreditRating.Name = "CostRiskmarginCreditRating";
            this.CostRiskmarginCreditRating.Width = 120;
            // 
            // CostRiskmarginBalanceAll
            // 
            this.CostRiskmarginBalanceAll.DataPropertyName = "CostRiskmarginBalanceAll";
            this.CostRiskmarginBalanceAll.HeaderText = "下放总风险金额";
            this.CostRiskmarginBalanceAll.Name = "CostRiskmarginBalanceAll";
            // 
            // CheckNet_State
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 616);
            this.Controls.Add(this.tabControl1);
            this.ExportButtonState = true;
            this.Name = "CheckNet_State";
            this.Text = "营业部状态管理 ";
            this.Export__Click += new System.EventHandler(this.CheckNet_State_Export__Click);
            this.Load += new System.EventHandler(this.CheckNet_State_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetStateBindingSource)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvModifyRecord)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISSetModifyRecordBindingSource)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbCompanyState;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label14;
        private System.Windows.Forms.TabPage tabPage1;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbType;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect3;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private System.Windows.Forms.GroupBox groupBox4;
        private Client.Pub.WinFormsUI.Controls.XRadioButton radRiskmargin;
        private Client.Pub.WinFormsUI.Controls.XRadioButton radPrepaid;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteName;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.BindingSource dNetStateBindingSource;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbItemName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchInfo;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView2;
        private System.Windows.Forms.BindingSource dNetPrepaidRecordBindingSource;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage2;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtAddPrepaidCost;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.XLabel label13;
        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox1;
        private Client.Pub.WinFormsUI.Controls.XButton Modifybtn;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckwarningStateRiskmargin;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckwarningStatePrepaid;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtEmployeeCode;
        private Client.Pub.WinFormsUI.Controls.XLabel lblemployeecode;
        private Client.Pub.WinFormsUI.Controls.XLabel label15;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbItemName1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect4;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.XPanel panel3;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker endTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker startTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostRiskmarginCreditRating;
        private Client.Pub.WinFormsUI.Controls.XLabel label32;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostPrepaidBase;
        private Client.Pub.WinFormsUI.Controls.XLabel label39;
        private System.Windows.Forms.ComboBox cmbPayType;
        private Client.Pub.WinFormsUI.Controls.XLabel label20;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAddContext;
        private Client.Pub.WinFormsUI.Controls.XLabel lblAddContext;
        private Client.Pub.WinFormsUI.Controls.XLabel label18;
        private Client.Pub.WinFormsUI.Controls.XButton btnRefresh;
        private Client.Pub.WinFormsUI.Controls.XLabel label21;
        private Client.Pub.WinFormsUI.Controls.XLabel label17;
        private System.Windows.Forms.TabPage tabPage4;
        private Client.Pub.WinFormsUI.Controls.TurnPage pageModify;
        private Client.Pub.WinFormsUI.Controls.XPanel panel4;
        private Client.Pub.WinFormsUI.Controls.XButton btnModifySearch;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dateModifyTime2;
        private Client.Pub.WinFormsUI.Controls.XLabel label23;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dateModifyTime1;
        private Client.Pub.WinFormsUI.Controls.XLabel label24;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboCompanyModifyType;
        private Client.Pub.WinFormsUI.Controls.XLabel label25;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csModifyCompany;
        private Client.Pub.WinFormsUI.Controls.XLabel label27;
        private System.Windows.Forms.BindingSource dMISSetModifyRecordBindingSource;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvModifyRecord;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtCostRiskmarginLockTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label22;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn compnayId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColName;
        private System.Windows.Forms.DataGridViewTextBoxColumn oldValueName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OldValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn NewValueName;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn writeUnit;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect SetUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel label16;
        private System.Windows.Forms.DataGridViewTextBoxColumn manageCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn costInitialDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyStateDataGridViewTextBoxColumn;
        private Client.Pub.WinFormsUI.Controls.XButton btnOneQuery;
        private Client.Pub.WinFormsUI.Controls.XLabel label19;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWorkCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyIDName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cooperation;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyStateText;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn addCostType1;
        private System.Windows.Forms.DataGridViewTextBoxColumn addPrepaidCost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnit1;
        private System.Windows.Forms.DataGridViewTextBoxColumn beginCost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn endCostData1;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Trade_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddContext;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyIDName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddCostTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn nID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntroduceCompanyIDName;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntroduceCompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Cooperations;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyStateTexts;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyStateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WarningStatePrepaidText;
        private System.Windows.Forms.DataGridViewTextBoxColumn warningStatePrepaidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn warningStateRiskmarginText;
        private System.Windows.Forms.DataGridViewTextBoxColumn warningStateRiskmarginDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrepaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrepaidBase;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostRiskmarginLockTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostRiskmargin;
        private System.Windows.Forms.DataGridViewLinkColumn CostRiskmarginBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostRiskmarginCreditRating;
        private System.Windows.Forms.DataGridViewLinkColumn CostRiskmarginBalanceAll;
    }
}
