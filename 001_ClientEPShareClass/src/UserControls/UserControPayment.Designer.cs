namespace Client.EP.ShareClass.UserControls
{
    partial class UserControPayment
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.butCancle = new System.Windows.Forms.Button();
            this.butConfirm = new System.Windows.Forms.Button();
            this.LabBalance = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.flag = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.账户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountProvinceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountCityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountBranchNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccountNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankAccountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sMSphoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sMSInfoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payObjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payObjectBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(95, 338);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(47, 16);
            this.radioButton2.TabIndex = 23;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "对私";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(24, 338);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(47, 16);
            this.radioButton1.TabIndex = 22;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "对公";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(175, 340);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 21;
            this.label2.Text = "支付密码：";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(246, 336);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(123, 21);
            this.txtPassword.TabIndex = 20;
            // 
            // butCancle
            // 
            this.butCancle.Location = new System.Drawing.Point(554, 335);
            this.butCancle.Name = "butCancle";
            this.butCancle.Size = new System.Drawing.Size(73, 23);
            this.butCancle.TabIndex = 19;
            this.butCancle.Text = "取消";
            this.butCancle.UseVisualStyleBackColor = true;
            this.butCancle.Click += new System.EventHandler(this.butCancle_Click);
            // 
            // butConfirm
            // 
            this.butConfirm.Location = new System.Drawing.Point(427, 335);
            this.butConfirm.Name = "butConfirm";
            this.butConfirm.Size = new System.Drawing.Size(73, 23);
            this.butConfirm.TabIndex = 18;
            this.butConfirm.Text = "确认";
            this.butConfirm.UseVisualStyleBackColor = true;
            this.butConfirm.Click += new System.EventHandler(this.butConfirm_Click);
            // 
            // LabBalance
            // 
            this.LabBalance.AutoSize = true;
            this.LabBalance.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabBalance.ForeColor = System.Drawing.Color.Red;
            this.LabBalance.Location = new System.Drawing.Point(93, 302);
            this.LabBalance.Name = "LabBalance";
            this.LabBalance.Size = new System.Drawing.Size(33, 12);
            this.LabBalance.TabIndex = 17;
            this.LabBalance.Text = "0.00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 303);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "当前账户余额：";
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.flag,
            this.账户类型,
            this.accountTypeDataGridViewTextBoxColumn,
            this.accountProvinceDataGridViewTextBoxColumn,
            this.accountCityDataGridViewTextBoxColumn,
            this.bankNameDataGridViewTextBoxColumn,
            this.accountBranchNameDataGridViewTextBoxColumn,
            this.bankAccountNameDataGridViewTextBoxColumn,
            this.bankAccountDataGridViewTextBoxColumn,
            this.amountDataGridViewTextBoxColumn,
            this.sMSphoneDataGridViewTextBoxColumn,
            this.sMSInfoDataGridViewTextBoxColumn});
            this.xDataGridView1.DataSource = this.payObjectBindingSource;
            this.xDataGridView1.Location = new System.Drawing.Point(3, 3);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(1145, 285);
            this.xDataGridView1.TabIndex = 24;
            // 
            // flag
            // 
            this.flag.DataPropertyName = "flag";
            this.flag.HeaderText = "对公对私";
            this.flag.Items.AddRange(new object[] {
            "对公",
            "对私"});
            this.flag.Name = "flag";
            // 
            // 账户类型
            // 
            this.账户类型.HeaderText = "账户类型";
            this.账户类型.Name = "账户类型";
            this.账户类型.ReadOnly = true;
            // 
            // accountTypeDataGridViewTextBoxColumn
            // 
            this.accountTypeDataGridViewTextBoxColumn.DataPropertyName = "accountType";
            this.accountTypeDataGridViewTextBoxColumn.HeaderText = "accountType";
            this.accountTypeDataGridViewTextBoxColumn.Name = "accountTypeDataGridViewTextBoxColumn";
            this.accountTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // accountProvinceDataGridViewTextBoxColumn
            // 
            this.accountProvinceDataGridViewTextBoxColumn.DataPropertyName = "accountProvince";
            this.accountProvinceDataGridViewTextBoxColumn.HeaderText = "开户行所在省";
            this.accountProvinceDataGridViewTextBoxColumn.Name = "accountProvinceDataGridViewTextBoxColumn";
            this.accountProvinceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // accountCityDataGridViewTextBoxColumn
            // 
            this.accountCityDataGridViewTextBoxColumn.DataPropertyName = "accountCity";
            this.accountCityDataGridViewTextBoxColumn.HeaderText = "开户行所在市";
            this.accountCityDataGridViewTextBoxColumn.Name = "accountCityDataGridViewTextBoxColumn";
            this.accountCityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankNameDataGridViewTextBoxColumn
            // 
            this.bankNameDataGridViewTextBoxColumn.DataPropertyName = "bankName";
            this.bankNameDataGridViewTextBoxColumn.HeaderText = "开户行";
            this.bankNameDataGridViewTextBoxColumn.Name = "bankNameDataGridViewTextBoxColumn";
            this.bankNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // accountBranchNameDataGridViewTextBoxColumn
            // 
            this.accountBranchNameDataGridViewTextBoxColumn.DataPropertyName = "accountBranchName";
            this.accountBranchNameDataGridViewTextBoxColumn.HeaderText = "支行";
            this.accountBranchNameDataGridViewTextBoxColumn.Name = "accountBranchNameDataGridViewTextBoxColumn";
            this.accountBranchNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankAccountNameDataGridViewTextBoxColumn
            // 
            this.bankAccountNameDataGridViewTextBoxColumn.DataPropertyName = "bankAccountName";
            this.bankAccountNameDataGridViewTextBoxColumn.HeaderText = "户名";
            this.bankAccountNameDataGridViewTextBoxColumn.Name = "bankAccountNameDataGridViewTextBoxColumn";
            this.bankAccountNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // bankAccountDataGridViewTextBoxColumn
            // 
            this.bankAccountDataGridViewTextBoxColumn.DataPropertyName = "bankAccount";
            this.bankAccountDataGridViewTextBoxColumn.HeaderText = "账号";
            this.bankAccountDataGridViewTextBoxColumn.Name = "bankAccountDataGridViewTextBoxColumn";
            this.bankAccountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // amountDataGridViewTextBoxColumn
            // 
            this.amountDataGridViewTextBoxColumn.DataPropertyName = "Amount";
            this.amountDataGridViewTextBoxColumn.HeaderText = "返款金额";
            this.amountDataGridViewTextBoxColumn.Name = "amountDataGridViewTextBoxColumn";
            this.amountDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sMSphoneDataGridViewTextBoxColumn
            // 
            this.sMSphoneDataGridViewTextBoxColumn.DataPropertyName = "SMSphone";
            this.sMSphoneDataGridViewTextBoxColumn.HeaderText = "手机号";
            this.sMSphoneDataGridViewTextBoxColumn.Name = "sMSphoneDataGridViewTextBoxColumn";
            this.sMSphoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sMSInfoDataGridViewTextBoxColumn
            // 
            this.sMSInfoDataGridViewTextBoxColumn.DataPropertyName = "SMSInfo";
            this.sMSInfoDataGridViewTextBoxColumn.HeaderText = "信息内容";
            this.sMSInfoDataGridViewTextBoxColumn.Name = "sMSInfoDataGridViewTextBoxColumn";
            this.sMSInfoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // payObjectBindingSource
            // 
            this.payObjectBindingSource.DataSource = typeof(PayObject);
            // 
            // UserControPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.butCancle);
            this.Controls.Add(this.butConfirm);
            this.Controls.Add(this.LabBalance);
            this.Controls.Add(this.label1);
            this.Name = "UserControPayment";
            this.Size = new System.Drawing.Size(1151, 366);
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payObjectBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button butCancle;
        private System.Windows.Forms.Button butConfirm;
        private Client.Pub.WinFormsUI.Controls.XLabel LabBalance;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private System.Windows.Forms.BindingSource payObjectBindingSource;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private System.Windows.Forms.DataGridViewComboBoxColumn flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn 账户类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountProvinceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountBranchNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankAccountNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankAccountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sMSphoneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sMSInfoDataGridViewTextBoxColumn;
    }
}
