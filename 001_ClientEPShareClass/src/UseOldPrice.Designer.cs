namespace Client.EP.ShareClass
{
    partial class UseOldPrice
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.exChangebtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xGdvAdvance = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.Submitbtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.CompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Costlow = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostSingle = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OldID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArriveCityAreaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advanceCostType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destinationProvince = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destinationCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destinationArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.xGdvAdvance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "原单位名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(349, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "新单位名称：";
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.CheckBoxInitState = false;
            this.companySelect1.Location = new System.Drawing.Point(84, 12);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(143, 22);
            this.companySelect1.TabIndex = 2;
            this.companySelect1.AfterSelect += new System.EventHandler(this.companySelect1_AfterSelect);
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.CheckBoxInitState = false;
            this.companySelect2.Location = new System.Drawing.Point(419, 12);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(145, 22);
            this.companySelect2.TabIndex = 3;
            // 
            // exChangebtn
            // 
            this.exChangebtn.Location = new System.Drawing.Point(250, 12);
            this.exChangebtn.Name = "exChangebtn";
            this.exChangebtn.Size = new System.Drawing.Size(75, 23);
            this.exChangebtn.TabIndex = 4;
            this.exChangebtn.Text = "替换";
            this.exChangebtn.UseVisualStyleBackColor = true;
            this.exChangebtn.Click += new System.EventHandler(this.exChangebtn_Click);
            // 
            // xGdvAdvance
            // 
            this.xGdvAdvance.AllowUserToAddRows = false;
            this.xGdvAdvance.AllowUserToDeleteRows = false;
            this.xGdvAdvance.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xGdvAdvance.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xGdvAdvance.AutoGenerateColumns = false;
            this.xGdvAdvance.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xGdvAdvance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CompanyID,
            this.Dstate,
            this.Area,
            this.Province,
            this.CostType,
            this.Costlow,
            this.CostSingle,
            this.OldID,
            this.ArriveCityAreaID,
            this.ID,
            this.companyName,
            this.advanceCostType,
            this.destinationProvince,
            this.City,
            this.destinationCity,
            this.destinationArea,
            this.costTypeStr,
            this.dataGridViewTextBoxColumn1,
            this.Column1});
            this.xGdvAdvance.DataSource = this.bindingSource1;
            this.xGdvAdvance.Location = new System.Drawing.Point(14, 40);
            this.xGdvAdvance.Name = "xGdvAdvance";
            this.xGdvAdvance.ReadOnly = true;
            this.xGdvAdvance.RowTemplate.Height = 23;
            this.xGdvAdvance.Size = new System.Drawing.Size(763, 338);
            this.xGdvAdvance.TabIndex = 5;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Common.DataType.CW.D_Net_AdvanceInfo);
            // 
            // Submitbtn
            // 
            this.Submitbtn.Enabled = false;
            this.Submitbtn.Location = new System.Drawing.Point(702, 384);
            this.Submitbtn.Name = "Submitbtn";
            this.Submitbtn.Size = new System.Drawing.Size(75, 23);
            this.Submitbtn.TabIndex = 6;
            this.Submitbtn.Text = "确定";
            this.Submitbtn.UseVisualStyleBackColor = true;
            this.Submitbtn.Click += new System.EventHandler(this.Submitbtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(17, 389);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(641, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "页面加载的时候根据原单位ID号查询出价格，点替换时将新单位价格赋值给表格中的单位编码，然后点确定返回数据集。";
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.HeaderText = "CompanyID";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.ReadOnly = true;
            this.CompanyID.Visible = false;
            // 
            // Dstate
            // 
            this.Dstate.DataPropertyName = "Dstate";
            this.Dstate.HeaderText = "Dstate";
            this.Dstate.Name = "Dstate";
            this.Dstate.ReadOnly = true;
            this.Dstate.Visible = false;
            // 
            // Area
            // 
            this.Area.DataPropertyName = "Area";
            this.Area.HeaderText = "Area";
            this.Area.Name = "Area";
            this.Area.ReadOnly = true;
            this.Area.Visible = false;
            // 
            // Province
            // 
            this.Province.DataPropertyName = "Province";
            this.Province.HeaderText = "Province";
            this.Province.Name = "Province";
            this.Province.ReadOnly = true;
            this.Province.Visible = false;
            // 
            // CostType
            // 
            this.CostType.DataPropertyName = "CostType";
            this.CostType.HeaderText = "CostType";
            this.CostType.Name = "CostType";
            this.CostType.ReadOnly = true;
            this.CostType.Visible = false;
            // 
            // Costlow
            // 
            this.Costlow.DataPropertyName = "Costlow";
            this.Costlow.HeaderText = "Costlow";
            this.Costlow.Name = "Costlow";
            this.Costlow.ReadOnly = true;
            this.Costlow.Visible = false;
            // 
            // CostSingle
            // 
            this.CostSingle.DataPropertyName = "CostSingle";
            this.CostSingle.HeaderText = "CostSingle";
            this.CostSingle.Name = "CostSingle";
            this.CostSingle.ReadOnly = true;
            this.CostSingle.Visible = false;
            // 
            // OldID
            // 
            this.OldID.DataPropertyName = "OldID";
            this.OldID.HeaderText = "OldID";
            this.OldID.Name = "OldID";
            this.OldID.ReadOnly = true;
            this.OldID.Visible = false;
            // 
            // ArriveCityAreaID
            // 
            this.ArriveCityAreaID.DataPropertyName = "ArriveCityAreaID";
            this.ArriveCityAreaID.HeaderText = "ArriveCityAreaID";
            this.ArriveCityAreaID.Name = "ArriveCityAreaID";
            this.ArriveCityAreaID.ReadOnly = true;
            this.ArriveCityAreaID.Visible = false;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // companyName
            // 
            this.companyName.HeaderText = "单位名称";
            this.companyName.Name = "companyName";
            this.companyName.ReadOnly = true;
            // 
            // advanceCostType
            // 
            this.advanceCostType.DataPropertyName = "AdvanceCostType";
            this.advanceCostType.HeaderText = "费用类型（隐藏）";
            this.advanceCostType.Name = "advanceCostType";
            this.advanceCostType.ReadOnly = true;
            this.advanceCostType.Visible = false;
            // 
            // destinationProvince
            // 
            this.destinationProvince.DataPropertyName = "DestinationProvince";
            this.destinationProvince.HeaderText = "目的省";
            this.destinationProvince.Name = "destinationProvince";
            this.destinationProvince.ReadOnly = true;
            // 
            // City
            // 
            this.City.DataPropertyName = "City";
            this.City.HeaderText = "City";
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Visible = false;
            // 
            // destinationCity
            // 
            this.destinationCity.DataPropertyName = "DestinationCity";
            this.destinationCity.HeaderText = "目的市";
            this.destinationCity.Name = "destinationCity";
            this.destinationCity.ReadOnly = true;
            // 
            // destinationArea
            // 
            this.destinationArea.DataPropertyName = "DestinationArea";
            this.destinationArea.HeaderText = "目的县";
            this.destinationArea.Name = "destinationArea";
            this.destinationArea.ReadOnly = true;
            // 
            // costTypeStr
            // 
            this.costTypeStr.DataPropertyName = "CostTypeStr";
            this.costTypeStr.HeaderText = "费用类型";
            this.costTypeStr.Name = "costTypeStr";
            this.costTypeStr.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "CostType";
            this.dataGridViewTextBoxColumn1.HeaderText = "报价模式(隐藏)";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "报价模式";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // UseOldPrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(789, 414);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Submitbtn);
            this.Controls.Add(this.xGdvAdvance);
            this.Controls.Add(this.exChangebtn);
            this.Controls.Add(this.companySelect2);
            this.Controls.Add(this.companySelect1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Name = "UseOldPrice";
            this.Text = "延用价格设置";
            this.Load += new System.EventHandler(this.UseOldPrice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xGdvAdvance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private Client.Pub.WinFormsUI.Controls.XButton exChangebtn;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xGdvAdvance;
        private Client.Pub.WinFormsUI.Controls.XButton Submitbtn;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dstate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Area;
        private System.Windows.Forms.DataGridViewTextBoxColumn Province;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Costlow;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostSingle;
        private System.Windows.Forms.DataGridViewTextBoxColumn OldID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ArriveCityAreaID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn advanceCostType;
        private System.Windows.Forms.DataGridViewTextBoxColumn destinationProvince;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn destinationCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn destinationArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn costTypeStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
