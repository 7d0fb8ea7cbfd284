namespace Client.EP.ShareClass
{
    partial class frm_MainFrom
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
            this.btnSelect = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAdd = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.IID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TemplateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TemplateBasicId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CorrespondName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperCompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperEmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(12, 12);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "查 询";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(100, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "新 增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IID,
            this.TemplateName,
            this.TemplateBasicId,
            this.CorrespondName,
            this.OperCompanyName,
            this.OperEmployeeName,
            this.OperTime});
            this.xDataGridView1.Location = new System.Drawing.Point(12, 45);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.xDataGridView1.Size = new System.Drawing.Size(760, 370);
            this.xDataGridView1.TabIndex = 2;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // IID
            // 
            this.IID.DataPropertyName = "IID";
            this.IID.HeaderText = "编号";
            this.IID.Name = "IID";
            this.IID.ReadOnly = true;
            this.IID.Width = 60;
            // 
            // TemplateName
            // 
            this.TemplateName.DataPropertyName = "TemplateName";
            this.TemplateName.HeaderText = "模板名称";
            this.TemplateName.Name = "TemplateName";
            this.TemplateName.ReadOnly = true;
            this.TemplateName.Width = 120;
            // 
            // TemplateBasicId
            // 
            this.TemplateBasicId.DataPropertyName = "TemplateBasicId";
            this.TemplateBasicId.HeaderText = "基础项";
            this.TemplateBasicId.Name = "TemplateBasicId";
            this.TemplateBasicId.ReadOnly = true;
            this.TemplateBasicId.Width = 70;
            // 
            // CorrespondName
            // 
            this.CorrespondName.DataPropertyName = "CorrespondName";
            this.CorrespondName.HeaderText = "对应名称";
            this.CorrespondName.Name = "CorrespondName";
            this.CorrespondName.ReadOnly = true;
            this.CorrespondName.Width = 120;
            // 
            // OperCompanyName
            // 
            this.OperCompanyName.DataPropertyName = "OperCompanyName";
            this.OperCompanyName.HeaderText = "操作单位";
            this.OperCompanyName.Name = "OperCompanyName";
            this.OperCompanyName.ReadOnly = true;
            this.OperCompanyName.Width = 120;
            // 
            // OperEmployeeName
            // 
            this.OperEmployeeName.DataPropertyName = "OperEmployeeName";
            this.OperEmployeeName.HeaderText = "操作人";
            this.OperEmployeeName.Name = "OperEmployeeName";
            this.OperEmployeeName.ReadOnly = true;
            this.OperEmployeeName.Width = 80;
            // 
            // OperTime
            // 
            this.OperTime.DataPropertyName = "OperTime";
            this.OperTime.HeaderText = "操作时间";
            this.OperTime.Name = "OperTime";
            this.OperTime.ReadOnly = true;
            this.OperTime.Width = 130;
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage1.BackColor = System.Drawing.Color.Transparent;
            this.turnPage1.Location = new System.Drawing.Point(12, 425);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = 0L;
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(409, 22);
            this.turnPage1.TabIndex = 3;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // frm_MainFrom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 457);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.turnPage1);
            this.Name = "frm_MainFrom";
            this.Text = "对应模板";
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XButton btnSelect;
        private Client.Pub.WinFormsUI.Controls.XButton btnAdd;
        public Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TemplateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn TemplateBasicId;
        private System.Windows.Forms.DataGridViewTextBoxColumn CorrespondName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperCompanyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperEmployeeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OperTime;
        public Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
    }
}
