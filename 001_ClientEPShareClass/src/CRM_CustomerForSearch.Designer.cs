namespace Client.EP.ShareClass
{
    partial class CRM_CustomerForSearch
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CRM_CustomerForSearch));
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtClientId = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtClientName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnOk = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancle = new Client.Pub.WinFormsUI.Controls.XButton();
            this.cbOperUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dgvCustomerInfo = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ClientIdStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fclientIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClientNameStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LinkTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LinkMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Industry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IndustryStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detaiAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordTimeStartDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordTimeEndDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientBlanceId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StmtFormStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerTypeStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerBlanceFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerBlanceFlagStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OperUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitStrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordNameCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RecordUnitStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recordNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remarkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CustomerInfo = new System.Windows.Forms.BindingSource(this.components);
            this.DataturnPage = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户编号：";
            // 
            // txtClientId
            // 
            this.txtClientId.Flags = 0;
            this.txtClientId.Location = new System.Drawing.Point(86, 16);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(100, 21);
            this.txtClientId.TabIndex = 1;
            // 
            // txtClientName
            // 
            this.txtClientName.Flags = 0;
            this.txtClientName.Location = new System.Drawing.Point(267, 16);
            this.txtClientName.Name = "txtClientName";
            this.txtClientName.Size = new System.Drawing.Size(100, 21);
            this.txtClientName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(198, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "客户名称：";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(633, 15);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(499, 437);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "确认";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.Location = new System.Drawing.Point(642, 437);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.TabIndex = 7;
            this.btnCancle.Text = "取消";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // cbOperUnit
            // 
            this.cbOperUnit.ChangeCheckBoxState = false;
            this.cbOperUnit.Location = new System.Drawing.Point(437, 15);
            this.cbOperUnit.Name = "cbOperUnit";
            this.cbOperUnit.Size = new System.Drawing.Size(174, 21);
            this.cbOperUnit.TabIndex = 81;
            // 
            // dgvCustomerInfo
            // 
            this.dgvCustomerInfo.AllowUserToAddRows = false;
            this.dgvCustomerInfo.AllowUserToOrderColumns = true;
            this.dgvCustomerInfo.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvCustomerInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCustomerInfo.AutoGenerateColumns = false;
            this.dgvCustomerInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustomerInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCustomerInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClientIdStr,
            this.fclientIdDataGridViewTextBoxColumn,
            this.ClientNameStr,
            this.linkMan,
            this.LinkTel,
            this.LinkMobile,
            this.Industry,
            this.IndustryStr,
            this.detaiAddress,
            this.recordTimeStartDataGridViewTextBoxColumn,
            this.recordTimeEndDataGridViewTextBoxColumn,
            this.clientBlanceId,
            this.Unit,
            this.UnitStr,
            this.StmtForm,
            this.StmtFormStr,
            this.CustomerType,
            this.CustomerTypeStr,
            this.CustomerBlanceFlag,
            this.CustomerBlanceFlagStr,
            this.OperUnit,
            this.OperUnitStr,
            this.unitStrDataGridViewTextBoxColumn,
            this.recordTimeDataGridViewTextBoxColumn,
            this.recordNameCodeDataGridViewTextBoxColumn,
            this.RecordUnit,
            this.RecordUnitStr,
            this.recordNameDataGridViewTextBoxColumn,
            this.remarkDataGridViewTextBoxColumn,
            this.stateDataGridViewTextBoxColumn,
            this.Column1});
            this.dgvCustomerInfo.DataSource = this.CustomerInfo;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerInfo.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerInfo.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvCustomerInfo.Location = new System.Drawing.Point(6, 43);
            this.dgvCustomerInfo.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvCustomerInfo.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvCustomerInfo.MergeColumnNames")));
            this.dgvCustomerInfo.Name = "dgvCustomerInfo";
            this.dgvCustomerInfo.RowTemplate.Height = 23;
            this.dgvCustomerInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerInfo.Size = new System.Drawing.Size(727, 378);
            this.dgvCustomerInfo.TabIndex = 84;
            // 
            // ClientIdStr
            // 
            this.ClientIdStr.DataPropertyName = "ClientId";
            this.ClientIdStr.HeaderText = "客户编号";
            this.ClientIdStr.Name = "ClientIdStr";
            // 
            // fclientIdDataGridViewTextBoxColumn
            // 
            this.fclientIdDataGridViewTextBoxColumn.DataPropertyName = "FclientId";
            this.fclientIdDataGridViewTextBoxColumn.HeaderText = "父客户编号";
            this.fclientIdDataGridViewTextBoxColumn.Name = "fclientIdDataGridViewTextBoxColumn";
            // 
            // ClientNameStr
            // 
            this.ClientNameStr.DataPropertyName = "ClientName";
            this.ClientNameStr.HeaderText = "客户名称";
            this.ClientNameStr.Name = "ClientNameStr";
            // 
            // linkMan
            // 
            this.linkMan.DataPropertyName = "LinkMan";
            this.linkMan.HeaderText = "LinkMan";
            this.linkMan.Name = "linkMan";
            this.linkMan.Visible = false;
            // 
            // LinkTel
            // 
            this.LinkTel.DataPropertyName = "LinkTel";
            this.LinkTel.HeaderText = "客户电话";
            this.LinkTel.Name = "LinkTel";
            // 
            // LinkMobile
            // 
            this.LinkMobile.DataPropertyName = "LinkMobile";
            this.LinkMobile.HeaderText = "客户手机";
            this.LinkMobile.Name = "LinkMobile";
            // 
            // Industry
            // 
            this.Industry.DataPropertyName = "Industry";
            this.Industry.HeaderText = "所属行业";
            this.Industry.Name = "Industry";
            this.Industry.Visible = false;
            // 
            // IndustryStr
            // 
            this.IndustryStr.HeaderText = "所属行业";
            this.IndustryStr.Name = "IndustryStr";
            // 
            // detaiAddress
            // 
            this.detaiAddress.DataPropertyName = "DetaiAddress";
            this.detaiAddress.HeaderText = "DetaiAddress";
            this.detaiAddress.Name = "detaiAddress";
            this.detaiAddress.Visible = false;
            // 
            // recordTimeStartDataGridViewTextBoxColumn
            // 
            this.recordTimeStartDataGridViewTextBoxColumn.DataPropertyName = "RecordTimeStart";
            this.recordTimeStartDataGridViewTextBoxColumn.HeaderText = "RecordTimeStart";
            this.recordTimeStartDataGridViewTextBoxColumn.Name = "recordTimeStartDataGridViewTextBoxColumn";
            this.recordTimeStartDataGridViewTextBoxColumn.Visible = false;
            // 
            // recordTimeEndDataGridViewTextBoxColumn
            // 
            this.recordTimeEndDataGridViewTextBoxColumn.DataPropertyName = "RecordTimeEnd";
            this.recordTimeEndDataGridViewTextBoxColumn.HeaderText = "RecordTimeEnd";
            this.recordTimeEndDataGridViewTextBoxColumn.Name = "recordTimeEndDataGridViewTextBoxColumn";
            this.recordTimeEndDataGridViewTextBoxColumn.Visible = false;
            // 
            // clientBlanceId
            // 
            this.clientBlanceId.DataPropertyName = "ClientBlanceId";
            this.clientBlanceId.HeaderText = "结算编号";
            this.clientBlanceId.Name = "clientBlanceId";
            // 
            // Unit
            // 
            this.Unit.DataPropertyName = "Unit";
            this.Unit.HeaderText = "所属单位";
            this.Unit.Name = "Unit";
            this.Unit.Visible = false;
            // 
            // UnitStr
            // 
            this.UnitStr.HeaderText = "所属单位";
            this.UnitStr.Name = "UnitStr";
            // 
            // StmtForm
            // 
            this.StmtForm.DataPropertyName = "StmtForm";
            this.StmtForm.HeaderText = "结算方式";
            this.StmtForm.Name = "StmtForm";
            this.StmtForm.Visible = false;
            // 
            // StmtFormStr
            // 
            this.StmtFormStr.HeaderText = "结算方式";
            this.StmtFormStr.Name = "StmtFormStr";
            // 
            // CustomerType
            // 
            this.CustomerType.DataPropertyName = "CustomerType";
            this.CustomerType.HeaderText = "客户类型";
            this.CustomerType.Name = "CustomerType";
            this.CustomerType.Visible = false;
            // 
            // CustomerTypeStr
            // 
            this.CustomerTypeStr.HeaderText = "客户类型";
            this.CustomerTypeStr.Name = "CustomerTypeStr";
            // 
            // CustomerBlanceFlag
            // 
            this.CustomerBlanceFlag.DataPropertyName = "CustomerBlanceFlag";
            this.CustomerBlanceFlag.HeaderText = "客户性质";
            this.CustomerBlanceFlag.Name = "CustomerBlanceFlag";
            this.CustomerBlanceFlag.Visible = false;
            // 
            // CustomerBlanceFlagStr
            // 
            this.CustomerBlanceFlagStr.HeaderText = "客户性质";
            this.CustomerBlanceFlagStr.Name = "CustomerBlanceFlagStr";
            // 
            // OperUnit
            // 
            this.OperUnit.DataPropertyName = "OperUnit";
            this.OperUnit.HeaderText = "操作单位";
            this.OperUnit.Name = "OperUnit";
            this.OperUnit.Visible = false;
            // 
            // OperUnitStr
            // 
            this.OperUnitStr.HeaderText = "操作单位";
            this.OperUnitStr.Name = "OperUnitStr";
            // 
            // unitStrDataGridViewTextBoxColumn
            // 
            this.unitStrDataGridViewTextBoxColumn.DataPropertyName = "UnitStr";
            this.unitStrDataGridViewTextBoxColumn.HeaderText = "UnitStr";
            this.unitStrDataGridViewTextBoxColumn.Name = "unitStrDataGridViewTextBoxColumn";
            this.unitStrDataGridViewTextBoxColumn.Visible = false;
            // 
            // recordTimeDataGridViewTextBoxColumn
            // 
            this.recordTimeDataGridViewTextBoxColumn.DataPropertyName = "RecordTime";
            this.recordTimeDataGridViewTextBoxColumn.HeaderText = "记录时间";
            this.recordTimeDataGridViewTextBoxColumn.Name = "recordTimeDataGridViewTextBoxColumn";
            // 
            // recordNameCodeDataGridViewTextBoxColumn
            // 
            this.recordNameCodeDataGridViewTextBoxColumn.DataPropertyName = "RecordNameCode";
            this.recordNameCodeDataGridViewTextBoxColumn.HeaderText = "记录人员工号";
            this.recordNameCodeDataGridViewTextBoxColumn.Name = "recordNameCodeDataGridViewTextBoxColumn";
            this.recordNameCodeDataGridViewTextBoxColumn.Visible = false;
            this.recordNameCodeDataGridViewTextBoxColumn.Width = 130;
            // 
            // RecordUnit
            // 
            this.RecordUnit.DataPropertyName = "RecordUnit";
            this.RecordUnit.HeaderText = "RecordUnit";
            this.RecordUnit.Name = "RecordUnit";
            this.RecordUnit.Visible = false;
            // 
            // RecordUnitStr
            // 
            this.RecordUnitStr.HeaderText = "记录人单位";
            this.RecordUnitStr.Name = "RecordUnitStr";
            this.RecordUnitStr.Width = 120;
            // 
            // recordNameDataGridViewTextBoxColumn
            // 
            this.recordNameDataGridViewTextBoxColumn.DataPropertyName = "RecordName";
            this.recordNameDataGridViewTextBoxColumn.HeaderText = "记录人";
            this.recordNameDataGridViewTextBoxColumn.Name = "recordNameDataGridViewTextBoxColumn";
            // 
            // remarkDataGridViewTextBoxColumn
            // 
            this.remarkDataGridViewTextBoxColumn.DataPropertyName = "Remark";
            this.remarkDataGridViewTextBoxColumn.HeaderText = "Remark";
            this.remarkDataGridViewTextBoxColumn.Name = "remarkDataGridViewTextBoxColumn";
            this.remarkDataGridViewTextBoxColumn.Visible = false;
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "作废";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.stateDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "PopedomString";
            this.Column1.HeaderText = "PopedomString";
            this.Column1.Name = "Column1";
            this.Column1.Visible = false;
            // 
            // CustomerInfo
            // 
            this.CustomerInfo.DataSource = typeof(Common.DataType.CW.D_CRM_CustomerSearchInfo);
            // 
            // DataturnPage
            // 
            this.DataturnPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.DataturnPage.BackColor = System.Drawing.Color.White;
            this.DataturnPage.GetCountRowsState = false;
            this.DataturnPage.Location = new System.Drawing.Point(6, 437);
            this.DataturnPage.Name = "DataturnPage";
            this.DataturnPage.rowCountSet = 0;
            this.DataturnPage.SingerPageRows = 20;
            this.DataturnPage.Size = new System.Drawing.Size(397, 22);
            this.DataturnPage.TabIndex = 85;
            this.DataturnPage.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.DataturnPage_PageClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(390, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 86;
            this.label3.Text = "单位：";
            // 
            // CRM_CustomerForSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 471);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.DataturnPage);
            this.Controls.Add(this.dgvCustomerInfo);
            this.Controls.Add(this.cbOperUnit);
            this.Controls.Add(this.btnCancle);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtClientName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtClientId);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "CRM_CustomerForSearch";
            this.Text = "客户查询";
            this.Load += new System.EventHandler(this.CRM_CustomerForSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
