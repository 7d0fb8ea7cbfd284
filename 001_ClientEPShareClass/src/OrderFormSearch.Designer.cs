namespace Client.EP.ShareClass
{
    partial class OrderFormSearch
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FDBinding = new System.Windows.Forms.BindingSource(this.components);
            this.dgvFDList = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clientCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustClientCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.replCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustPersonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TrustCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustTelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustMobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getPersonDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GetCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getAddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getTelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getMobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedSignDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsSizeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsHavDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.holidayDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cODFlagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arivCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.runCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stmtFormDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.areaTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stmtUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.likeArriveDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.likeGetDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustZipCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustCityIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trustCityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getZipCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCityIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.getCityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insFormDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.goodsValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnitStrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endFlagDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endUnitStrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endPerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endInputNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endInputTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endInputUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCustDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateMsgDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dstateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.custSureDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.presscountDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.turnPage = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.lblTrustClientCode = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTrustClientCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetPerson = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.lblGetPerson = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtGetTel = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtRelCost = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.FDBinding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFDList)).BeginInit();
            this.SuspendLayout();
            // 
            // FDBinding
            // 
            this.FDBinding.DataSource = typeof(Common.DataType.QP.D_MIS_OrderForm);
            // 
            // dgvFDList
            // 
            this.dgvFDList.AllowUserToAddRows = false;
            this.dgvFDList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvFDList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFDList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvFDList.AutoGenerateColumns = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFDList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFDList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFDList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.clientCodeDataGridViewTextBoxColumn,
            this.transactionNoDataGridViewTextBoxColumn,
            this.trustClientCodeDataGridViewTextBoxColumn,
            this.replCostDataGridViewTextBoxColumn,
            this.trustPersonDataGridViewTextBoxColumn,
            this.trustUnitDataGridViewTextBoxColumn,
            this.TrustCity,
            this.trustAddressDataGridViewTextBoxColumn,
            this.trustTelDataGridViewTextBoxColumn,
            this.trustMobileDataGridViewTextBoxColumn,
            this.getPersonDataGridViewTextBoxColumn,
            this.getUnitDataGridViewTextBoxColumn,
            this.GetCity,
            this.getAddressDataGridViewTextBoxColumn,
            this.getTelDataGridViewTextBoxColumn,
            this.getMobileDataGridViewTextBoxColumn,
            this.feedSignDataGridViewTextBoxColumn,
            this.goodsSizeDataGridViewTextBoxColumn,
            this.goodsHavDataGridViewTextBoxColumn,
            this.workCodeDataGridViewTextBoxColumn,
            this.goodsNumDataGridViewTextBoxColumn,
            this.goodsNameDataGridViewTextBoxColumn,
            this.holidayDataGridViewTextBoxColumn,
            this.customerIDDataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn,
            this.cODFlagDataGridViewTextBoxColumn,
            this.arivCostDataGridViewTextBoxColumn,
            this.runCostDataGridViewTextBoxColumn,
            this.stmtFormDataGridViewTextBoxColumn,
            this.areaTypeDataGridViewTextBoxColumn,
            this.stmtUnitDataGridViewTextBoxColumn,
            this.likeArriveDateDataGridViewTextBoxColumn,
            this.likeGetDateDataGridViewTextBoxColumn,
            this.trustZipCodeDataGridViewTextBoxColumn,
            this.trustCityIDDataGridViewTextBoxColumn,
            this.trustCityDataGridViewTextBoxColumn,
            this.getZipCodeDataGridViewTextBoxColumn,
            this.getCityIDDataGridViewTextBoxColumn,
            this.getCityDataGridViewTextBoxColumn,
            this.insFormDataGridViewTextBoxColumn,
            this.insCostDataGridViewTextBoxColumn,
            this.goodsValueDataGridViewTextBoxColumn,
            this.writeNameDataGridViewTextBoxColumn,
            this.writeCodeDataGridViewTextBoxColumn,
            this.writeUnitDataGridViewTextBoxColumn,
            this.writeUnitStrDataGridViewTextBoxColumn,
            this.writeTimeDataGridViewTextBoxColumn,
            this.endFlagDataGridViewTextBoxColumn,
            this.endUnitDataGridViewTextBoxColumn,
            this.endUnitStrDataGridViewTextBoxColumn,
            this.endTimeDataGridViewTextBoxColumn,
            this.endPerDataGridViewTextBoxColumn,
            this.endInputNameDataGridViewTextBoxColumn,
            this.endInputTimeDataGridViewTextBoxColumn,
            this.endInputUnitDataGridViewTextBoxColumn,
            this.isCustDataGridViewTextBoxColumn,
            this.dstateMsgDataGridViewTextBoxColumn,
            this.dstateDataGridViewTextBoxColumn,
            this.custSureDataGridViewTextBoxColumn,
            this.presscountDataGridViewTextBoxColumn});
            this.dgvFDList.DataSource = this.FDBinding;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFDList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFDList.Location = new System.Drawing.Point(12, 45);
            this.dgvFDList.Name = "dgvFDList";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFDList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFDList.RowTemplate.Height = 23;
            this.dgvFDList.Size = new System.Drawing.Size(684, 289);
            this.dgvFDList.TabIndex = 25;
            this.dgvFDList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFDList_CellClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "淘宝订单物流号";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Width = 150;
            // 
            // clientCodeDataGridViewTextBoxColumn
            // 
            this.clientCodeDataGridViewTextBoxColumn.DataPropertyName = "ClientCode";
            this.clientCodeDataGridViewTextBoxColumn.HeaderText = "客户单号";
            this.clientCodeDataGridViewTextBoxColumn.Name = "clientCodeDataGridViewTextBoxColumn";
            // 
            // transactionNoDataGridViewTextBoxColumn
            // 
            this.transactionNoDataGridViewTextBoxColumn.DataPropertyName = "TransactionNo";
            this.transactionNoDataGridViewTextBoxColumn.HeaderText = "淘宝交易号";
            this.transactionNoDataGridViewTextBoxColumn.Name = "transactionNoDataGridViewTextBoxColumn";
            this.transactionNoDataGridViewTextBoxColumn.Width = 110;
            // 
            // trustClientCodeDataGridViewTextBoxColumn
            // 
            this.trustClientCodeDataGridViewTextBoxColumn.DataPropertyName = "TrustClientCode";
            this.trustClientCodeDataGridViewTextBoxColumn.HeaderText = "客户编号";
            this.trustClientCodeDataGridViewTextBoxColumn.Name = "trustClientCodeDataGridViewTextBoxColumn";
            // 
            // replCostDataGridViewTextBoxColumn
            // 
            this.replCostDataGridViewTextBoxColumn.DataPropertyName = "ReplCost";
            this.replCostDataGridViewTextBoxColumn.HeaderText = "代收款";
            this.replCostDataGridViewTextBoxColumn.Name = "replCostDataGridViewTextBoxColumn";
            // 
            // trustPersonDataGridViewTextBoxColumn
            // 
            this.trustPersonDataGridViewTextBoxColumn.DataPropertyName = "TrustPerson";
            this.trustPersonDataGridViewTextBoxColumn.HeaderText = "委托人";
            this.trustPersonDataGridViewTextBoxColumn.Name = "trustPersonDataGridViewTextBoxColumn";
            // 
            // trustUnitDataGridViewTextBoxColumn
            // 
            this.trustUnitDataGridViewTextBoxColumn.DataPropertyName = "TrustUnit";
            this.trustUnitDataGridViewTextBoxColumn.HeaderText = "委托单位";
            this.trustUnitDataGridViewTextBoxColumn.Name = "trustUnitDataGridViewTextBoxColumn";
            // 
            // TrustCity
            // 
            this.TrustCity.DataPropertyName = "TrustCity";
            this.TrustCity.HeaderText = "委托城市";
            this.TrustCity.Name = "TrustCity";
            // 
            // trustAddressDataGridViewTextBoxColumn
            // 
            this.trustAddressDataGridViewTextBoxColumn.DataPropertyName = "TrustAddress";
            this.trustAddressDataGridViewTextBoxColumn.HeaderText = "委托地址";
            this.trustAddressDataGridViewTextBoxColumn.Name = "trustAddressDataGridViewTextBoxColumn";
            // 
            // trustTelDataGridViewTextBoxColumn
            // 
            this.trustTelDataGridViewTextBoxColumn.DataPropertyName = "TrustTel";
            this.trustTelDataGridViewTextBoxColumn.HeaderText = "委托人电话";
            this.trustTelDataGridViewTextBoxColumn.Name = "trustTelDataGridViewTextBoxColumn";
            // 
            // trustMobileDataGridViewTextBoxColumn
            // 
            this.trustMobileDataGridViewTextBoxColumn.DataPropertyName = "TrustMobile";
            this.trustMobileDataGridViewTextBoxColumn.HeaderText = "委托人手机";
            this.trustMobileDataGridViewTextBoxColumn.Name = "trustMobileDataGridViewTextBoxColumn";
            // 
            // getPersonDataGridViewTextBoxColumn
            // 
            this.getPersonDataGridViewTextBoxColumn.DataPropertyName = "GetPerson";
            this.getPersonDataGridViewTextBoxColumn.HeaderText = "收货人";
            this.getPersonDataGridViewTextBoxColumn.Name = "getPersonDataGridViewTextBoxColumn";
            // 
            // getUnitDataGridViewTextBoxColumn
            // 
            this.getUnitDataGridViewTextBoxColumn.DataPropertyName = "GetUnit";
            this.getUnitDataGridViewTextBoxColumn.HeaderText = "收货单位";
            this.getUnitDataGridViewTextBoxColumn.Name = "getUnitDataGridViewTextBoxColumn";
            // 
            // GetCity
            // 
            this.GetCity.DataPropertyName = "GetCity";
            this.GetCity.HeaderText = "收货城市";
            this.GetCity.Name = "GetCity";
            // 
            // getAddressDataGridViewTextBoxColumn
            // 
            this.getAddressDataGridViewTextBoxColumn.DataPropertyName = "GetAddress";
            this.getAddressDataGridViewTextBoxColumn.HeaderText = "收货地址";
            this.getAddressDataGridViewTextBoxColumn.Name = "getAddressDataGridViewTextBoxColumn";
            // 
            // getTelDataGridViewTextBoxColumn
            // 
            this.getTelDataGridViewTextBoxColumn.DataPropertyName = "GetTel";
            this.getTelDataGridViewTextBoxColumn.HeaderText = "收货人电话";
            this.getTelDataGridViewTextBoxColumn.Name = "getTelDataGridViewTextBoxColumn";
            // 
            // getMobileDataGridViewTextBoxColumn
            // 
            this.getMobileDataGridViewTextBoxColumn.DataPropertyName = "GetMobile";
            this.getMobileDataGridViewTextBoxColumn.HeaderText = "收货人手机";
            this.getMobileDataGridViewTextBoxColumn.Name = "getMobileDataGridViewTextBoxColumn";
            // 
            // feedSignDataGridViewTextBoxColumn
            // 
            this.feedSignDataGridViewTextBoxColumn.DataPropertyName = "FeedSign";
            this.feedSignDataGridViewTextBoxColumn.HeaderText = "FeedSign";
            this.feedSignDataGridViewTextBoxColumn.Name = "feedSignDataGridViewTextBoxColumn";
            this.feedSignDataGridViewTextBoxColumn.Visible = false;
            // 
            // goodsSizeDataGridViewTextBoxColumn
            // 
            this.goodsSizeDataGridViewTextBoxColumn.DataPropertyName = "GoodsSize";
            this.goodsSizeDataGridViewTextBoxColumn.HeaderText = "GoodsSize";
            this.goodsSizeDataGridViewTextBoxColumn.Name = "goodsSizeDataGridViewTextBoxColumn";
            this.goodsSizeDataGridViewTextBoxColumn.Visible = false;
            // 
            // goodsHavDataGridViewTextBoxColumn
            // 
            this.goodsHavDataGridViewTextBoxColumn.DataPropertyName = "GoodsHav";
            this.goodsHavDataGridViewTextBoxColumn.HeaderText = "GoodsHav";
            this.goodsHavDataGridViewTextBoxColumn.Name = "goodsHavDataGridViewTextBoxColumn";
            this.goodsHavDataGridViewTextBoxColumn.Visible = false;
            // 
            // workCodeDataGridViewTextBoxColumn
            // 
            this.workCodeDataGridViewTextBoxColumn.DataPropertyName = "WorkCode";
            this.workCodeDataGridViewTextBoxColumn.HeaderText = "WorkCode";
            this.workCodeDataGridViewTextBoxColumn.Name = "workCodeDataGridViewTextBoxColumn";
            this.workCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // goodsNumDataGridViewTextBoxColumn
            // 
            this.goodsNumDataGridViewTextBoxColumn.DataPropertyName = "GoodsNum";
            this.goodsNumDataGridViewTextBoxColumn.HeaderText = "GoodsNum";
            this.goodsNumDataGridViewTextBoxColumn.Name = "goodsNumDataGridViewTextBoxColumn";
            this.goodsNumDataGridViewTextBoxColumn.Visible = false;
            // 
            // goodsNameDataGridViewTextBoxColumn
            // 
            this.goodsNameDataGridViewTextBoxColumn.DataPropertyName = "GoodsName";
            this.goodsNameDataGridViewTextBoxColumn.HeaderText = "GoodsName";
            this.goodsNameDataGridViewTextBoxColumn.Name = "goodsNameDataGridViewTextBoxColumn";
            this.goodsNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // holidayDataGridViewTextBoxColumn
            // 
            this.holidayDataGridViewTextBoxColumn.DataPropertyName = "Holiday";
            this.holidayDataGridViewTextBoxColumn.HeaderText = "Holiday";
            this.holidayDataGridViewTextBoxColumn.Name = "holidayDataGridViewTextBoxColumn";
            this.holidayDataGridViewTextBoxColumn.Visible = false;
            // 
            // customerIDDataGridViewTextBoxColumn
            // 
            this.customerIDDataGridViewTextBoxColumn.DataPropertyName = "CustomerID";
            this.customerIDDataGridViewTextBoxColumn.HeaderText = "CustomerID";
            this.customerIDDataGridViewTextBoxColumn.Name = "customerIDDataGridViewTextBoxColumn";
            this.customerIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.HeaderText = "Note";
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.Visible = false;
            // 
            // cODFlagDataGridViewTextBoxColumn
            // 
            this.cODFlagDataGridViewTextBoxColumn.DataPropertyName = "CODFlag";
            this.cODFlagDataGridViewTextBoxColumn.HeaderText = "CODFlag";
            this.cODFlagDataGridViewTextBoxColumn.Name = "cODFlagDataGridViewTextBoxColumn";
            this.cODFlagDataGridViewTextBoxColumn.Visible = false;
            // 
            // arivCostDataGridViewTextBoxColumn
            // 
            this.arivCostDataGridViewTextBoxColumn.DataPropertyName = "ArivCost";
            this.arivCostDataGridViewTextBoxColumn.HeaderText = "ArivCost";
            this.arivCostDataGridViewTextBoxColumn.Name = "arivCostDataGridViewTextBoxColumn";
            this.arivCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // runCostDataGridViewTextBoxColumn
            // 
            this.runCostDataGridViewTextBoxColumn.DataPropertyName = "RunCost";
            this.runCostDataGridViewTextBoxColumn.HeaderText = "RunCost";
            this.runCostDataGridViewTextBoxColumn.Name = "runCostDataGridViewTextBoxColumn";
            this.runCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // stmtFormDataGridViewTextBoxColumn
            // 
            this.stmtFormDataGridViewTextBoxColumn.DataPropertyName = "StmtForm";
            this.stmtFormDataGridViewTextBoxColumn.HeaderText = "StmtForm";
            this.stmtFormDataGridViewTextBoxColumn.Name = "stmtFormDataGridViewTextBoxColumn";
            this.stmtFormDataGridViewTextBoxColumn.Visible = false;
            // 
            // areaTypeDataGridViewTextBoxColumn
            // 
            this.areaTypeDataGridViewTextBoxColumn.DataPropertyName = "AreaType";
            this.areaTypeDataGridViewTextBoxColumn.HeaderText = "AreaType";
            this.areaTypeDataGridViewTextBoxColumn.Name = "areaTypeDataGridViewTextBoxColumn";
            this.areaTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // stmtUnitDataGridViewTextBoxColumn
            // 
            this.stmtUnitDataGridViewTextBoxColumn.DataPropertyName = "StmtUnit";
            this.stmtUnitDataGridViewTextBoxColumn.HeaderText = "StmtUnit";
            this.stmtUnitDataGridViewTextBoxColumn.Name = "stmtUnitDataGridViewTextBoxColumn";
            this.stmtUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // likeArriveDateDataGridViewTextBoxColumn
            // 
            this.likeArriveDateDataGridViewTextBoxColumn.DataPropertyName = "LikeArriveDate";
            this.likeArriveDateDataGridViewTextBoxColumn.HeaderText = "LikeArriveDate";
            this.likeArriveDateDataGridViewTextBoxColumn.Name = "likeArriveDateDataGridViewTextBoxColumn";
            this.likeArriveDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // likeGetDateDataGridViewTextBoxColumn
            // 
            this.likeGetDateDataGridViewTextBoxColumn.DataPropertyName = "LikeGetDate";
            this.likeGetDateDataGridViewTextBoxColumn.HeaderText = "LikeGetDate";
            this.likeGetDateDataGridViewTextBoxColumn.Name = "likeGetDateDataGridViewTextBoxColumn";
            this.likeGetDateDataGridViewTextBoxColumn.Visible = false;
            // 
            // trustZipCodeDataGridViewTextBoxColumn
            // 
            this.trustZipCodeDataGridViewTextBoxColumn.DataPropertyName = "TrustZipCode";
            this.trustZipCodeDataGridViewTextBoxColumn.HeaderText = "TrustZipCode";
            this.trustZipCodeDataGridViewTextBoxColumn.Name = "trustZipCodeDataGridViewTextBoxColumn";
            this.trustZipCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // trustCityIDDataGridViewTextBoxColumn
            // 
            this.trustCityIDDataGridViewTextBoxColumn.DataPropertyName = "TrustCityID";
            this.trustCityIDDataGridViewTextBoxColumn.HeaderText = "TrustCityID";
            this.trustCityIDDataGridViewTextBoxColumn.Name = "trustCityIDDataGridViewTextBoxColumn";
            this.trustCityIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // trustCityDataGridViewTextBoxColumn
            // 
            this.trustCityDataGridViewTextBoxColumn.DataPropertyName = "TrustCity";
            this.trustCityDataGridViewTextBoxColumn.HeaderText = "TrustCity";
            this.trustCityDataGridViewTextBoxColumn.Name = "trustCityDataGridViewTextBoxColumn";
            this.trustCityDataGridViewTextBoxColumn.Visible = false;
            // 
            // getZipCodeDataGridViewTextBoxColumn
            // 
            this.getZipCodeDataGridViewTextBoxColumn.DataPropertyName = "GetZipCode";
            this.getZipCodeDataGridViewTextBoxColumn.HeaderText = "GetZipCode";
            this.getZipCodeDataGridViewTextBoxColumn.Name = "getZipCodeDataGridViewTextBoxColumn";
            this.getZipCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // getCityIDDataGridViewTextBoxColumn
            // 
            this.getCityIDDataGridViewTextBoxColumn.DataPropertyName = "GetCityID";
            this.getCityIDDataGridViewTextBoxColumn.HeaderText = "GetCityID";
            this.getCityIDDataGridViewTextBoxColumn.Name = "getCityIDDataGridViewTextBoxColumn";
            this.getCityIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // getCityDataGridViewTextBoxColumn
            // 
            this.getCityDataGridViewTextBoxColumn.DataPropertyName = "GetCity";
            this.getCityDataGridViewTextBoxColumn.HeaderText = "GetCity";
            this.getCityDataGridViewTextBoxColumn.Name = "getCityDataGridViewTextBoxColumn";
            this.getCityDataGridViewTextBoxColumn.Visible = false;
            // 
            // insFormDataGridViewTextBoxColumn
            // 
            this.insFormDataGridViewTextBoxColumn.DataPropertyName = "InsForm";
            this.insFormDataGridViewTextBoxColumn.HeaderText = "InsForm";
            this.insFormDataGridViewTextBoxColumn.Name = "insFormDataGridViewTextBoxColumn";
            this.insFormDataGridViewTextBoxColumn.Visible = false;
            // 
            // insCostDataGridViewTextBoxColumn
            // 
            this.insCostDataGridViewTextBoxColumn.DataPropertyName = "InsCost";
            this.insCostDataGridViewTextBoxColumn.HeaderText = "InsCost";
            this.insCostDataGridViewTextBoxColumn.Name = "insCostDataGridViewTextBoxColumn";
            this.insCostDataGridViewTextBoxColumn.Visible = false;
            // 
            // goodsValueDataGridViewTextBoxColumn
            // 
            this.goodsValueDataGridViewTextBoxColumn.DataPropertyName = "GoodsValue";
            this.goodsValueDataGridViewTextBoxColumn.HeaderText = "GoodsValue";
            this.goodsValueDataGridViewTextBoxColumn.Name = "goodsValueDataGridViewTextBoxColumn";
            this.goodsValueDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeNameDataGridViewTextBoxColumn
            // 
            this.writeNameDataGridViewTextBoxColumn.DataPropertyName = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.HeaderText = "WriteName";
            this.writeNameDataGridViewTextBoxColumn.Name = "writeNameDataGridViewTextBoxColumn";
            this.writeNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeCodeDataGridViewTextBoxColumn
            // 
            this.writeCodeDataGridViewTextBoxColumn.DataPropertyName = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.HeaderText = "WriteCode";
            this.writeCodeDataGridViewTextBoxColumn.Name = "writeCodeDataGridViewTextBoxColumn";
            this.writeCodeDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeUnitDataGridViewTextBoxColumn
            // 
            this.writeUnitDataGridViewTextBoxColumn.DataPropertyName = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn.HeaderText = "WriteUnit";
            this.writeUnitDataGridViewTextBoxColumn.Name = "writeUnitDataGridViewTextBoxColumn";
            this.writeUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeUnitStrDataGridViewTextBoxColumn
            // 
            this.writeUnitStrDataGridViewTextBoxColumn.DataPropertyName = "WriteUnitStr";
            this.writeUnitStrDataGridViewTextBoxColumn.HeaderText = "WriteUnitStr";
            this.writeUnitStrDataGridViewTextBoxColumn.Name = "writeUnitStrDataGridViewTextBoxColumn";
            this.writeUnitStrDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeTimeDataGridViewTextBoxColumn
            // 
            this.writeTimeDataGridViewTextBoxColumn.DataPropertyName = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.HeaderText = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.Name = "writeTimeDataGridViewTextBoxColumn";
            this.writeTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // endFlagDataGridViewTextBoxColumn
            // 
            this.endFlagDataGridViewTextBoxColumn.DataPropertyName = "EndFlag";
            this.endFlagDataGridViewTextBoxColumn.HeaderText = "EndFlag";
            this.endFlagDataGridViewTextBoxColumn.Name = "endFlagDataGridViewTextBoxColumn";
            this.endFlagDataGridViewTextBoxColumn.Visible = false;
            // 
            // endUnitDataGridViewTextBoxColumn
            // 
            this.endUnitDataGridViewTextBoxColumn.DataPropertyName = "EndUnit";
            this.endUnitDataGridViewTextBoxColumn.HeaderText = "EndUnit";
            this.endUnitDataGridViewTextBoxColumn.Name = "endUnitDataGridViewTextBoxColumn";
            this.endUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // endUnitStrDataGridViewTextBoxColumn
            // 
            this.endUnitStrDataGridViewTextBoxColumn.DataPropertyName = "EndUnitStr";
            this.endUnitStrDataGridViewTextBoxColumn.HeaderText = "EndUnitStr";
            this.endUnitStrDataGridViewTextBoxColumn.Name = "endUnitStrDataGridViewTextBoxColumn";
            this.endUnitStrDataGridViewTextBoxColumn.Visible = false;
            // 
            // endTimeDataGridViewTextBoxColumn
            // 
            this.endTimeDataGridViewTextBoxColumn.DataPropertyName = "EndTime";
            this.endTimeDataGridViewTextBoxColumn.HeaderText = "EndTime";
            this.endTimeDataGridViewTextBoxColumn.Name = "endTimeDataGridViewTextBoxColumn";
            this.endTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // endPerDataGridViewTextBoxColumn
            // 
            this.endPerDataGridViewTextBoxColumn.DataPropertyName = "EndPer";
            this.endPerDataGridViewTextBoxColumn.HeaderText = "EndPer";
            this.endPerDataGridViewTextBoxColumn.Name = "endPerDataGridViewTextBoxColumn";
            this.endPerDataGridViewTextBoxColumn.Visible = false;
            // 
            // endInputNameDataGridViewTextBoxColumn
            // 
            this.endInputNameDataGridViewTextBoxColumn.DataPropertyName = "EndInputName";
            this.endInputNameDataGridViewTextBoxColumn.HeaderText = "EndInputName";
            this.endInputNameDataGridViewTextBoxColumn.Name = "endInputNameDataGridViewTextBoxColumn";
            this.endInputNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // endInputTimeDataGridViewTextBoxColumn
            // 
            this.endInputTimeDataGridViewTextBoxColumn.DataPropertyName = "EndInputTime";
            this.endInputTimeDataGridViewTextBoxColumn.HeaderText = "EndInputTime";
            this.endInputTimeDataGridViewTextBoxColumn.Name = "endInputTimeDataGridViewTextBoxColumn";
            this.endInputTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // endInputUnitDataGridViewTextBoxColumn
            // 
            this.endInputUnitDataGridViewTextBoxColumn.DataPropertyName = "EndInputUnit";
            this.endInputUnitDataGridViewTextBoxColumn.HeaderText = "EndInputUnit";
            this.endInputUnitDataGridViewTextBoxColumn.Name = "endInputUnitDataGridViewTextBoxColumn";
            this.endInputUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // isCustDataGridViewTextBoxColumn
            // 
            this.isCustDataGridViewTextBoxColumn.DataPropertyName = "IsCust";
            this.isCustDataGridViewTextBoxColumn.HeaderText = "IsCust";
            this.isCustDataGridViewTextBoxColumn.Name = "isCustDataGridViewTextBoxColumn";
            this.isCustDataGridViewTextBoxColumn.Visible = false;
            // 
            // dstateMsgDataGridViewTextBoxColumn
            // 
            this.dstateMsgDataGridViewTextBoxColumn.DataPropertyName = "DstateMsg";
            this.dstateMsgDataGridViewTextBoxColumn.HeaderText = "DstateMsg";
            this.dstateMsgDataGridViewTextBoxColumn.Name = "dstateMsgDataGridViewTextBoxColumn";
            this.dstateMsgDataGridViewTextBoxColumn.Visible = false;
            // 
            // dstateDataGridViewTextBoxColumn
            // 
            this.dstateDataGridViewTextBoxColumn.DataPropertyName = "Dstate";
            this.dstateDataGridViewTextBoxColumn.HeaderText = "Dstate";
            this.dstateDataGridViewTextBoxColumn.Name = "dstateDataGridViewTextBoxColumn";
            this.dstateDataGridViewTextBoxColumn.Visible = false;
            // 
            // custSureDataGridViewTextBoxColumn
            // 
            this.custSureDataGridViewTextBoxColumn.DataPropertyName = "CustSure";
            this.custSureDataGridViewTextBoxColumn.HeaderText = "CustSure";
            this.custSureDataGridViewTextBoxColumn.Name = "custSureDataGridViewTextBoxColumn";
            this.custSureDataGridViewTextBoxColumn.Visible = false;
            // 
            // presscountDataGridViewTextBoxColumn
            // 
            this.presscountDataGridViewTextBoxColumn.DataPropertyName = "press_count";
            this.presscountDataGridViewTextBoxColumn.HeaderText = "press_count";
            this.presscountDataGridViewTextBoxColumn.Name = "presscountDataGridViewTextBoxColumn";
            this.presscountDataGridViewTextBoxColumn.Visible = false;
            // 
            // turnPage
            // 
            this.turnPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage.BackColor = System.Drawing.Color.Transparent;
            this.turnPage.Location = new System.Drawing.Point(12, 340);
            this.turnPage.Name = "turnPage";
            this.turnPage.rowCountSet = 0L;
            this.turnPage.SingerPageRows = 20;
            this.turnPage.Size = new System.Drawing.Size(409, 22);
            this.turnPage.TabIndex = 26;
            this.turnPage.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.DataturnPage_PageClick);
            // 
            // lblTrustClientCode
            // 
            this.lblTrustClientCode.AutoSize = true;
            this.lblTrustClientCode.Location = new System.Drawing.Point(11, 16);
            this.lblTrustClientCode.Name = "lblTrustClientCode";
            this.lblTrustClientCode.Size = new System.Drawing.Size(59, 12);
            this.lblTrustClientCode.TabIndex = 27;
            this.lblTrustClientCode.Text = "客户编号:";
            // 
            // txtTrustClientCode
            // 
            this.txtTrustClientCode.Flags = 0;
            this.txtTrustClientCode.Location = new System.Drawing.Point(67, 12);
            this.txtTrustClientCode.Name = "txtTrustClientCode";
            this.txtTrustClientCode.Size = new System.Drawing.Size(82, 21);
            this.txtTrustClientCode.TabIndex = 28;
            // 
            // txtGetPerson
            // 
            this.txtGetPerson.Flags = 0;
            this.txtGetPerson.Location = new System.Drawing.Point(199, 12);
            this.txtGetPerson.Name = "txtGetPerson";
            this.txtGetPerson.Size = new System.Drawing.Size(85, 21);
            this.txtGetPerson.TabIndex = 30;
            // 
            // lblGetPerson
            // 
            this.lblGetPerson.AutoSize = true;
            this.lblGetPerson.Location = new System.Drawing.Point(155, 16);
            this.lblGetPerson.Name = "lblGetPerson";
            this.lblGetPerson.Size = new System.Drawing.Size(47, 12);
            this.lblGetPerson.TabIndex = 29;
            this.lblGetPerson.Text = "收货人:";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(621, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 31;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtGetTel
            // 
            this.txtGetTel.Flags = 0;
            this.txtGetTel.Location = new System.Drawing.Point(367, 12);
            this.txtGetTel.Name = "txtGetTel";
            this.txtGetTel.Size = new System.Drawing.Size(114, 21);
            this.txtGetTel.TabIndex = 33;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(301, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 32;
            this.label1.Text = "收货人手机:";
            // 
            // txtRelCost
            // 
            this.txtRelCost.Flags = 0;
            this.txtRelCost.Location = new System.Drawing.Point(540, 12);
            this.txtRelCost.Name = "txtRelCost";
            this.txtRelCost.Size = new System.Drawing.Size(75, 21);
            this.txtRelCost.TabIndex = 35;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(487, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 34;
            this.label2.Text = "代收款:";
            // 
            // OrderFormSearch
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(708, 374);
            this.Controls.Add(this.txtRelCost);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtGetTel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtGetPerson);
            this.Controls.Add(this.txtTrustClientCode);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.lblGetPerson);
            this.Controls.Add(this.lblTrustClientCode);
            this.Controls.Add(this.turnPage);
            this.Controls.Add(this.dgvFDList);
            this.Name = "OrderFormSearch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "分单信息";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OrderFormSearch_FormClosed);
            this.Load += new System.EventHandler(this.OrderFormSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FDBinding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFDList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource FDBinding;
        private Client.Pub.WinFormsUI.Controls.XDataGridView dgvFDList;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn clientCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustClientCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn replCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustPersonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TrustCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustTelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustMobileDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getPersonDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn GetCity;
        private System.Windows.Forms.DataGridViewTextBoxColumn getAddressDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getTelDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getMobileDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn feedSignDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsSizeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsHavDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn holidayDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cODFlagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arivCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn runCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stmtFormDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaTypeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn stmtUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn likeArriveDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn likeGetDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustZipCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustCityIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn trustCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getZipCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getCityIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn getCityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn insFormDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn insCostDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn goodsValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCodeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnitStrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endFlagDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endUnitStrDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endPerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endInputNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endInputTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn endInputUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn isCustDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateMsgDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dstateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn custSureDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn presscountDataGridViewTextBoxColumn;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage;
        private Client.Pub.WinFormsUI.Controls.XLabel lblTrustClientCode;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTrustClientCode;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetPerson;
        private Client.Pub.WinFormsUI.Controls.XLabel lblGetPerson;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtGetTel;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtRelCost;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;

    }
}
