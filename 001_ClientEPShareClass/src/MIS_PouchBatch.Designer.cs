namespace Client.EP.ShareClass
{
    partial class MIS_PouchBatch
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MIS_PouchBatch));
            this.comboBox3 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboInForm = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comboBox1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.txtGoodsNum = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtSumOrder = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsSize = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsHav = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtSealsCode = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtDeviceCode = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtPouchCode = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtPouchName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtPouchTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtDeleTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtDeleName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnDele = new Client.Pub.WinFormsUI.Controls.XButton();
            this.dgvPouchWorkOrder = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsHav = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loadAsk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pouchCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.corpsSafeguard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.state = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scaninType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workOrderBinding = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPouchWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workOrderBinding)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(604, 14);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(80, 20);
            this.comboBox3.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(554, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "配载要求";
            // 
            // cboInForm
            // 
            this.cboInForm.FormattingEnabled = true;
            this.cboInForm.Location = new System.Drawing.Point(454, 14);
            this.cboInForm.Name = "cboInForm";
            this.cboInForm.Size = new System.Drawing.Size(80, 20);
            this.cboInForm.TabIndex = 4;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(454, 14);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(80, 20);
            this.comboBox1.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(398, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 15;
            this.label11.Text = "作废时间:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(404, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "特殊保障";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(404, 18);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "特殊保障";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(272, 12);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "作废人:";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(130, 12);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(59, 12);
            this.label13.TabIndex = 16;
            this.label13.Text = "合包时间:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(410, 42);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "总体积:";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 12);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 12);
            this.label14.TabIndex = 17;
            this.label14.Text = "合包人:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(272, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "总票数:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(273, 18);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "封签码:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(142, 40);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "总件数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(143, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "设备号:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "总重量:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "合包号:";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.txtGoodsNum);
            this.panel1.Controls.Add(this.txtSumOrder);
            this.panel1.Controls.Add(this.txtPouchCode);
            this.panel1.Controls.Add(this.txtGoodsSize);
            this.panel1.Controls.Add(this.txtGoodsHav);
            this.panel1.Controls.Add(this.txtSealsCode);
            this.panel1.Controls.Add(this.txtDeviceCode);
            this.panel1.Controls.Add(this.comboBox3);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.cboInForm);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.comboBox1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(706, 68);
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 12;
            // 
            // txtGoodsNum
            // 
            this.txtGoodsNum.AllowNegative = true;
            this.txtGoodsNum.DigitsInGroup = 0;
            this.txtGoodsNum.Enabled = false;
            this.txtGoodsNum.Flags = 0;
            this.txtGoodsNum.Location = new System.Drawing.Point(186, 36);
            this.txtGoodsNum.MaxDecimalPlaces = 4;
            this.txtGoodsNum.MaxWholeDigits = 9;
            this.txtGoodsNum.Name = "txtGoodsNum";
            this.txtGoodsNum.Prefix = "";
            this.txtGoodsNum.RangeMax = 1.7976931348623157E+308D;
            this.txtGoodsNum.RangeMin = -1.7976931348623157E+308D;
            this.txtGoodsNum.Size = new System.Drawing.Size(80, 21);
            this.txtGoodsNum.TabIndex = 6;
            // 
            // txtSumOrder
            // 
            this.txtSumOrder.AllowNegative = true;
            this.txtSumOrder.DigitsInGroup = 0;
            this.txtSumOrder.Enabled = false;
            this.txtSumOrder.Flags = 0;
            this.txtSumOrder.Location = new System.Drawing.Point(316, 37);
            this.txtSumOrder.MaxDecimalPlaces = 4;
            this.txtSumOrder.MaxWholeDigits = 9;
            this.txtSumOrder.Name = "txtSumOrder";
            this.txtSumOrder.Prefix = "";
            this.txtSumOrder.RangeMax = 1.7976931348623157E+308D;
            this.txtSumOrder.RangeMin = -1.7976931348623157E+308D;
            this.txtSumOrder.Size = new System.Drawing.Size(80, 21);
            this.txtSumOrder.TabIndex = 7;
            // 
            // txtGoodsSize
            // 
            this.txtGoodsSize.AllowNegative = true;
            this.txtGoodsSize.DigitsInGroup = 0;
            this.txtGoodsSize.Flags = 0;
            this.txtGoodsSize.Location = new System.Drawing.Point(454, 38);
            this.txtGoodsSize.MaxDecimalPlaces = 4;
            this.txtGoodsSize.MaxWholeDigits = 9;
            this.txtGoodsSize.Name = "txtGoodsSize";
            this.txtGoodsSize.Prefix = "";
            this.txtGoodsSize.RangeMax = 1.7976931348623157E+308D;
            this.txtGoodsSize.RangeMin = -1.7976931348623157E+308D;
            this.txtGoodsSize.Size = new System.Drawing.Size(80, 21);
            this.txtGoodsSize.TabIndex = 8;
            // 
            // txtGoodsHav
            // 
            this.txtGoodsHav.AllowNegative = true;
            this.txtGoodsHav.DigitsInGroup = 0;
            this.txtGoodsHav.Flags = 0;
            this.txtGoodsHav.Location = new System.Drawing.Point(56, 37);
            this.txtGoodsHav.MaxDecimalPlaces = 4;
            this.txtGoodsHav.MaxWholeDigits = 9;
            this.txtGoodsHav.Name = "txtGoodsHav";
            this.txtGoodsHav.Prefix = "";
            this.txtGoodsHav.RangeMax = 1.7976931348623157E+308D;
            this.txtGoodsHav.RangeMin = -1.7976931348623157E+308D;
            this.txtGoodsHav.Size = new System.Drawing.Size(80, 21);
            this.txtGoodsHav.TabIndex = 5;
            // 
            // txtSealsCode
            // 
            this.txtSealsCode.Flags = 0;
            this.txtSealsCode.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtSealsCode.Location = new System.Drawing.Point(317, 14);
            this.txtSealsCode.Name = "txtSealsCode";
            this.txtSealsCode.Size = new System.Drawing.Size(80, 21);
            this.txtSealsCode.TabIndex = 3;
            // 
            // txtDeviceCode
            // 
            this.txtDeviceCode.Flags = 0;
            this.txtDeviceCode.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtDeviceCode.Location = new System.Drawing.Point(187, 14);
            this.txtDeviceCode.Name = "txtDeviceCode";
            this.txtDeviceCode.Size = new System.Drawing.Size(80, 21);
            this.txtDeviceCode.TabIndex = 1;
            // 
            // txtPouchCode
            // 
            this.txtPouchCode.Flags = 0;
            this.txtPouchCode.InvalidChars = new char[] {
        '%',
        '\'',
        '*',
        '"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtPouchCode.Location = new System.Drawing.Point(56, 13);
            this.txtPouchCode.Name = "txtPouchCode";
            this.txtPouchCode.Size = new System.Drawing.Size(80, 21);
            this.txtPouchCode.TabIndex = 0;
            // 
            // txtPouchName
            // 
            this.txtPouchName.Enabled = false;
            this.txtPouchName.Flags = 0;
            this.txtPouchName.Location = new System.Drawing.Point(55, 8);
            this.txtPouchName.Name = "txtPouchName";
            this.txtPouchName.Size = new System.Drawing.Size(69, 21);
            this.txtPouchName.TabIndex = 9;
            // 
            // txtPouchTime
            // 
            this.txtPouchTime.Enabled = false;
            this.txtPouchTime.Flags = 0;
            this.txtPouchTime.Location = new System.Drawing.Point(187, 8);
            this.txtPouchTime.Name = "txtPouchTime";
            this.txtPouchTime.Size = new System.Drawing.Size(82, 21);
            this.txtPouchTime.TabIndex = 10;
            // 
            // txtDeleTime
            // 
            this.txtDeleTime.Enabled = false;
            this.txtDeleTime.Flags = 0;
            this.txtDeleTime.Location = new System.Drawing.Point(454, 8);
            this.txtDeleTime.Name = "txtDeleTime";
            this.txtDeleTime.Size = new System.Drawing.Size(82, 21);
            this.txtDeleTime.TabIndex = 12;
            // 
            // txtDeleName
            // 
            this.txtDeleName.Enabled = false;
            this.txtDeleName.Flags = 0;
            this.txtDeleName.Location = new System.Drawing.Point(314, 8);
            this.txtDeleName.Name = "txtDeleName";
            this.txtDeleName.Size = new System.Drawing.Size(82, 21);
            this.txtDeleName.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(556, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "保存信息";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDele
            // 
            this.btnDele.Location = new System.Drawing.Point(643, 6);
            this.btnDele.Name = "btnDele";
            this.btnDele.Size = new System.Drawing.Size(75, 23);
            this.btnDele.TabIndex = 14;
            this.btnDele.Text = "作废信息";
            this.btnDele.UseVisualStyleBackColor = true;
            this.btnDele.Click += new System.EventHandler(this.btnDele_Click);
            // 
            // dgvPouchWorkOrder
            // 
            this.dgvPouchWorkOrder.AllowUserToAddRows = false;
            this.dgvPouchWorkOrder.AllowUserToDeleteRows = false;
            this.dgvPouchWorkOrder.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvPouchWorkOrder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPouchWorkOrder.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPouchWorkOrder.AutoGenerateColumns = false;
            this.dgvPouchWorkOrder.BackgroundColor = System.Drawing.Color.White;
            this.dgvPouchWorkOrder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPouchWorkOrder.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD,
            this.workCode,
            this.goodsName,
            this.getCity,
            this.goodsNum,
            this.factNum,
            this.goodsHav,
            this.goodsSize,
            this.loadAsk,
            this.note,
            this.pouchCode,
            this.corpsSafeguard,
            this.state,
            this.scaninType});
            this.dgvPouchWorkOrder.DataSource = this.workOrderBinding;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPouchWorkOrder.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPouchWorkOrder.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvPouchWorkOrder.Location = new System.Drawing.Point(12, 84);
            this.dgvPouchWorkOrder.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvPouchWorkOrder.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvPouchWorkOrder.MergeColumnNames")));
            this.dgvPouchWorkOrder.Name = "dgvPouchWorkOrder";
            this.dgvPouchWorkOrder.ReadOnly = true;
            this.dgvPouchWorkOrder.RowTemplate.Height = 23;
            this.dgvPouchWorkOrder.Size = new System.Drawing.Size(706, 338);
            this.dgvPouchWorkOrder.TabIndex = 18;
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            this.iD.HeaderText = "WorkID";
            this.iD.Name = "iD";
            this.iD.ReadOnly = true;
            this.iD.Visible = false;
            // 
            // workCode
            // 
            this.workCode.DataPropertyName = "WorkCode";
            this.workCode.HeaderText = "运单号";
            this.workCode.Name = "workCode";
            this.workCode.ReadOnly = true;
            // 
            // goodsName
            // 
            this.goodsName.DataPropertyName = "GoodsName";
            this.goodsName.HeaderText = "品名";
            this.goodsName.Name = "goodsName";
            this.goodsName.ReadOnly = true;
            // 
            // getCity
            // 
            this.getCity.DataPropertyName = "GetCity";
            this.getCity.HeaderText = "到达城市";
            this.getCity.Name = "getCity";
            this.getCity.ReadOnly = true;
            // 
            // goodsNum
            // 
            this.goodsNum.DataPropertyName = "GoodsNum";
            this.goodsNum.HeaderText = "系统件数";
            this.goodsNum.Name = "goodsNum";
            this.goodsNum.ReadOnly = true;
            // 
            // factNum
            // 
            this.factNum.DataPropertyName = "FactNum";
            this.factNum.HeaderText = "实际件数";
            this.factNum.Name = "factNum";
            this.factNum.ReadOnly = true;
            // 
            // goodsHav
            // 
            this.goodsHav.DataPropertyName = "GoodsHav";
            this.goodsHav.HeaderText = "重量";
            this.goodsHav.Name = "goodsHav";
            this.goodsHav.ReadOnly = true;
            // 
            // goodsSize
            // 
            this.goodsSize.DataPropertyName = "GoodsSize";
            this.goodsSize.HeaderText = "体积";
            this.goodsSize.Name = "goodsSize";
            this.goodsSize.ReadOnly = true;
            // 
            // loadAsk
            // 
            this.loadAsk.DataPropertyName = "LoadAsk";
            this.loadAsk.HeaderText = "配载要求";
            this.loadAsk.Name = "loadAsk";
            this.loadAsk.ReadOnly = true;
            // 
            // note
            // 
            this.note.DataPropertyName = "Note";
            this.note.HeaderText = "重要提示";
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // pouchCode
            // 
            this.pouchCode.DataPropertyName = "PouchCode";
            this.pouchCode.HeaderText = "合包号";
            this.pouchCode.Name = "pouchCode";
            this.pouchCode.ReadOnly = true;
            this.pouchCode.Visible = false;
            // 
            // corpsSafeguard
            // 
            this.corpsSafeguard.DataPropertyName = "CorpsSafeguard";
            this.corpsSafeguard.HeaderText = "特殊保障";
            this.corpsSafeguard.Name = "corpsSafeguard";
            this.corpsSafeguard.ReadOnly = true;
            this.corpsSafeguard.Visible = false;
            // 
            // state
            // 
            this.state.DataPropertyName = "State";
            this.state.HeaderText = "State";
            this.state.Name = "state";
            this.state.ReadOnly = true;
            this.state.Visible = false;
            // 
            // scaninType
            // 
            this.scaninType.DataPropertyName = "ScaninType";
            this.scaninType.HeaderText = "ScaninType";
            this.scaninType.Name = "scaninType";
            this.scaninType.ReadOnly = true;
            this.scaninType.Visible = false;
            // 
            // workOrderBinding
            // 
            this.workOrderBinding.DataSource = typeof(Common.DataType.QP.D_MIS_PouchWorkOrder);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.btnDele);
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.txtPouchName);
            this.panel2.Controls.Add(this.label14);
            this.panel2.Controls.Add(this.txtPouchTime);
            this.panel2.Controls.Add(this.txtDeleName);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.txtDeleTime);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Location = new System.Drawing.Point(0, 428);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(730, 32);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 19;
            // 
            // MIS_PouchBatch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(730, 461);
            this.Controls.Add(this.dgvPouchWorkOrder);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "MIS_PouchBatch";
            this.Text = "生成合包信息";
            this.Load += new System.EventHandler(this.MIS_PouchBatch_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPouchWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workOrderBinding)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox3;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboInForm;
        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private Client.Pub.WinFormsUI.Controls.XLabel label13;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label14;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private Client.Pub.WinFormsUI.Controls.AlphanumericTextBox txtPouchCode;
        private Client.Pub.WinFormsUI.Controls.AlphanumericTextBox txtSealsCode;
        private Client.Pub.WinFormsUI.Controls.AlphanumericTextBox txtDeviceCode;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtGoodsNum;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtSumOrder;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtGoodsSize;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtGoodsHav;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtPouchName;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtPouchTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDeleTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtDeleName;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnDele;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvPouchWorkOrder;
        private System.Windows.Forms.BindingSource workOrderBinding;
        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn getCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn factNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsHav;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsSize;
        private System.Windows.Forms.DataGridViewTextBoxColumn loadAsk;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn pouchCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn corpsSafeguard;
        private System.Windows.Forms.DataGridViewTextBoxColumn state;
        private System.Windows.Forms.DataGridViewTextBoxColumn scaninType;
    }
}
