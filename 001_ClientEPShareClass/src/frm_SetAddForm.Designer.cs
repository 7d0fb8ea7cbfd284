namespace Client.EP.ShareClass
{
    partial class frm_SetAddForm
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
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTemplateName = new System.Windows.Forms.TextBox();
            this.xCheckBox1 = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.lblIID = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.IID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TemplateBasicId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cboEditCorrespondName = new WindowsFormsApplication1.DataGridViewComboEditBoxColumn();
            this.IsNull = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板名称：";
            // 
            // txtTemplateName
            // 
            this.txtTemplateName.Location = new System.Drawing.Point(83, 13);
            this.txtTemplateName.Name = "txtTemplateName";
            this.txtTemplateName.Size = new System.Drawing.Size(180, 21);
            this.txtTemplateName.TabIndex = 1;
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.AutoSize = true;
            this.xCheckBox1.Location = new System.Drawing.Point(285, 15);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(48, 16);
            this.xCheckBox1.TabIndex = 2;
            this.xCheckBox1.Text = "作废";
            this.xCheckBox1.UseVisualStyleBackColor = true;
            // 
            // lblIID
            // 
            this.lblIID.AutoSize = true;
            this.lblIID.Location = new System.Drawing.Point(350, 17);
            this.lblIID.Name = "lblIID";
            this.lblIID.Size = new System.Drawing.Size(11, 12);
            this.lblIID.TabIndex = 3;
            this.lblIID.Text = "0";
            this.lblIID.Visible = false;
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IID,
            this.TemplateBasicId,
            this.cboEditCorrespondName,
            this.IsNull});
            this.xDataGridView1.Location = new System.Drawing.Point(12, 45);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(460, 270);
            this.xDataGridView1.TabIndex = 4;
            // 
            // IID
            // 
            this.IID.HeaderText = "编号";
            this.IID.Name = "IID";
            this.IID.ReadOnly = true;
            this.IID.Visible = false;
            // 
            // TemplateBasicId
            // 
            this.TemplateBasicId.HeaderText = "基础项";
            this.TemplateBasicId.Name = "TemplateBasicId";
            this.TemplateBasicId.ValueType = typeof(int);
            this.TemplateBasicId.Width = 80;
            // 
            // cboEditCorrespondName
            // 
            this.cboEditCorrespondName.HeaderText = "对应名称";
            this.cboEditCorrespondName.Name = "cboEditCorrespondName";
            this.cboEditCorrespondName.Width = 200;
            // 
            // IsNull
            // 
            this.IsNull.HeaderText = "必填";
            this.IsNull.Name = "IsNull";
            this.IsNull.ReadOnly = true;
            this.IsNull.Width = 60;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(397, 325);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保 存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frm_SetAddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 360);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtTemplateName);
            this.Controls.Add(this.xCheckBox1);
            this.Controls.Add(this.lblIID);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_SetAddForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "对应模板设置";
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        public System.Windows.Forms.TextBox txtTemplateName;
        public Client.Pub.WinFormsUI.Controls.XCheckBox xCheckBox1;
        public Client.Pub.WinFormsUI.Controls.XLabel lblIID;
        public Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IID;
        private System.Windows.Forms.DataGridViewTextBoxColumn TemplateBasicId;
        private WindowsFormsApplication1.DataGridViewComboEditBoxColumn cboEditCorrespondName;
        private System.Windows.Forms.DataGridViewCheckBoxColumn IsNull;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
    }
}
