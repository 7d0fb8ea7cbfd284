namespace Client.EP.ShareClass
{
    partial class NetworkChargesSet
    {
        /// <summary>
        /// 设计器所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ProvinceName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProvinceCostLowCODDeliveryInsert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostLowCODDeliveryInsert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaCostLowCODDeliveryInsert = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.xButton1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.AddToGridViewBtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtAreaCostLowCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAreaCostCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtBusCostLowDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtBusCostDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtACityLowCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtACityCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowAviationDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCostLowDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCostDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceLowCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostAviationDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtProvinceCostLowCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtProvinceCostCODDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostDelivery = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtInterProvincialLowCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtInterProvincialCost = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label44 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label42 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label43 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label40 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label41 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.lable = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.xComboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label47 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comboBox3 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.QueryBtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtAreaCostLowCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtProvinceCostLowCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.label39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label45 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label46 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.SaveBtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtAreaCostCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtBusCostLowDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtBusCostDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtACityLowCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtACityCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowAviationDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCostLowDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCostDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceLowCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAprovinceCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostAviationDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtProvinceCostCODDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostLowDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtCostDelivery2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtInterProvincialLowCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtInterProvincialCost2 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.companySelect3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.turnPage2 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.QueryModifyBtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtEmployeeID = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.companySelect4 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comboBox2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView3 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.companyName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.companyID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.interProvincialCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.interProvincialLowCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aprovinceCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aprovinceLowCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCityCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aCityLowCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostCODDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaCostCODDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costLowDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.busCostDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.busCostLowDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costAviationDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costLowAviationDeliveryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginModifyValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endModifyValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProvinceName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CityName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaTypeName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InterProvincialCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InterProvincialLowCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AprovinceCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AprovinceLowCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACityCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACityLowCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProvinceCostCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProvinceCostLowCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostLowCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaCostCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AreaCostLowCODDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostLowDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AprovinceCostDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AprovinceCostLowDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusCostDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusCostLowDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostAviationDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostLowAviationDelivery = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(766, 564);
            this.tabControl1.TabIndex = 111;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.xDataGridView1);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(758, 538);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     新营业部费用设置     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.companyID,
            this.iDDataGridViewTextBoxColumn,
            this.ProvinceName,
            this.CityName,
            this.AreaName,
            this.AreaTypeName,
            this.companyCode,
            this.interProvincialCostDataGridViewTextBoxColumn,
            this.interProvincialLowCostDataGridViewTextBoxColumn,
            this.aprovinceCostDataGridViewTextBoxColumn,
            this.aprovinceLowCostDataGridViewTextBoxColumn,
            this.aCityCostDataGridViewTextBoxColumn,
            this.aCityLowCostDataGridViewTextBoxColumn,
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn,
            this.ProvinceCostLowCODDeliveryInsert,
            this.CostCODDeliveryDataGridViewTextBoxColumn,
            this.CostLowCODDeliveryInsert,
            this.areaCostCODDeliveryDataGridViewTextBoxColumn,
            this.AreaCostLowCODDeliveryInsert,
            this.costDeliveryDataGridViewTextBoxColumn,
            this.costLowDeliveryDataGridViewTextBoxColumn,
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn,
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn,
            this.busCostDeliveryDataGridViewTextBoxColumn,
            this.busCostLowDeliveryDataGridViewTextBoxColumn,
            this.costAviationDeliveryDataGridViewTextBoxColumn,
            this.costLowAviationDeliveryDataGridViewTextBoxColumn});
            this.xDataGridView1.DataSource = this.bindingSource1;
            this.xDataGridView1.Location = new System.Drawing.Point(15, 6);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(729, 294);
            this.xDataGridView1.TabIndex = 111;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // ProvinceName
            // 
            this.ProvinceName.HeaderText = "所在省";
            this.ProvinceName.Name = "ProvinceName";
            this.ProvinceName.ReadOnly = true;
            // 
            // CityName
            // 
            this.CityName.HeaderText = "所在市";
            this.CityName.Name = "CityName";
            this.CityName.ReadOnly = true;
            // 
            // AreaName
            // 
            this.AreaName.HeaderText = "所在区/县";
            this.AreaName.Name = "AreaName";
            this.AreaName.ReadOnly = true;
            // 
            // AreaTypeName
            // 
            this.AreaTypeName.HeaderText = "城市级别";
            this.AreaTypeName.Name = "AreaTypeName";
            this.AreaTypeName.ReadOnly = true;
            // 
            // companyCode
            // 
            this.companyCode.DataPropertyName = "CompanyCode";
            this.companyCode.HeaderText = "单位编码";
            this.companyCode.Name = "companyCode";
            this.companyCode.ReadOnly = true;
            this.companyCode.Visible = false;
            // 
            // ProvinceCostLowCODDeliveryInsert
            // 
            this.ProvinceCostLowCODDeliveryInsert.DataPropertyName = "ProvinceCostLowCODDelivery";
            this.ProvinceCostLowCODDeliveryInsert.HeaderText = "省内COD妥投费最低报价";
            this.ProvinceCostLowCODDeliveryInsert.Name = "ProvinceCostLowCODDeliveryInsert";
            this.ProvinceCostLowCODDeliveryInsert.ReadOnly = true;
            // 
            // CostLowCODDeliveryInsert
            // 
            this.CostLowCODDeliveryInsert.DataPropertyName = "CostLowCODDelivery";
            this.CostLowCODDeliveryInsert.HeaderText = "省际COD妥投费最低报价";
            this.CostLowCODDeliveryInsert.Name = "CostLowCODDeliveryInsert";
            this.CostLowCODDeliveryInsert.ReadOnly = true;
            // 
            // AreaCostLowCODDeliveryInsert
            // 
            this.AreaCostLowCODDeliveryInsert.DataPropertyName = "AreaCostLowCODDelivery";
            this.AreaCostLowCODDeliveryInsert.HeaderText = "区域COD妥投费最低报价";
            this.AreaCostLowCODDeliveryInsert.Name = "AreaCostLowCODDeliveryInsert";
            this.AreaCostLowCODDeliveryInsert.ReadOnly = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.xButton1);
            this.groupBox4.Controls.Add(this.linkLabel1);
            this.groupBox4.Controls.Add(this.AddToGridViewBtn);
            this.groupBox4.Controls.Add(this.txtAreaCostLowCODDelivery);
            this.groupBox4.Controls.Add(this.txtAreaCostCODDelivery);
            this.groupBox4.Controls.Add(this.txtBusCostLowDelivery);
            this.groupBox4.Controls.Add(this.txtBusCostDelivery);
            this.groupBox4.Controls.Add(this.txtACityLowCost);
            this.groupBox4.Controls.Add(this.txtACityCost);
            this.groupBox4.Controls.Add(this.txtCostLowAviationDelivery);
            this.groupBox4.Controls.Add(this.txtCostLowCODDelivery);
            this.groupBox4.Controls.Add(this.txtCostCODDelivery);
            this.groupBox4.Controls.Add(this.txtAprovinceCostLowDelivery);
            this.groupBox4.Controls.Add(this.txtAprovinceCostDelivery);
            this.groupBox4.Controls.Add(this.txtAprovinceLowCost);
            this.groupBox4.Controls.Add(this.txtAprovinceCost);
            this.groupBox4.Controls.Add(this.txtCostAviationDelivery);
            this.groupBox4.Controls.Add(this.txtProvinceCostLowCODDelivery);
            this.groupBox4.Controls.Add(this.txtProvinceCostCODDelivery);
            this.groupBox4.Controls.Add(this.txtCostLowDelivery);
            this.groupBox4.Controls.Add(this.txtCostDelivery);
            this.groupBox4.Controls.Add(this.txtInterProvincialLowCost);
            this.groupBox4.Controls.Add(this.txtInterProvincialCost);
            this.groupBox4.Controls.Add(this.companySelect2);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label35);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label34);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.lable);
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Location = new System.Drawing.Point(15, 306);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(729, 216);
            this.groupBox4.TabIndex = 110;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "单位各项费用";
            // 
            // xButton1
            // 
            this.xButton1.ForeColor = System.Drawing.Color.Red;
            this.xButton1.Location = new System.Drawing.Point(299, 8);
            this.xButton1.Name = "xButton1";
            this.xButton1.Size = new System.Drawing.Size(154, 23);
            this.xButton1.TabIndex = 152;
            this.xButton1.Text = "点击刷新页面";
            this.xButton1.UseVisualStyleBackColor = true;
            this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(508, 191);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(53, 12);
            this.linkLabel1.TabIndex = 100;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "下载模版";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // AddToGridViewBtn
            // 
            this.AddToGridViewBtn.Location = new System.Drawing.Point(602, 186);
            this.AddToGridViewBtn.Name = "AddToGridViewBtn";
            this.AddToGridViewBtn.Size = new System.Drawing.Size(100, 23);
            this.AddToGridViewBtn.TabIndex = 151;
            this.AddToGridViewBtn.Text = "保存";
            this.AddToGridViewBtn.UseVisualStyleBackColor = true;
            this.AddToGridViewBtn.Click += new System.EventHandler(this.AddToGridViewBtn_Click);
            // 
            // txtAreaCostLowCODDelivery
            // 
            this.txtAreaCostLowCODDelivery.Flags = 0;
            this.txtAreaCostLowCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAreaCostLowCODDelivery.Location = new System.Drawing.Point(593, 161);
            this.txtAreaCostLowCODDelivery.Name = "txtAreaCostLowCODDelivery";
            this.txtAreaCostLowCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtAreaCostLowCODDelivery.TabIndex = 148;
            // 
            // txtAreaCostCODDelivery
            // 
            this.txtAreaCostCODDelivery.Flags = 0;
            this.txtAreaCostCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAreaCostCODDelivery.Location = new System.Drawing.Point(593, 137);
            this.txtAreaCostCODDelivery.Name = "txtAreaCostCODDelivery";
            this.txtAreaCostCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtAreaCostCODDelivery.TabIndex = 147;
            // 
            // txtBusCostLowDelivery
            // 
            this.txtBusCostLowDelivery.Flags = 0;
            this.txtBusCostLowDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtBusCostLowDelivery.Location = new System.Drawing.Point(353, 161);
            this.txtBusCostLowDelivery.Name = "txtBusCostLowDelivery";
            this.txtBusCostLowDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtBusCostLowDelivery.TabIndex = 142;
            // 
            // txtBusCostDelivery
            // 
            this.txtBusCostDelivery.Flags = 0;
            this.txtBusCostDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtBusCostDelivery.Location = new System.Drawing.Point(353, 137);
            this.txtBusCostDelivery.Name = "txtBusCostDelivery";
            this.txtBusCostDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtBusCostDelivery.TabIndex = 141;
            // 
            // txtACityLowCost
            // 
            this.txtACityLowCost.Flags = 0;
            this.txtACityLowCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtACityLowCost.Location = new System.Drawing.Point(127, 161);
            this.txtACityLowCost.Name = "txtACityLowCost";
            this.txtACityLowCost.Size = new System.Drawing.Size(100, 21);
            this.txtACityLowCost.TabIndex = 136;
            // 
            // txtACityCost
            // 
            this.txtACityCost.Flags = 0;
            this.txtACityCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtACityCost.Location = new System.Drawing.Point(127, 137);
            this.txtACityCost.Name = "txtACityCost";
            this.txtACityCost.Size = new System.Drawing.Size(100, 21);
            this.txtACityCost.TabIndex = 135;
            // 
            // txtCostLowAviationDelivery
            // 
            this.txtCostLowAviationDelivery.Flags = 0;
            this.txtCostLowAviationDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowAviationDelivery.Location = new System.Drawing.Point(353, 185);
            this.txtCostLowAviationDelivery.Name = "txtCostLowAviationDelivery";
            this.txtCostLowAviationDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowAviationDelivery.TabIndex = 150;
            // 
            // txtCostLowCODDelivery
            // 
            this.txtCostLowCODDelivery.Flags = 0;
            this.txtCostLowCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowCODDelivery.Location = new System.Drawing.Point(593, 65);
            this.txtCostLowCODDelivery.Name = "txtCostLowCODDelivery";
            this.txtCostLowCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowCODDelivery.TabIndex = 144;
            // 
            // txtCostCODDelivery
            // 
            this.txtCostCODDelivery.Flags = 0;
            this.txtCostCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostCODDelivery.Location = new System.Drawing.Point(593, 41);
            this.txtCostCODDelivery.Name = "txtCostCODDelivery";
            this.txtCostCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostCODDelivery.TabIndex = 143;
            // 
            // txtAprovinceCostLowDelivery
            // 
            this.txtAprovinceCostLowDelivery.Flags = 0;
            this.txtAprovinceCostLowDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCostLowDelivery.Location = new System.Drawing.Point(353, 113);
            this.txtAprovinceCostLowDelivery.Name = "txtAprovinceCostLowDelivery";
            this.txtAprovinceCostLowDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCostLowDelivery.TabIndex = 140;
            // 
            // txtAprovinceCostDelivery
            // 
            this.txtAprovinceCostDelivery.Flags = 0;
            this.txtAprovinceCostDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCostDelivery.Location = new System.Drawing.Point(353, 89);
            this.txtAprovinceCostDelivery.Name = "txtAprovinceCostDelivery";
            this.txtAprovinceCostDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCostDelivery.TabIndex = 139;
            // 
            // txtAprovinceLowCost
            // 
            this.txtAprovinceLowCost.Flags = 0;
            this.txtAprovinceLowCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceLowCost.Location = new System.Drawing.Point(127, 113);
            this.txtAprovinceLowCost.Name = "txtAprovinceLowCost";
            this.txtAprovinceLowCost.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceLowCost.TabIndex = 134;
            // 
            // txtAprovinceCost
            // 
            this.txtAprovinceCost.Flags = 0;
            this.txtAprovinceCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCost.Location = new System.Drawing.Point(127, 89);
            this.txtAprovinceCost.Name = "txtAprovinceCost";
            this.txtAprovinceCost.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCost.TabIndex = 133;
            // 
            // txtCostAviationDelivery
            // 
            this.txtCostAviationDelivery.Flags = 0;
            this.txtCostAviationDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostAviationDelivery.Location = new System.Drawing.Point(127, 185);
            this.txtCostAviationDelivery.Name = "txtCostAviationDelivery";
            this.txtCostAviationDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostAviationDelivery.TabIndex = 149;
            // 
            // txtProvinceCostLowCODDelivery
            // 
            this.txtProvinceCostLowCODDelivery.Flags = 0;
            this.txtProvinceCostLowCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtProvinceCostLowCODDelivery.Location = new System.Drawing.Point(593, 113);
            this.txtProvinceCostLowCODDelivery.Name = "txtProvinceCostLowCODDelivery";
            this.txtProvinceCostLowCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtProvinceCostLowCODDelivery.TabIndex = 146;
            // 
            // txtProvinceCostCODDelivery
            // 
            this.txtProvinceCostCODDelivery.Flags = 0;
            this.txtProvinceCostCODDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtProvinceCostCODDelivery.Location = new System.Drawing.Point(593, 89);
            this.txtProvinceCostCODDelivery.Name = "txtProvinceCostCODDelivery";
            this.txtProvinceCostCODDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtProvinceCostCODDelivery.TabIndex = 145;
            // 
            // txtCostLowDelivery
            // 
            this.txtCostLowDelivery.Flags = 0;
            this.txtCostLowDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowDelivery.Location = new System.Drawing.Point(353, 65);
            this.txtCostLowDelivery.Name = "txtCostLowDelivery";
            this.txtCostLowDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowDelivery.TabIndex = 138;
            // 
            // txtCostDelivery
            // 
            this.txtCostDelivery.Flags = 0;
            this.txtCostDelivery.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostDelivery.Location = new System.Drawing.Point(353, 41);
            this.txtCostDelivery.Name = "txtCostDelivery";
            this.txtCostDelivery.Size = new System.Drawing.Size(100, 21);
            this.txtCostDelivery.TabIndex = 137;
            // 
            // txtInterProvincialLowCost
            // 
            this.txtInterProvincialLowCost.Flags = 0;
            this.txtInterProvincialLowCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtInterProvincialLowCost.Location = new System.Drawing.Point(127, 65);
            this.txtInterProvincialLowCost.Name = "txtInterProvincialLowCost";
            this.txtInterProvincialLowCost.Size = new System.Drawing.Size(100, 21);
            this.txtInterProvincialLowCost.TabIndex = 132;
            // 
            // txtInterProvincialCost
            // 
            this.txtInterProvincialCost.Flags = 0;
            this.txtInterProvincialCost.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtInterProvincialCost.Location = new System.Drawing.Point(127, 41);
            this.txtInterProvincialCost.Name = "txtInterProvincialCost";
            this.txtInterProvincialCost.Size = new System.Drawing.Size(100, 21);
            this.txtInterProvincialCost.TabIndex = 131;
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.CheckBoxInitState = false;
            this.companySelect2.Location = new System.Drawing.Point(69, 14);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(158, 22);
            this.companySelect2.TabIndex = 130;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(466, 163);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(125, 12);
            this.label37.TabIndex = 120;
            this.label37.Text = "区域妥投费最低报价：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(466, 139);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(77, 12);
            this.label44.TabIndex = 120;
            this.label44.Text = "区域妥投费：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(466, 68);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 12);
            this.label35.TabIndex = 120;
            this.label35.Text = "省际妥投费最低报价：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(466, 44);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(77, 12);
            this.label42.TabIndex = 120;
            this.label42.Text = "省际妥投费：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(466, 115);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(125, 12);
            this.label34.TabIndex = 120;
            this.label34.Text = "省内妥投费最低报价：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(466, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(77, 12);
            this.label43.TabIndex = 120;
            this.label43.Text = "省内妥投费：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 121;
            this.label10.Text = "单位:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(243, 163);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(107, 12);
            this.label40.TabIndex = 101;
            this.label40.Text = "区域派送最低收费:";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(243, 139);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(71, 12);
            this.label41.TabIndex = 98;
            this.label41.Text = "区域派送费:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(243, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 97;
            this.label1.Text = "省内派送费:";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(243, 115);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(107, 12);
            this.label28.TabIndex = 102;
            this.label28.Text = "省内派送最低收费:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = System.Drawing.SystemColors.Info;
            this.label22.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label22.Location = new System.Drawing.Point(243, 188);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(116, 12);
            this.label22.TabIndex = 117;
            this.label22.Text = "提货垫付最低收费:";
            // 
            // lable
            // 
            this.lable.AutoSize = true;
            this.lable.Location = new System.Drawing.Point(17, 139);
            this.lable.Name = "lable";
            this.lable.Size = new System.Drawing.Size(107, 12);
            this.lable.TabIndex = 115;
            this.lable.Text = "同城中转垫付单价:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 12);
            this.label2.TabIndex = 113;
            this.label2.Text = "同城垫付最低报价:";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 115);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(107, 12);
            this.label15.TabIndex = 111;
            this.label15.Text = "省内垫付最低报价:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 109;
            this.label3.Text = "省际垫付最低报价:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(17, 91);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(107, 12);
            this.label11.TabIndex = 107;
            this.label11.Text = "省内中转垫付单价:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(17, 44);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(107, 12);
            this.label12.TabIndex = 105;
            this.label12.Text = "省际中转垫付单价:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(243, 68);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(107, 12);
            this.label9.TabIndex = 95;
            this.label9.Text = "省际派送最低收费:";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(243, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 93;
            this.label8.Text = "省际派送费:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.SystemColors.Info;
            this.label7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(17, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 12);
            this.label7.TabIndex = 91;
            this.label7.Text = "提货垫付单价:";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.turnPage1);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.xDataGridView2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(758, 538);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     费用信息查询     ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage1.BackColor = System.Drawing.Color.Transparent;
            this.turnPage1.Location = new System.Drawing.Point(12, 280);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(397, 22);
            this.turnPage1.TabIndex = 119;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panel2.Controls.Add(this.xComboBox1);
            this.panel2.Controls.Add(this.label47);
            this.panel2.Controls.Add(this.comboBox3);
            this.panel2.Controls.Add(this.QueryBtn);
            this.panel2.Controls.Add(this.companySelect1);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Location = new System.Drawing.Point(12, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(725, 50);
            this.panel2.TabIndex = 118;
            // 
            // xComboBox1
            // 
            this.xComboBox1.FormattingEnabled = true;
            this.xComboBox1.Items.AddRange(new object[] {
            "合作",
            "未合作",
            "全部"});
            this.xComboBox1.Location = new System.Drawing.Point(478, 14);
            this.xComboBox1.Name = "xComboBox1";
            this.xComboBox1.Size = new System.Drawing.Size(73, 20);
            this.xComboBox1.TabIndex = 23;
            this.xComboBox1.Text = "全部";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(411, 18);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 22;
            this.label47.Text = "单位状态：";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "直营",
            "加盟",
            "全部"});
            this.comboBox3.Location = new System.Drawing.Point(322, 14);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(73, 20);
            this.comboBox3.TabIndex = 3;
            this.comboBox3.Text = "全部";
            // 
            // QueryBtn
            // 
            this.QueryBtn.Location = new System.Drawing.Point(631, 14);
            this.QueryBtn.Name = "QueryBtn";
            this.QueryBtn.Size = new System.Drawing.Size(75, 23);
            this.QueryBtn.TabIndex = 4;
            this.QueryBtn.Text = "查询(&F)";
            this.QueryBtn.UseVisualStyleBackColor = true;
            this.QueryBtn.Click += new System.EventHandler(this.QueryBtn_Click);
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(48, 13);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(209, 22);
            this.companySelect1.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(263, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "公司类型：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "单位：";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtAreaCostLowCODDelivery2);
            this.groupBox1.Controls.Add(this.txtCostLowCODDelivery2);
            this.groupBox1.Controls.Add(this.txtProvinceCostLowCODDelivery2);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.SaveBtn);
            this.groupBox1.Controls.Add(this.txtAreaCostCODDelivery2);
            this.groupBox1.Controls.Add(this.txtBusCostLowDelivery2);
            this.groupBox1.Controls.Add(this.txtBusCostDelivery2);
            this.groupBox1.Controls.Add(this.txtACityLowCost2);
            this.groupBox1.Controls.Add(this.txtACityCost2);
            this.groupBox1.Controls.Add(this.txtCostLowAviationDelivery2);
            this.groupBox1.Controls.Add(this.txtCostCODDelivery2);
            this.groupBox1.Controls.Add(this.txtAprovinceCostLowDelivery2);
            this.groupBox1.Controls.Add(this.txtAprovinceCostDelivery2);
            this.groupBox1.Controls.Add(this.txtAprovinceLowCost2);
            this.groupBox1.Controls.Add(this.txtAprovinceCost2);
            this.groupBox1.Controls.Add(this.txtCostAviationDelivery2);
            this.groupBox1.Controls.Add(this.txtProvinceCostCODDelivery2);
            this.groupBox1.Controls.Add(this.txtCostLowDelivery2);
            this.groupBox1.Controls.Add(this.txtCostDelivery2);
            this.groupBox1.Controls.Add(this.txtInterProvincialLowCost2);
            this.groupBox1.Controls.Add(this.txtInterProvincialCost2);
            this.groupBox1.Controls.Add(this.companySelect3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Location = new System.Drawing.Point(12, 308);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(725, 227);
            this.groupBox1.TabIndex = 117;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "单位各项费用";
            // 
            // txtAreaCostLowCODDelivery2
            // 
            this.txtAreaCostLowCODDelivery2.Flags = 0;
            this.txtAreaCostLowCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAreaCostLowCODDelivery2.Location = new System.Drawing.Point(602, 161);
            this.txtAreaCostLowCODDelivery2.Name = "txtAreaCostLowCODDelivery2";
            this.txtAreaCostLowCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtAreaCostLowCODDelivery2.TabIndex = 148;
            // 
            // txtCostLowCODDelivery2
            // 
            this.txtCostLowCODDelivery2.Flags = 0;
            this.txtCostLowCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowCODDelivery2.Location = new System.Drawing.Point(602, 66);
            this.txtCostLowCODDelivery2.Name = "txtCostLowCODDelivery2";
            this.txtCostLowCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowCODDelivery2.TabIndex = 144;
            // 
            // txtProvinceCostLowCODDelivery2
            // 
            this.txtProvinceCostLowCODDelivery2.Flags = 0;
            this.txtProvinceCostLowCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtProvinceCostLowCODDelivery2.Location = new System.Drawing.Point(602, 114);
            this.txtProvinceCostLowCODDelivery2.Name = "txtProvinceCostLowCODDelivery2";
            this.txtProvinceCostLowCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtProvinceCostLowCODDelivery2.TabIndex = 146;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(477, 165);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(119, 12);
            this.label39.TabIndex = 150;
            this.label39.Text = "区域妥投费最低报价:";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(477, 69);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(119, 12);
            this.label45.TabIndex = 151;
            this.label45.Text = "省际妥投费最低报价:";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(477, 117);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(119, 12);
            this.label46.TabIndex = 152;
            this.label46.Text = "省内妥投费最低报价:";
            // 
            // SaveBtn
            // 
            this.SaveBtn.Location = new System.Drawing.Point(602, 187);
            this.SaveBtn.Name = "SaveBtn";
            this.SaveBtn.Size = new System.Drawing.Size(100, 23);
            this.SaveBtn.TabIndex = 151;
            this.SaveBtn.Text = "保存";
            this.SaveBtn.UseVisualStyleBackColor = true;
            this.SaveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // txtAreaCostCODDelivery2
            // 
            this.txtAreaCostCODDelivery2.Flags = 0;
            this.txtAreaCostCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAreaCostCODDelivery2.Location = new System.Drawing.Point(602, 138);
            this.txtAreaCostCODDelivery2.Name = "txtAreaCostCODDelivery2";
            this.txtAreaCostCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtAreaCostCODDelivery2.TabIndex = 147;
            // 
            // txtBusCostLowDelivery2
            // 
            this.txtBusCostLowDelivery2.Flags = 0;
            this.txtBusCostLowDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtBusCostLowDelivery2.Location = new System.Drawing.Point(363, 161);
            this.txtBusCostLowDelivery2.Name = "txtBusCostLowDelivery2";
            this.txtBusCostLowDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtBusCostLowDelivery2.TabIndex = 142;
            // 
            // txtBusCostDelivery2
            // 
            this.txtBusCostDelivery2.Flags = 0;
            this.txtBusCostDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtBusCostDelivery2.Location = new System.Drawing.Point(363, 138);
            this.txtBusCostDelivery2.Name = "txtBusCostDelivery2";
            this.txtBusCostDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtBusCostDelivery2.TabIndex = 141;
            // 
            // txtACityLowCost2
            // 
            this.txtACityLowCost2.Flags = 0;
            this.txtACityLowCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtACityLowCost2.Location = new System.Drawing.Point(138, 161);
            this.txtACityLowCost2.Name = "txtACityLowCost2";
            this.txtACityLowCost2.Size = new System.Drawing.Size(100, 21);
            this.txtACityLowCost2.TabIndex = 136;
            // 
            // txtACityCost2
            // 
            this.txtACityCost2.Flags = 0;
            this.txtACityCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtACityCost2.Location = new System.Drawing.Point(138, 138);
            this.txtACityCost2.Name = "txtACityCost2";
            this.txtACityCost2.Size = new System.Drawing.Size(100, 21);
            this.txtACityCost2.TabIndex = 135;
            // 
            // txtCostLowAviationDelivery2
            // 
            this.txtCostLowAviationDelivery2.Flags = 0;
            this.txtCostLowAviationDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowAviationDelivery2.Location = new System.Drawing.Point(363, 187);
            this.txtCostLowAviationDelivery2.Name = "txtCostLowAviationDelivery2";
            this.txtCostLowAviationDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowAviationDelivery2.TabIndex = 150;
            // 
            // txtCostCODDelivery2
            // 
            this.txtCostCODDelivery2.Flags = 0;
            this.txtCostCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostCODDelivery2.Location = new System.Drawing.Point(602, 41);
            this.txtCostCODDelivery2.Name = "txtCostCODDelivery2";
            this.txtCostCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostCODDelivery2.TabIndex = 143;
            // 
            // txtAprovinceCostLowDelivery2
            // 
            this.txtAprovinceCostLowDelivery2.Flags = 0;
            this.txtAprovinceCostLowDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCostLowDelivery2.Location = new System.Drawing.Point(363, 114);
            this.txtAprovinceCostLowDelivery2.Name = "txtAprovinceCostLowDelivery2";
            this.txtAprovinceCostLowDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCostLowDelivery2.TabIndex = 140;
            // 
            // txtAprovinceCostDelivery2
            // 
            this.txtAprovinceCostDelivery2.Flags = 0;
            this.txtAprovinceCostDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCostDelivery2.Location = new System.Drawing.Point(363, 90);
            this.txtAprovinceCostDelivery2.Name = "txtAprovinceCostDelivery2";
            this.txtAprovinceCostDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCostDelivery2.TabIndex = 139;
            // 
            // txtAprovinceLowCost2
            // 
            this.txtAprovinceLowCost2.Flags = 0;
            this.txtAprovinceLowCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceLowCost2.Location = new System.Drawing.Point(138, 114);
            this.txtAprovinceLowCost2.Name = "txtAprovinceLowCost2";
            this.txtAprovinceLowCost2.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceLowCost2.TabIndex = 134;
            // 
            // txtAprovinceCost2
            // 
            this.txtAprovinceCost2.Flags = 0;
            this.txtAprovinceCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtAprovinceCost2.Location = new System.Drawing.Point(138, 90);
            this.txtAprovinceCost2.Name = "txtAprovinceCost2";
            this.txtAprovinceCost2.Size = new System.Drawing.Size(100, 21);
            this.txtAprovinceCost2.TabIndex = 133;
            // 
            // txtCostAviationDelivery2
            // 
            this.txtCostAviationDelivery2.Flags = 0;
            this.txtCostAviationDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostAviationDelivery2.Location = new System.Drawing.Point(138, 187);
            this.txtCostAviationDelivery2.Name = "txtCostAviationDelivery2";
            this.txtCostAviationDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostAviationDelivery2.TabIndex = 149;
            // 
            // txtProvinceCostCODDelivery2
            // 
            this.txtProvinceCostCODDelivery2.Flags = 0;
            this.txtProvinceCostCODDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtProvinceCostCODDelivery2.Location = new System.Drawing.Point(602, 90);
            this.txtProvinceCostCODDelivery2.Name = "txtProvinceCostCODDelivery2";
            this.txtProvinceCostCODDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtProvinceCostCODDelivery2.TabIndex = 145;
            // 
            // txtCostLowDelivery2
            // 
            this.txtCostLowDelivery2.Flags = 0;
            this.txtCostLowDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostLowDelivery2.Location = new System.Drawing.Point(363, 66);
            this.txtCostLowDelivery2.Name = "txtCostLowDelivery2";
            this.txtCostLowDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostLowDelivery2.TabIndex = 138;
            // 
            // txtCostDelivery2
            // 
            this.txtCostDelivery2.Flags = 0;
            this.txtCostDelivery2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtCostDelivery2.Location = new System.Drawing.Point(363, 41);
            this.txtCostDelivery2.Name = "txtCostDelivery2";
            this.txtCostDelivery2.Size = new System.Drawing.Size(100, 21);
            this.txtCostDelivery2.TabIndex = 137;
            // 
            // txtInterProvincialLowCost2
            // 
            this.txtInterProvincialLowCost2.Flags = 0;
            this.txtInterProvincialLowCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtInterProvincialLowCost2.Location = new System.Drawing.Point(138, 66);
            this.txtInterProvincialLowCost2.Name = "txtInterProvincialLowCost2";
            this.txtInterProvincialLowCost2.Size = new System.Drawing.Size(100, 21);
            this.txtInterProvincialLowCost2.TabIndex = 132;
            // 
            // txtInterProvincialCost2
            // 
            this.txtInterProvincialCost2.Flags = 0;
            this.txtInterProvincialCost2.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtInterProvincialCost2.Location = new System.Drawing.Point(138, 41);
            this.txtInterProvincialCost2.Name = "txtInterProvincialCost2";
            this.txtInterProvincialCost2.Size = new System.Drawing.Size(100, 21);
            this.txtInterProvincialCost2.TabIndex = 131;
            // 
            // companySelect3
            // 
            this.companySelect3.ChangeCheckBoxState = false;
            this.companySelect3.CheckBoxInitState = false;
            this.companySelect3.Location = new System.Drawing.Point(83, 14);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(161, 22);
            this.companySelect3.TabIndex = 130;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(477, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 120;
            this.label5.Text = "区域COD妥投费:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(477, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 120;
            this.label6.Text = "省际COD妥投费:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(477, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 120;
            this.label13.Text = "省内COD妥投费:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(29, 24);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(35, 12);
            this.label16.TabIndex = 121;
            this.label16.Text = "单位:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(254, 165);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 12);
            this.label17.TabIndex = 101;
            this.label17.Text = "区域派送最低收费:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(254, 141);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 12);
            this.label18.TabIndex = 98;
            this.label18.Text = "区域派送费:";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(254, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(71, 12);
            this.label19.TabIndex = 97;
            this.label19.Text = "省内派送费:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(254, 117);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(107, 12);
            this.label20.TabIndex = 102;
            this.label20.Text = "省内派送最低收费:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.SystemColors.Info;
            this.label21.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Location = new System.Drawing.Point(250, 189);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(116, 12);
            this.label21.TabIndex = 117;
            this.label21.Text = "提货垫付最低收费:";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(29, 141);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(107, 12);
            this.label23.TabIndex = 115;
            this.label23.Text = "同城中转垫付单价:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(29, 165);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(107, 12);
            this.label24.TabIndex = 113;
            this.label24.Text = "同城垫付最低报价:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(29, 117);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(107, 12);
            this.label25.TabIndex = 111;
            this.label25.Text = "省内垫付最低报价:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(29, 69);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(107, 12);
            this.label26.TabIndex = 109;
            this.label26.Text = "省际垫付最低报价:";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(29, 93);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(107, 12);
            this.label27.TabIndex = 107;
            this.label27.Text = "省内中转垫付单价:";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(29, 45);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(107, 12);
            this.label29.TabIndex = 105;
            this.label29.Text = "省际中转垫付单价:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(254, 69);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 12);
            this.label31.TabIndex = 95;
            this.label31.Text = "省际派送最低收费:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(254, 45);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(71, 12);
            this.label32.TabIndex = 93;
            this.label32.Text = "省际派送费:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.SystemColors.Info;
            this.label33.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(29, 191);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(90, 12);
            this.label33.TabIndex = 91;
            this.label33.Text = "提货垫付单价:";
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToDeleteRows = false;
            this.xDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.companyName2,
            this.ProvinceName2,
            this.CityName2,
            this.AreaName2,
            this.AreaTypeName2,
            this.companyID2,
            this.InterProvincialCost,
            this.InterProvincialLowCost,
            this.AprovinceCost,
            this.AprovinceLowCost,
            this.ACityCost,
            this.ACityLowCost,
            this.ProvinceCostCODDelivery,
            this.ProvinceCostLowCODDelivery,
            this.CostCODDelivery,
            this.CostLowCODDelivery,
            this.AreaCostCODDelivery,
            this.AreaCostLowCODDelivery,
            this.CostDelivery,
            this.CostLowDelivery,
            this.AprovinceCostDelivery,
            this.AprovinceCostLowDelivery,
            this.BusCostDelivery,
            this.BusCostLowDelivery,
            this.CostAviationDelivery,
            this.CostLowAviationDelivery});
            this.xDataGridView2.DataSource = this.bindingSource1;
            this.xDataGridView2.Location = new System.Drawing.Point(12, 66);
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.ReadOnly = true;
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(725, 208);
            this.xDataGridView2.TabIndex = 116;
            this.xDataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView2_CellDoubleClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.turnPage2);
            this.tabPage3.Controls.Add(this.panel1);
            this.tabPage3.Controls.Add(this.xDataGridView3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(758, 538);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "     费用修改记录     ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // turnPage2
            // 
            this.turnPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage2.BackColor = System.Drawing.Color.Transparent;
            this.turnPage2.Location = new System.Drawing.Point(15, 503);
            this.turnPage2.Name = "turnPage2";
            this.turnPage2.rowCountSet = ((long)(0));
            this.turnPage2.SingerPageRows = 20;
            this.turnPage2.Size = new System.Drawing.Size(397, 22);
            this.turnPage2.TabIndex = 120;
            this.turnPage2.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage2_PageClick);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panel1.Controls.Add(this.QueryModifyBtn);
            this.panel1.Controls.Add(this.txtEmployeeID);
            this.panel1.Controls.Add(this.companySelect4);
            this.panel1.Controls.Add(this.label36);
            this.panel1.Controls.Add(this.comboBox2);
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.label38);
            this.panel1.Location = new System.Drawing.Point(15, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(725, 50);
            this.panel1.TabIndex = 113;
            // 
            // QueryModifyBtn
            // 
            this.QueryModifyBtn.Location = new System.Drawing.Point(632, 12);
            this.QueryModifyBtn.Name = "QueryModifyBtn";
            this.QueryModifyBtn.Size = new System.Drawing.Size(75, 23);
            this.QueryModifyBtn.TabIndex = 80;
            this.QueryModifyBtn.Text = "查询";
            this.QueryModifyBtn.UseVisualStyleBackColor = true;
            this.QueryModifyBtn.Click += new System.EventHandler(this.QueryModifyBtn_Click);
            // 
            // txtEmployeeID
            // 
            this.txtEmployeeID.AllowNegative = true;
            this.txtEmployeeID.DigitsInGroup = 0;
            this.txtEmployeeID.Flags = 0;
            this.txtEmployeeID.Location = new System.Drawing.Point(526, 14);
            this.txtEmployeeID.MaxDecimalPlaces = 0;
            this.txtEmployeeID.MaxWholeDigits = 9;
            this.txtEmployeeID.Name = "txtEmployeeID";
            this.txtEmployeeID.Prefix = "";
            this.txtEmployeeID.RangeMax = 2147483647;
            this.txtEmployeeID.RangeMin = -2147483648;
            this.txtEmployeeID.Size = new System.Drawing.Size(100, 21);
            this.txtEmployeeID.TabIndex = 79;
            // 
            // companySelect4
            // 
            this.companySelect4.ChangeCheckBoxState = false;
            this.companySelect4.Location = new System.Drawing.Point(52, 14);
            this.companySelect4.Name = "companySelect4";
            this.companySelect4.Size = new System.Drawing.Size(192, 22);
            this.companySelect4.TabIndex = 77;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(447, 19);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(89, 12);
            this.label36.TabIndex = 72;
            this.label36.Text = "修改人员工号：";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "",
            "省际中转垫付单价",
            "省内中转垫付单价",
            "同城中转垫付单价",
            "省际中转垫付最低报价",
            "省内中转垫付最低报价",
            "同城中转垫付最低报价",
            "省际派送费",
            "省内派送费",
            "区域派送费",
            "省际派送费最低报价",
            "省内派送费最低报价",
            "区域派送费最低报价",
            "省内COD妥投费",
            "省际COD妥投费",
            "区域COD妥投费",
            "航空提货垫付",
            "航空提货垫付最低收费"});
            this.comboBox2.Location = new System.Drawing.Point(305, 15);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(136, 20);
            this.comboBox2.TabIndex = 78;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(250, 19);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 75;
            this.label30.Text = "修改类型：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(20, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 35;
            this.label38.Text = "单位：";
            // 
            // xDataGridView3
            // 
            this.xDataGridView3.AllowUserToAddRows = false;
            this.xDataGridView3.AllowUserToDeleteRows = false;
            this.xDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView3.AutoGenerateColumns = false;
            this.xDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1,
            this.companyID3,
            this.companyName3,
            this.writeCodeDataGridViewTextBoxColumn,
            this.writeNameDataGridViewTextBoxColumn,
            this.writeTimeDataGridViewTextBoxColumn,
            this.writeUnit,
            this.WriteUnitStr,
            this.modifyTypeDataGridViewTextBoxColumn,
            this.beginModifyValueDataGridViewTextBoxColumn,
            this.endModifyValueDataGridViewTextBoxColumn});
            this.xDataGridView3.DataSource = this.bindingSource2;
            this.xDataGridView3.Location = new System.Drawing.Point(27, 67);
            this.xDataGridView3.Name = "xDataGridView3";
            this.xDataGridView3.ReadOnly = true;
            this.xDataGridView3.RowTemplate.Height = 23;
            this.xDataGridView3.Size = new System.Drawing.Size(725, 430);
            this.xDataGridView3.TabIndex = 112;
            // 
            // companyName3
            // 
            this.companyName3.HeaderText = "单位名称";
            this.companyName3.Name = "companyName3";
            this.companyName3.ReadOnly = true;
            // 
            // WriteUnitStr
            // 
            this.WriteUnitStr.HeaderText = "修改单位";
            this.WriteUnitStr.Name = "WriteUnitStr";
            this.WriteUnitStr.ReadOnly = true;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // companyID
            // 
            this.companyID.DataPropertyName = "CompanyID";
            this.companyID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.companyID.HeaderText = "单位名称";
            this.companyID.Name = "companyID";
            this.companyID.ReadOnly = true;
            this.companyID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.companyID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // interProvincialCostDataGridViewTextBoxColumn
            // 
            this.interProvincialCostDataGridViewTextBoxColumn.DataPropertyName = "InterProvincialCost";
            this.interProvincialCostDataGridViewTextBoxColumn.HeaderText = "省际中转垫付单价";
            this.interProvincialCostDataGridViewTextBoxColumn.Name = "interProvincialCostDataGridViewTextBoxColumn";
            this.interProvincialCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.interProvincialCostDataGridViewTextBoxColumn.Width = 83;
            // 
            // interProvincialLowCostDataGridViewTextBoxColumn
            // 
            this.interProvincialLowCostDataGridViewTextBoxColumn.DataPropertyName = "InterProvincialLowCost";
            this.interProvincialLowCostDataGridViewTextBoxColumn.HeaderText = "省际中转垫付最低报价";
            this.interProvincialLowCostDataGridViewTextBoxColumn.Name = "interProvincialLowCostDataGridViewTextBoxColumn";
            this.interProvincialLowCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.interProvincialLowCostDataGridViewTextBoxColumn.Width = 94;
            // 
            // aprovinceCostDataGridViewTextBoxColumn
            // 
            this.aprovinceCostDataGridViewTextBoxColumn.DataPropertyName = "AprovinceCost";
            this.aprovinceCostDataGridViewTextBoxColumn.HeaderText = "省内中转垫付单价";
            this.aprovinceCostDataGridViewTextBoxColumn.Name = "aprovinceCostDataGridViewTextBoxColumn";
            this.aprovinceCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.aprovinceCostDataGridViewTextBoxColumn.Width = 83;
            // 
            // aprovinceLowCostDataGridViewTextBoxColumn
            // 
            this.aprovinceLowCostDataGridViewTextBoxColumn.DataPropertyName = "AprovinceLowCost";
            this.aprovinceLowCostDataGridViewTextBoxColumn.HeaderText = "省内中转垫付最低报价";
            this.aprovinceLowCostDataGridViewTextBoxColumn.Name = "aprovinceLowCostDataGridViewTextBoxColumn";
            this.aprovinceLowCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.aprovinceLowCostDataGridViewTextBoxColumn.Width = 94;
            // 
            // aCityCostDataGridViewTextBoxColumn
            // 
            this.aCityCostDataGridViewTextBoxColumn.DataPropertyName = "ACityCost";
            this.aCityCostDataGridViewTextBoxColumn.HeaderText = "同城中转垫付单价";
            this.aCityCostDataGridViewTextBoxColumn.Name = "aCityCostDataGridViewTextBoxColumn";
            this.aCityCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.aCityCostDataGridViewTextBoxColumn.Width = 83;
            // 
            // aCityLowCostDataGridViewTextBoxColumn
            // 
            this.aCityLowCostDataGridViewTextBoxColumn.DataPropertyName = "ACityLowCost";
            this.aCityLowCostDataGridViewTextBoxColumn.HeaderText = "同城中转垫付最低报价";
            this.aCityLowCostDataGridViewTextBoxColumn.Name = "aCityLowCostDataGridViewTextBoxColumn";
            this.aCityLowCostDataGridViewTextBoxColumn.ReadOnly = true;
            this.aCityLowCostDataGridViewTextBoxColumn.Width = 94;
            // 
            // provinceCostCODDeliveryDataGridViewTextBoxColumn
            // 
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn.DataPropertyName = "ProvinceCostCODDelivery";
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn.HeaderText = "省内COD妥投费";
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn.Name = "provinceCostCODDeliveryDataGridViewTextBoxColumn";
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.provinceCostCODDeliveryDataGridViewTextBoxColumn.Width = 78;
            // 
            // CostCODDeliveryDataGridViewTextBoxColumn
            // 
            this.CostCODDeliveryDataGridViewTextBoxColumn.DataPropertyName = "CostCODDelivery";
            this.CostCODDeliveryDataGridViewTextBoxColumn.HeaderText = "省际COD妥投费";
            this.CostCODDeliveryDataGridViewTextBoxColumn.Name = "CostCODDeliveryDataGridViewTextBoxColumn";
            this.CostCODDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.CostCODDeliveryDataGridViewTextBoxColumn.Width = 78;
            // 
            // areaCostCODDeliveryDataGridViewTextBoxColumn
            // 
            this.areaCostCODDeliveryDataGridViewTextBoxColumn.DataPropertyName = "AreaCostCODDelivery";
            this.areaCostCODDeliveryDataGridViewTextBoxColumn.HeaderText = "区域COD妥投费";
            this.areaCostCODDeliveryDataGridViewTextBoxColumn.Name = "areaCostCODDeliveryDataGridViewTextBoxColumn";
            this.areaCostCODDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.areaCostCODDeliveryDataGridViewTextBoxColumn.Width = 78;
            // 
            // costDeliveryDataGridViewTextBoxColumn
            // 
            this.costDeliveryDataGridViewTextBoxColumn.DataPropertyName = "CostDelivery";
            this.costDeliveryDataGridViewTextBoxColumn.HeaderText = "省际派送费";
            this.costDeliveryDataGridViewTextBoxColumn.Name = "costDeliveryDataGridViewTextBoxColumn";
            this.costDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.costDeliveryDataGridViewTextBoxColumn.Width = 72;
            // 
            // costLowDeliveryDataGridViewTextBoxColumn
            // 
            this.costLowDeliveryDataGridViewTextBoxColumn.DataPropertyName = "CostLowDelivery";
            this.costLowDeliveryDataGridViewTextBoxColumn.HeaderText = "省际派送最低收费";
            this.costLowDeliveryDataGridViewTextBoxColumn.Name = "costLowDeliveryDataGridViewTextBoxColumn";
            this.costLowDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.costLowDeliveryDataGridViewTextBoxColumn.Width = 83;
            // 
            // aprovinceCostDeliveryDataGridViewTextBoxColumn
            // 
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn.DataPropertyName = "AprovinceCostDelivery";
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn.HeaderText = "省内派送费单价";
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn.Name = "aprovinceCostDeliveryDataGridViewTextBoxColumn";
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.aprovinceCostDeliveryDataGridViewTextBoxColumn.Width = 83;
            // 
            // aprovinceCostLowDeliveryDataGridViewTextBoxColumn
            // 
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn.DataPropertyName = "AprovinceCostLowDelivery";
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn.HeaderText = "省内派送费最低报价";
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn.Name = "aprovinceCostLowDeliveryDataGridViewTextBoxColumn";
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.aprovinceCostLowDeliveryDataGridViewTextBoxColumn.Width = 94;
            // 
            // busCostDeliveryDataGridViewTextBoxColumn
            // 
            this.busCostDeliveryDataGridViewTextBoxColumn.DataPropertyName = "BusCostDelivery";
            this.busCostDeliveryDataGridViewTextBoxColumn.HeaderText = "区域派送费单";
            this.busCostDeliveryDataGridViewTextBoxColumn.Name = "busCostDeliveryDataGridViewTextBoxColumn";
            this.busCostDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.busCostDeliveryDataGridViewTextBoxColumn.Width = 72;
            // 
            // busCostLowDeliveryDataGridViewTextBoxColumn
            // 
            this.busCostLowDeliveryDataGridViewTextBoxColumn.DataPropertyName = "BusCostLowDelivery";
            this.busCostLowDeliveryDataGridViewTextBoxColumn.HeaderText = "区域派送费最低收费";
            this.busCostLowDeliveryDataGridViewTextBoxColumn.Name = "busCostLowDeliveryDataGridViewTextBoxColumn";
            this.busCostLowDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.busCostLowDeliveryDataGridViewTextBoxColumn.Width = 94;
            // 
            // costAviationDeliveryDataGridViewTextBoxColumn
            // 
            this.costAviationDeliveryDataGridViewTextBoxColumn.DataPropertyName = "CostAviationDelivery";
            this.costAviationDeliveryDataGridViewTextBoxColumn.HeaderText = "航空提货垫付";
            this.costAviationDeliveryDataGridViewTextBoxColumn.Name = "costAviationDeliveryDataGridViewTextBoxColumn";
            this.costAviationDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.costAviationDeliveryDataGridViewTextBoxColumn.Width = 72;
            // 
            // costLowAviationDeliveryDataGridViewTextBoxColumn
            // 
            this.costLowAviationDeliveryDataGridViewTextBoxColumn.DataPropertyName = "CostLowAviationDelivery";
            this.costLowAviationDeliveryDataGridViewTextBoxColumn.HeaderText = "航空提货垫付最低收费";
            this.costLowAviationDeliveryDataGridViewTextBoxColumn.Name = "costLowAviationDeliveryDataGridViewTextBoxColumn";
            this.costLowAviationDeliveryDataGridViewTextBoxColumn.ReadOnly = true;
            this.costLowAviationDeliveryDataGridViewTextBoxColumn.Width = 94;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Common.DataType.CW.D_Net_CompanyCost);
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Visible = false;
            // 
            // companyID3
            // 
            this.companyID3.DataPropertyName = "CompanyID";
            this.companyID3.HeaderText = "单位ID（隐藏）";
            this.companyID3.Name = "companyID3";
            this.companyID3.ReadOnly = true;
            this.companyID3.Visible = false;
            // 
            // writeCodeDataGridViewTextBoxColumn
            // 
            this.writeCodeDataGridViewTextBoxColumn.DataPropertyName = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.HeaderText = "修改人编码";
            this.writeCodeDataGridViewTextBoxColumn.Name = "writeCodeDataGridViewTextBoxColumn";
            this.writeCodeDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeNameDataGridViewTextBoxColumn
            // 
            this.writeNameDataGridViewTextBoxColumn.DataPropertyName = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.HeaderText = "修改人";
            this.writeNameDataGridViewTextBoxColumn.Name = "writeNameDataGridViewTextBoxColumn";
            this.writeNameDataGridViewTextBoxColumn.ReadOnly = true;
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
            this.writeUnit.HeaderText = "修改单位（隐藏）";
            this.writeUnit.Name = "writeUnit";
            this.writeUnit.ReadOnly = true;
            this.writeUnit.Visible = false;
            // 
            // modifyTypeDataGridViewTextBoxColumn
            // 
            this.modifyTypeDataGridViewTextBoxColumn.DataPropertyName = "ModifyType";
            this.modifyTypeDataGridViewTextBoxColumn.HeaderText = "修改类型";
            this.modifyTypeDataGridViewTextBoxColumn.Name = "modifyTypeDataGridViewTextBoxColumn";
            this.modifyTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // beginModifyValueDataGridViewTextBoxColumn
            // 
            this.beginModifyValueDataGridViewTextBoxColumn.DataPropertyName = "BeginModifyValue";
            this.beginModifyValueDataGridViewTextBoxColumn.HeaderText = "修改前";
            this.beginModifyValueDataGridViewTextBoxColumn.Name = "beginModifyValueDataGridViewTextBoxColumn";
            this.beginModifyValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // endModifyValueDataGridViewTextBoxColumn
            // 
            this.endModifyValueDataGridViewTextBoxColumn.DataPropertyName = "EndModifyValue";
            this.endModifyValueDataGridViewTextBoxColumn.HeaderText = "修改后";
            this.endModifyValueDataGridViewTextBoxColumn.Name = "endModifyValueDataGridViewTextBoxColumn";
            this.endModifyValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bindingSource2
            // 
            this.bindingSource2.DataSource = typeof(Common.DataType.CW.D_Net_CompanyCostModify);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // companyName2
            // 
            this.companyName2.HeaderText = "单位名称";
            this.companyName2.Name = "companyName2";
            this.companyName2.ReadOnly = true;
            // 
            // ProvinceName2
            // 
            this.ProvinceName2.HeaderText = "所在省";
            this.ProvinceName2.Name = "ProvinceName2";
            this.ProvinceName2.ReadOnly = true;
            // 
            // CityName2
            // 
            this.CityName2.HeaderText = "所在市";
            this.CityName2.Name = "CityName2";
            this.CityName2.ReadOnly = true;
            // 
            // AreaName2
            // 
            this.AreaName2.HeaderText = "所在区/县";
            this.AreaName2.Name = "AreaName2";
            this.AreaName2.ReadOnly = true;
            // 
            // AreaTypeName2
            // 
            this.AreaTypeName2.DataPropertyName = "CityType";
            this.AreaTypeName2.HeaderText = "城市级别";
            this.AreaTypeName2.Name = "AreaTypeName2";
            this.AreaTypeName2.ReadOnly = true;
            // 
            // companyID2
            // 
            this.companyID2.DataPropertyName = "CompanyID";
            this.companyID2.HeaderText = "单位ID";
            this.companyID2.Name = "companyID2";
            this.companyID2.ReadOnly = true;
            this.companyID2.Visible = false;
            // 
            // InterProvincialCost
            // 
            this.InterProvincialCost.DataPropertyName = "InterProvincialCost";
            this.InterProvincialCost.HeaderText = "省际中转垫付单价";
            this.InterProvincialCost.Name = "InterProvincialCost";
            this.InterProvincialCost.ReadOnly = true;
            // 
            // InterProvincialLowCost
            // 
            this.InterProvincialLowCost.DataPropertyName = "InterProvincialLowCost";
            this.InterProvincialLowCost.HeaderText = "省际中转垫付最低报价";
            this.InterProvincialLowCost.Name = "InterProvincialLowCost";
            this.InterProvincialLowCost.ReadOnly = true;
            // 
            // AprovinceCost
            // 
            this.AprovinceCost.DataPropertyName = "AprovinceCost";
            this.AprovinceCost.HeaderText = "省内中转垫付单价";
            this.AprovinceCost.Name = "AprovinceCost";
            this.AprovinceCost.ReadOnly = true;
            // 
            // AprovinceLowCost
            // 
            this.AprovinceLowCost.DataPropertyName = "AprovinceLowCost";
            this.AprovinceLowCost.HeaderText = "省内中转垫付最低报价";
            this.AprovinceLowCost.Name = "AprovinceLowCost";
            this.AprovinceLowCost.ReadOnly = true;
            // 
            // ACityCost
            // 
            this.ACityCost.DataPropertyName = "ACityCost";
            this.ACityCost.HeaderText = "同城中转垫付单价";
            this.ACityCost.Name = "ACityCost";
            this.ACityCost.ReadOnly = true;
            // 
            // ACityLowCost
            // 
            this.ACityLowCost.DataPropertyName = "ACityLowCost";
            this.ACityLowCost.HeaderText = "同城中转垫付最低报价";
            this.ACityLowCost.Name = "ACityLowCost";
            this.ACityLowCost.ReadOnly = true;
            // 
            // ProvinceCostCODDelivery
            // 
            this.ProvinceCostCODDelivery.DataPropertyName = "ProvinceCostCODDelivery";
            this.ProvinceCostCODDelivery.HeaderText = "省内COD妥投费";
            this.ProvinceCostCODDelivery.Name = "ProvinceCostCODDelivery";
            this.ProvinceCostCODDelivery.ReadOnly = true;
            // 
            // ProvinceCostLowCODDelivery
            // 
            this.ProvinceCostLowCODDelivery.DataPropertyName = "ProvinceCostLowCODDelivery";
            this.ProvinceCostLowCODDelivery.HeaderText = "省内COD妥投费最低报价";
            this.ProvinceCostLowCODDelivery.Name = "ProvinceCostLowCODDelivery";
            this.ProvinceCostLowCODDelivery.ReadOnly = true;
            // 
            // CostCODDelivery
            // 
            this.CostCODDelivery.DataPropertyName = "CostCODDelivery";
            this.CostCODDelivery.HeaderText = "省际COD妥投费";
            this.CostCODDelivery.Name = "CostCODDelivery";
            this.CostCODDelivery.ReadOnly = true;
            // 
            // CostLowCODDelivery
            // 
            this.CostLowCODDelivery.DataPropertyName = "CostLowCODDelivery";
            this.CostLowCODDelivery.HeaderText = "省际COD妥投费最低报价";
            this.CostLowCODDelivery.Name = "CostLowCODDelivery";
            this.CostLowCODDelivery.ReadOnly = true;
            // 
            // AreaCostCODDelivery
            // 
            this.AreaCostCODDelivery.DataPropertyName = "AreaCostCODDelivery";
            this.AreaCostCODDelivery.HeaderText = "区域COD妥投费";
            this.AreaCostCODDelivery.Name = "AreaCostCODDelivery";
            this.AreaCostCODDelivery.ReadOnly = true;
            // 
            // AreaCostLowCODDelivery
            // 
            this.AreaCostLowCODDelivery.DataPropertyName = "AreaCostLowCODDelivery";
            this.AreaCostLowCODDelivery.HeaderText = "区域COD妥投费最低报价";
            this.AreaCostLowCODDelivery.Name = "AreaCostLowCODDelivery";
            this.AreaCostLowCODDelivery.ReadOnly = true;
            // 
            // CostDelivery
            // 
            this.CostDelivery.DataPropertyName = "CostDelivery";
            this.CostDelivery.HeaderText = "省际派送费";
            this.CostDelivery.Name = "CostDelivery";
            this.CostDelivery.ReadOnly = true;
            // 
            // CostLowDelivery
            // 
            this.CostLowDelivery.DataPropertyName = "CostLowDelivery";
            this.CostLowDelivery.HeaderText = "省际派送最低收费";
            this.CostLowDelivery.Name = "CostLowDelivery";
            this.CostLowDelivery.ReadOnly = true;
            // 
            // AprovinceCostDelivery
            // 
            this.AprovinceCostDelivery.DataPropertyName = "AprovinceCostDelivery";
            this.AprovinceCostDelivery.HeaderText = "省内派送费单价";
            this.AprovinceCostDelivery.Name = "AprovinceCostDelivery";
            this.AprovinceCostDelivery.ReadOnly = true;
            // 
            // AprovinceCostLowDelivery
            // 
            this.AprovinceCostLowDelivery.DataPropertyName = "AprovinceCostLowDelivery";
            this.AprovinceCostLowDelivery.HeaderText = "省内派送费最低报价";
            this.AprovinceCostLowDelivery.Name = "AprovinceCostLowDelivery";
            this.AprovinceCostLowDelivery.ReadOnly = true;
            // 
            // BusCostDelivery
            // 
            this.BusCostDelivery.DataPropertyName = "BusCostDelivery";
            this.BusCostDelivery.HeaderText = "区域派送费单";
            this.BusCostDelivery.Name = "BusCostDelivery";
            this.BusCostDelivery.ReadOnly = true;
            // 
            // BusCostLowDelivery
            // 
            this.BusCostLowDelivery.DataPropertyName = "BusCostLowDelivery";
            this.BusCostLowDelivery.HeaderText = "区域派送费最低收费";
            this.BusCostLowDelivery.Name = "BusCostLowDelivery";
            this.BusCostLowDelivery.ReadOnly = true;
            // 
            // CostAviationDelivery
            // 
            this.CostAviationDelivery.DataPropertyName = "CostAviationDelivery";
            this.CostAviationDelivery.HeaderText = "航空提货垫付";
            this.CostAviationDelivery.Name = "CostAviationDelivery";
            this.CostAviationDelivery.ReadOnly = true;
            // 
            // CostLowAviationDelivery
            // 
            this.CostLowAviationDelivery.DataPropertyName = "CostLowAviationDelivery";
            this.CostLowAviationDelivery.HeaderText = "航空提货垫付最低收费";
            this.CostLowAviationDelivery.Name = "CostLowAviationDelivery";
            this.CostLowAviationDelivery.ReadOnly = true;
            // 
            // NetworkChargesSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 588);
            this.Controls.Add(this.tabControl1);
            this.KeyPreview = true;
            this.Name = "NetworkChargesSet";
            this.Text = "单位网络费用管理";
            this.Load += new System.EventHandler(this.NetworkChargesSet_Load);
            this.Export__Click += new System.EventHandler(this.NetworkChargesSet_Export__Click);
            this.Delete__Click += new System.EventHandler(this.NetworkChargesSet_Delete__Click);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
