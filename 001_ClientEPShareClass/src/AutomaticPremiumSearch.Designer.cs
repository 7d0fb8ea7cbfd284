namespace Client.EP.ShareClass
{
    partial class AutomaticPremiumSearch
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
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.butPremium = new Client.Pub.WinFormsUI.Controls.XButton();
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
            this.dNetStateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iD1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addCostType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyIDName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addPrepaidCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddCostTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endCostData1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Trade_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PremiumsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Comments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNetPrepaidRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dNetStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.panel2.Controls.Add(this.butPremium);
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
            this.panel2.Location = new System.Drawing.Point(1, 9);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(902, 76);
            this.panel2.TabIndex = 162;
            // 
            // butPremium
            // 
            this.butPremium.Location = new System.Drawing.Point(683, 44);
            this.butPremium.Name = "butPremium";
            this.butPremium.Size = new System.Drawing.Size(70, 23);
            this.butPremium.TabIndex = 81;
            this.butPremium.Text = "充值(A)";
            this.butPremium.UseVisualStyleBackColor = true;
            this.butPremium.Click += new System.EventHandler(this.butPremium_Click);
            // 
            // endTime
            // 
            this.endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTime.Location = new System.Drawing.Point(252, 45);
            this.endTime.Name = "endTime";
            this.endTime.Size = new System.Drawing.Size(154, 21);
            this.endTime.TabIndex = 79;
            // 
            // startTime
            // 
            this.startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTime.Location = new System.Drawing.Point(80, 45);
            this.startTime.Name = "startTime";
            this.startTime.Size = new System.Drawing.Size(134, 21);
            this.startTime.TabIndex = 78;
            // 
            // txtEmployeeCode
            // 
            this.txtEmployeeCode.Flags = 0;
            this.txtEmployeeCode.Location = new System.Drawing.Point(487, 13);
            this.txtEmployeeCode.Name = "txtEmployeeCode";
            this.txtEmployeeCode.Size = new System.Drawing.Size(101, 21);
            this.txtEmployeeCode.TabIndex = 38;
            // 
            // lblemployeecode
            // 
            this.lblemployeecode.AutoSize = true;
            this.lblemployeecode.Location = new System.Drawing.Point(403, 18);
            this.lblemployeecode.Name = "lblemployeecode";
            this.lblemployeecode.Size = new System.Drawing.Size(89, 12);
            this.lblemployeecode.TabIndex = 37;
            this.lblemployeecode.Text = "充值员工工号：";
            // 
            // companySelect3
            // 
            this.companySelect3.ChangeCheckBoxState = false;
            this.companySelect3.Location = new System.Drawing.Point(86, 13);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(181, 22);
            this.companySelect3.TabIndex = 15;
            // 
            // btnSearchInfo
            // 
            this.btnSearchInfo.Location = new System.Drawing.Point(576, 44);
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
            this.label10.Location = new System.Drawing.Point(9, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "被充值单位：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "充值时间：";
            // 
            // cmbType
            // 
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "预付款",
            "保证金",
            "全部"});
            this.cmbType.Location = new System.Drawing.Point(326, 14);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(71, 20);
            this.cmbType.TabIndex = 27;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(226, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(17, 12);
            this.label7.TabIndex = 33;
            this.label7.Text = "至";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(270, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 28;
            this.label9.Text = "充值类型";
            // 
            // turnPage2
            // 
            this.turnPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage2.BackColor = System.Drawing.Color.Transparent;
            this.turnPage2.Location = new System.Drawing.Point(-29, 403);
            this.turnPage2.Name = "turnPage2";
            this.turnPage2.rowCountSet = ((long)(0));
            this.turnPage2.SingerPageRows = 20;
            this.turnPage2.Size = new System.Drawing.Size(397, 22);
            this.turnPage2.TabIndex = 161;
            this.turnPage2.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage2_PageClick);
            // 
            // dNetStateBindingSource
            // 
            this.dNetStateBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_State);
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iD1,
            this.companyID1,
            this.addCostType1,
            this.CompanyIDName1,
            this.addPrepaidCost1,
            this.writeTime1,
            this.AddCostTypeName,
            this.writeName1,
            this.writeCode1,
            this.writeUnit1,
            this.beginCost1,
            this.endCostData1,
            this.strPayType,
            this.Trade_no,
            this.PayType,
            this.PremiumsID,
            this.Comments});
            this.xDataGridView2.DataSource = this.dNetPrepaidRecordBindingSource;
            this.xDataGridView2.Location = new System.Drawing.Point(1, 83);
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(902, 314);
            this.xDataGridView2.TabIndex = 158;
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
            // CompanyIDName1
            // 
            this.CompanyIDName1.HeaderText = "单位";
            this.CompanyIDName1.Name = "CompanyIDName1";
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
            // AddCostTypeName
            // 
            this.AddCostTypeName.HeaderText = "充值类型";
            this.AddCostTypeName.Name = "AddCostTypeName";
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
            // strPayType
            // 
            this.strPayType.HeaderText = "支付类型";
            this.strPayType.Name = "strPayType";
            // 
            // Trade_no
            // 
            this.Trade_no.DataPropertyName = "Trade_no";
            this.Trade_no.HeaderText = "交易流水号";
            this.Trade_no.Name = "Trade_no";
            // 
            // PayType
            // 
            this.PayType.DataPropertyName = "PayType";
            this.PayType.HeaderText = "PayType";
            this.PayType.Name = "PayType";
            this.PayType.Visible = false;
            // 
            // PremiumsID
            // 
            this.PremiumsID.DataPropertyName = "PremiumsID";
            this.PremiumsID.HeaderText = "系统流水号";
            this.PremiumsID.Name = "PremiumsID";
            // 
            // Comments
            // 
            this.Comments.DataPropertyName = "Comments";
            this.Comments.HeaderText = "备注";
            this.Comments.Name = "Comments";
            // 
            // dNetPrepaidRecordBindingSource
            // 
            this.dNetPrepaidRecordBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_PrepaidRecord);
            // 
            // AutomaticPremiumSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 435);
            this.Controls.Add(this.xDataGridView2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.turnPage2);
            this.Name = "AutomaticPremiumSearch";
            this.Text = "营业部充值查询";
            this.Load += new System.EventHandler(this.AutomaticPremiumSearch_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dNetStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker endTime;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker startTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtEmployeeCode;
        private Client.Pub.WinFormsUI.Controls.XLabel lblemployeecode;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect3;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchInfo;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbType;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage2;
        private System.Windows.Forms.BindingSource dNetStateBindingSource;
        private System.Windows.Forms.BindingSource dNetPrepaidRecordBindingSource;
        private Client.Pub.WinFormsUI.Controls.XButton butPremium;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iD1;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn addCostType1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyIDName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn addPrepaidCost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTime1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddCostTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeName1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCode1;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnit1;
        private System.Windows.Forms.DataGridViewTextBoxColumn beginCost1;
        private System.Windows.Forms.DataGridViewTextBoxColumn endCostData1;
        private System.Windows.Forms.DataGridViewTextBoxColumn strPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Trade_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn PayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn PremiumsID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Comments;
    }
}
