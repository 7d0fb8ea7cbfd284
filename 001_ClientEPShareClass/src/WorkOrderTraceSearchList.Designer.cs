using Client.Pub.WinFormsUI.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using WindowsControlLibrary1;

namespace Client.EP.ShareClass
{
    partial class WorkOrderTraceSearchList
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkOrderTraceSearchList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.mSplitContainer1 = new WindowsControlLibrary1.MSplitContainer();
            this.gboWorkAddValue = new System.Windows.Forms.GroupBox();
            this.txtOrderFlag = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTransactionNo = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label94 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label95 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbAddValueServeType5 = new System.Windows.Forms.CheckBox();
            this.cbAddValueServeType4 = new System.Windows.Forms.CheckBox();
            this.cbAddValueServeType3 = new System.Windows.Forms.CheckBox();
            this.cbAddValueServeType1 = new System.Windows.Forms.CheckBox();
            this.cbAddValueServeType2 = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.txtCODAccountNumber1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label59 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label60 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label64 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCODAccountName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCODBankName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtGetMobile1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetTel1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetZipCode1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetUnit1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetCity1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetAddress1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGetPerson1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtTrustMobile1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustTel1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustZipCode1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustClientCode1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtClientCode1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustUnit1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustCity1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustAddress1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTrustPerson1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbFeedSign1 = new System.Windows.Forms.CheckBox();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtInsForm1 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtOrderCode1 = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtNote1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtGoodsSize1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCasCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtInsCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsValue1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtReplCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtArivCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsHav1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtGoodsNum1 = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtWorkCode1 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbHoliday1 = new System.Windows.Forms.CheckBox();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.rbEconomy1 = new System.Windows.Forms.RadioButton();
            this.rbNormal1 = new System.Windows.Forms.RadioButton();
            this.label32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label67 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbLoadAsk1 = new System.Windows.Forms.CheckBox();
            this.label58 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtLikeArriveDate = new System.Windows.Forms.TextBox();
            this.label75 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbNowState = new System.Windows.Forms.CheckBox();
            this.cbArrRelState = new System.Windows.Forms.CheckBox();
            this.cbEndFlag1 = new System.Windows.Forms.CheckBox();
            this.txtWriteTime1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cbSigninFlag1 = new System.Windows.Forms.CheckBox();
            this.cbDstate = new System.Windows.Forms.CheckBox();
            this.txtDstateUnit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSigninUnit1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtEndUnit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtWriteUnit1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtDstateTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSigninTime1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtEndTime1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtDstatePer = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSigninPer1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtEndPer1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtWriteName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label61 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label62 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label63 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label40 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label57 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label56 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label55 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label41 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label51 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label52 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label53 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label54 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbIsCountry = new System.Windows.Forms.CheckBox();
            this.dgvWorkScan1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ScanTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Loadform = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISFlowInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtDriverPer = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtProductType = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.label101 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDeliveryCompany = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label103 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWorkAreaType1 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtStmtForm1 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtWorkFrom1 = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.label65 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtStmtUnit1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label72 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label100 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label66 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label69 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvWorkAbnor2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.AbnorItem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AbnorSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AbnorNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WriteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeedUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.FeedName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeedTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeedResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISWorkAbnorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.txtNote = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label90 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtDutyNotice = new System.Windows.Forms.TextBox();
            this.txtClaimsNotice = new System.Windows.Forms.TextBox();
            this.lable = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.PayMoney = new System.Windows.Forms.TextBox();
            this.label91 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbClaimsUnit = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label87 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbClaimsState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtClaimsID = new System.Windows.Forms.TextBox();
            this.label88 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label89 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAccidentContent = new System.Windows.Forms.TextBox();
            this.txtTreatmentTime = new System.Windows.Forms.TextBox();
            this.txtCompleteID = new System.Windows.Forms.TextBox();
            this.txtClaimsUnit = new System.Windows.Forms.TextBox();
            this.txtStatementValue = new System.Windows.Forms.TextBox();
            this.txtClaimsMoney = new System.Windows.Forms.TextBox();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.ClaimsTime = new System.Windows.Forms.TextBox();
            this.txtAccidentType = new System.Windows.Forms.TextBox();
            this.txtCostumeName = new System.Windows.Forms.TextBox();
            this.txtWorkCode = new System.Windows.Forms.TextBox();
            this.label46 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label76 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label77 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label78 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label79 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label80 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label81 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label82 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label83 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label84 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label85 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label86 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtTreatmentNote3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label74 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboJudgment = new System.Windows.Forms.ComboBox();
            this.label73 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTreatmentCompanyID3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label71 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.csDutyCompanyID3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.txtTreatmentTime3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtTreatmentContent3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtArbitrationCompanyCost3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtDutyCompanyCost3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.label35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTreatmentUser3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label50 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboAccidentType3 = new System.Windows.Forms.ComboBox();
            this.label49 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboDutyLink3 = new System.Windows.Forms.ComboBox();
            this.label42 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboIsCash3 = new System.Windows.Forms.ComboBox();
            this.cboIsClose3 = new System.Windows.Forms.ComboBox();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboTreatmentState3 = new System.Windows.Forms.ComboBox();
            this.label44 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label45 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label47 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label48 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label43 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtAccidentTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label70 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAccidentUser = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label68 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAccidentCompanyID3 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.txtAccidentNote3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtAccidentContent3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtAccidentReason3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCompensateCost3 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtAccidentCompanyName3 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dgvConnection = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.workCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.afirmName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newArivCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.newReplCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldArivCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oldReplCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISChangeMoneyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label92 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWRITECODE = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCOMMENTS = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label93 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dgvTrace = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wRITECODEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cOMMENTSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fEEDBACKMANDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wRITETIMEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitTrac = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISWorkOrderTraceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dgvEIRLdp = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.ScanTimeLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FlowInfoLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EmployeeNameLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteCodeLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PhoneLdp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dMISEIRLdpFlowBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).Panel1.SuspendLayout();
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).Panel2.SuspendLayout();
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).SuspendLayout();
            this.gboWorkAddValue.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkScan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISFlowInfoBindingSource)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkAbnor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISWorkAbnorBindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISChangeMoneyBindingSource)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.Windows.Forms.Control)(this.panel1)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISWorkOrderTraceBindingSource)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEIRLdp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISEIRLdpFlowBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1003, 618);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl1_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.mSplitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(995, 592);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     运单明细     ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // mSplitContainer1
            // 
            this.mSplitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.mSplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.mSplitContainer1.Location = new System.Drawing.Point(6, 3);
            this.mSplitContainer1.Name = "mSplitContainer1";
            // 
            // mSplitContainer1.Panel1
            // 
            this.mSplitContainer1.Panel1.Controls.Add(this.gboWorkAddValue);
            this.mSplitContainer1.Panel1.Controls.Add(this.groupBox9);
            this.mSplitContainer1.Panel1.Controls.Add(this.groupBox4);
            this.mSplitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.mSplitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.mSplitContainer1.Panel1.Controls.Add(this.groupBox8);
            this.mSplitContainer1.Panel1MinSize = 0;
            // 
            // mSplitContainer1.Panel2
            // 
            this.mSplitContainer1.Panel2.Controls.Add(this.groupBox10);
            this.mSplitContainer1.Panel2MinSize = 0;
            this.mSplitContainer1.Size = new System.Drawing.Size(983, 586);
            this.mSplitContainer1.SplitterButtonBackGround = null;
            this.mSplitContainer1.SplitterButtonBackGroundHover = null;
            this.mSplitContainer1.SplitterDistance = 601;
            this.mSplitContainer1.SplitterFX = WindowsControlLibrary1.splitterFangXiang.Vertical;
            this.mSplitContainer1.SplitterMinvalue = 0;
            this.mSplitContainer1.SplitterShouQi = false;
            this.mSplitContainer1.TabIndex = 1035;
            // 
            // gboWorkAddValue
            // 
            this.gboWorkAddValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gboWorkAddValue.Controls.Add(this.txtOrderFlag);
            this.gboWorkAddValue.Controls.Add(this.txtTransactionNo);
            this.gboWorkAddValue.Controls.Add(this.label94);
            this.gboWorkAddValue.Controls.Add(this.label95);
            this.gboWorkAddValue.Controls.Add(this.cbAddValueServeType5);
            this.gboWorkAddValue.Controls.Add(this.cbAddValueServeType4);
            this.gboWorkAddValue.Controls.Add(this.cbAddValueServeType3);
            this.gboWorkAddValue.Controls.Add(this.cbAddValueServeType1);
            this.gboWorkAddValue.Controls.Add(this.cbAddValueServeType2);
            this.gboWorkAddValue.ForeColor = System.Drawing.Color.Blue;
            this.gboWorkAddValue.Location = new System.Drawing.Point(5, 516);
            this.gboWorkAddValue.Name = "gboWorkAddValue";
            this.gboWorkAddValue.Size = new System.Drawing.Size(590, 59);
            this.gboWorkAddValue.TabIndex = 1040;
            this.gboWorkAddValue.TabStop = false;
            this.gboWorkAddValue.Text = "增值服务信息";
            // 
            // txtOrderFlag
            // 
            this.txtOrderFlag.BackColor = System.Drawing.SystemColors.Window;
            this.txtOrderFlag.Flags = ((long)(0));
            this.txtOrderFlag.Location = new System.Drawing.Point(78, 11);
            this.txtOrderFlag.Name = "txtOrderFlag";
            this.txtOrderFlag.Size = new System.Drawing.Size(73, 21);
            this.txtOrderFlag.TabIndex = 90;
            // 
            // txtTransactionNo
            // 
            this.txtTransactionNo.BackColor = System.Drawing.SystemColors.Window;
            this.txtTransactionNo.Flags = ((long)(0));
            this.txtTransactionNo.Location = new System.Drawing.Point(213, 12);
            this.txtTransactionNo.Name = "txtTransactionNo";
            this.txtTransactionNo.Size = new System.Drawing.Size(188, 21);
            this.txtTransactionNo.TabIndex = 88;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label94.Location = new System.Drawing.Point(166, 17);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(53, 12);
            this.label94.TabIndex = 89;
            this.label94.Text = "交易号：";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(14, 17);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(65, 12);
            this.label95.TabIndex = 86;
            this.label95.Text = "订单类型：";
            // 
            // cbAddValueServeType5
            // 
            this.cbAddValueServeType5.AutoSize = true;
            this.cbAddValueServeType5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAddValueServeType5.Location = new System.Drawing.Point(372, 38);
            this.cbAddValueServeType5.Name = "cbAddValueServeType5";
            this.cbAddValueServeType5.Size = new System.Drawing.Size(72, 16);
            this.cbAddValueServeType5.TabIndex = 48;
            this.cbAddValueServeType5.Text = "带货换货";
            this.cbAddValueServeType5.UseVisualStyleBackColor = true;
            this.cbAddValueServeType5.Visible = false;
            // 
            // cbAddValueServeType4
            // 
            this.cbAddValueServeType4.AutoSize = true;
            this.cbAddValueServeType4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAddValueServeType4.Location = new System.Drawing.Point(282, 38);
            this.cbAddValueServeType4.Name = "cbAddValueServeType4";
            this.cbAddValueServeType4.Size = new System.Drawing.Size(72, 16);
            this.cbAddValueServeType4.TabIndex = 47;
            this.cbAddValueServeType4.Text = "上门退货";
            this.cbAddValueServeType4.UseVisualStyleBackColor = true;
            this.cbAddValueServeType4.Visible = false;
            // 
            // cbAddValueServeType3
            // 
            this.cbAddValueServeType3.AutoSize = true;
            this.cbAddValueServeType3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAddValueServeType3.Location = new System.Drawing.Point(194, 38);
            this.cbAddValueServeType3.Name = "cbAddValueServeType3";
            this.cbAddValueServeType3.Size = new System.Drawing.Size(72, 16);
            this.cbAddValueServeType3.TabIndex = 46;
            this.cbAddValueServeType3.Text = "试穿试用";
            this.cbAddValueServeType3.UseVisualStyleBackColor = true;
            // 
            // cbAddValueServeType1
            // 
            this.cbAddValueServeType1.AutoSize = true;
            this.cbAddValueServeType1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAddValueServeType1.Location = new System.Drawing.Point(16, 38);
            this.cbAddValueServeType1.Name = "cbAddValueServeType1";
            this.cbAddValueServeType1.Size = new System.Drawing.Size(72, 16);
            this.cbAddValueServeType1.TabIndex = 44;
            this.cbAddValueServeType1.Text = "开箱验货";
            this.cbAddValueServeType1.UseVisualStyleBackColor = true;
            // 
            // cbAddValueServeType2
            // 
            this.cbAddValueServeType2.AutoSize = true;
            this.cbAddValueServeType2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbAddValueServeType2.Location = new System.Drawing.Point(106, 38);
            this.cbAddValueServeType2.Name = "cbAddValueServeType2";
            this.cbAddValueServeType2.Size = new System.Drawing.Size(72, 16);
            this.cbAddValueServeType2.TabIndex = 43;
            this.cbAddValueServeType2.Text = "夜间配送";
            this.cbAddValueServeType2.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.txtCODAccountNumber1);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.txtCODAccountName1);
            this.groupBox9.Controls.Add(this.txtCODBankName1);
            this.groupBox9.ForeColor = System.Drawing.Color.Blue;
            this.groupBox9.Location = new System.Drawing.Point(5, 468);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(590, 44);
            this.groupBox9.TabIndex = 1039;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "COD账户信息：";
            // 
            // txtCODAccountNumber1
            // 
            this.txtCODAccountNumber1.Flags = ((long)(0));
            this.txtCODAccountNumber1.Location = new System.Drawing.Point(411, 15);
            this.txtCODAccountNumber1.Name = "txtCODAccountNumber1";
            this.txtCODAccountNumber1.Size = new System.Drawing.Size(162, 21);
            this.txtCODAccountNumber1.TabIndex = 105;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label59.Location = new System.Drawing.Point(346, 18);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(41, 12);
            this.label59.TabIndex = 26;
            this.label59.Text = "账号：";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label60.Location = new System.Drawing.Point(158, 19);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 24;
            this.label60.Text = "开户行：";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label64.Location = new System.Drawing.Point(33, 19);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(41, 12);
            this.label64.TabIndex = 22;
            this.label64.Text = "户名：";
            // 
            // txtCODAccountName1
            // 
            this.txtCODAccountName1.Flags = ((long)(0));
            this.txtCODAccountName1.Location = new System.Drawing.Point(78, 15);
            this.txtCODAccountName1.Name = "txtCODAccountName1";
            this.txtCODAccountName1.Size = new System.Drawing.Size(73, 21);
            this.txtCODAccountName1.TabIndex = 30;
            // 
            // txtCODBankName1
            // 
            this.txtCODBankName1.Flags = ((long)(0));
            this.txtCODBankName1.Location = new System.Drawing.Point(219, 15);
            this.txtCODBankName1.Name = "txtCODBankName1";
            this.txtCODBankName1.Size = new System.Drawing.Size(122, 21);
            this.txtCODBankName1.TabIndex = 30;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtGetMobile1);
            this.groupBox4.Controls.Add(this.txtGetTel1);
            this.groupBox4.Controls.Add(this.txtGetZipCode1);
            this.groupBox4.Controls.Add(this.txtGetUnit1);
            this.groupBox4.Controls.Add(this.txtGetCity1);
            this.groupBox4.Controls.Add(this.txtGetAddress1);
            this.groupBox4.Controls.Add(this.txtGetPerson1);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.ForeColor = System.Drawing.Color.Blue;
            this.groupBox4.Location = new System.Drawing.Point(278, 188);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(317, 137);
            this.groupBox4.TabIndex = 1038;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "收件信息";
            // 
            // txtGetMobile1
            // 
            this.txtGetMobile1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetMobile1.Flags = ((long)(0));
            this.txtGetMobile1.ForeColor = System.Drawing.Color.Black;
            this.txtGetMobile1.Location = new System.Drawing.Point(189, 100);
            this.txtGetMobile1.Name = "txtGetMobile1";
            this.txtGetMobile1.Size = new System.Drawing.Size(111, 21);
            this.txtGetMobile1.TabIndex = 111;
            this.txtGetMobile1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGetTel1
            // 
            this.txtGetTel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetTel1.Flags = ((long)(0));
            this.txtGetTel1.ForeColor = System.Drawing.Color.Black;
            this.txtGetTel1.Location = new System.Drawing.Point(65, 100);
            this.txtGetTel1.Name = "txtGetTel1";
            this.txtGetTel1.Size = new System.Drawing.Size(85, 21);
            this.txtGetTel1.TabIndex = 110;
            this.txtGetTel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGetZipCode1
            // 
            this.txtGetZipCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetZipCode1.Flags = ((long)(0));
            this.txtGetZipCode1.Location = new System.Drawing.Point(66, 47);
            this.txtGetZipCode1.Name = "txtGetZipCode1";
            this.txtGetZipCode1.Size = new System.Drawing.Size(61, 21);
            this.txtGetZipCode1.TabIndex = 109;
            // 
            // txtGetUnit1
            // 
            this.txtGetUnit1.Flags = ((long)(0));
            this.txtGetUnit1.Location = new System.Drawing.Point(189, 20);
            this.txtGetUnit1.Name = "txtGetUnit1";
            this.txtGetUnit1.Size = new System.Drawing.Size(113, 21);
            this.txtGetUnit1.TabIndex = 30;
            // 
            // txtGetCity1
            // 
            this.txtGetCity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetCity1.Flags = ((long)(0));
            this.txtGetCity1.Location = new System.Drawing.Point(189, 47);
            this.txtGetCity1.Name = "txtGetCity1";
            this.txtGetCity1.Size = new System.Drawing.Size(112, 21);
            this.txtGetCity1.TabIndex = 30;
            // 
            // txtGetAddress1
            // 
            this.txtGetAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetAddress1.Flags = ((long)(0));
            this.txtGetAddress1.ForeColor = System.Drawing.Color.Black;
            this.txtGetAddress1.Location = new System.Drawing.Point(66, 73);
            this.txtGetAddress1.Name = "txtGetAddress1";
            this.txtGetAddress1.Size = new System.Drawing.Size(233, 21);
            this.txtGetAddress1.TabIndex = 30;
            this.txtGetAddress1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGetPerson1
            // 
            this.txtGetPerson1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGetPerson1.Flags = ((long)(0));
            this.txtGetPerson1.Location = new System.Drawing.Point(66, 20);
            this.txtGetPerson1.Name = "txtGetPerson1";
            this.txtGetPerson1.Size = new System.Drawing.Size(61, 21);
            this.txtGetPerson1.TabIndex = 30;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(133, 51);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 26;
            this.label25.Text = "收件城市：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(8, 51);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 24;
            this.label26.Text = "区号：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label14.Location = new System.Drawing.Point(156, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 22;
            this.label14.Text = "手机：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(132, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 20;
            this.label18.Text = "公司名称：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(8, 104);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 17;
            this.label19.Text = "座机：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(8, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 15;
            this.label20.Text = "收件地址：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label29.Location = new System.Drawing.Point(8, 24);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 14;
            this.label29.Text = "收件人：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtTrustMobile1);
            this.groupBox3.Controls.Add(this.txtTrustTel1);
            this.groupBox3.Controls.Add(this.txtTrustZipCode1);
            this.groupBox3.Controls.Add(this.txtTrustClientCode1);
            this.groupBox3.Controls.Add(this.txtClientCode1);
            this.groupBox3.Controls.Add(this.txtTrustUnit1);
            this.groupBox3.Controls.Add(this.txtTrustCity1);
            this.groupBox3.Controls.Add(this.txtTrustAddress1);
            this.groupBox3.Controls.Add(this.txtTrustPerson1);
            this.groupBox3.Controls.Add(this.cbFeedSign1);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.ForeColor = System.Drawing.Color.Blue;
            this.groupBox3.Location = new System.Drawing.Point(279, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(316, 185);
            this.groupBox3.TabIndex = 1037;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "寄件信息";
            // 
            // txtTrustMobile1
            // 
            this.txtTrustMobile1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtTrustMobile1.Flags = ((long)(0));
            this.txtTrustMobile1.Location = new System.Drawing.Point(189, 131);
            this.txtTrustMobile1.Name = "txtTrustMobile1";
            this.txtTrustMobile1.Size = new System.Drawing.Size(111, 21);
            this.txtTrustMobile1.TabIndex = 110;
            // 
            // txtTrustTel1
            // 
            this.txtTrustTel1.Flags = ((long)(0));
            this.txtTrustTel1.Location = new System.Drawing.Point(66, 131);
            this.txtTrustTel1.Name = "txtTrustTel1";
            this.txtTrustTel1.Size = new System.Drawing.Size(85, 21);
            this.txtTrustTel1.TabIndex = 109;
            // 
            // txtTrustZipCode1
            // 
            this.txtTrustZipCode1.Flags = ((long)(0));
            this.txtTrustZipCode1.Location = new System.Drawing.Point(66, 75);
            this.txtTrustZipCode1.Name = "txtTrustZipCode1";
            this.txtTrustZipCode1.Size = new System.Drawing.Size(62, 21);
            this.txtTrustZipCode1.TabIndex = 108;
            // 
            // txtTrustClientCode1
            // 
            this.txtTrustClientCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtTrustClientCode1.Flags = ((long)(0));
            this.txtTrustClientCode1.Location = new System.Drawing.Point(66, 19);
            this.txtTrustClientCode1.Name = "txtTrustClientCode1";
            this.txtTrustClientCode1.Size = new System.Drawing.Size(61, 21);
            this.txtTrustClientCode1.TabIndex = 107;
            // 
            // txtClientCode1
            // 
            this.txtClientCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtClientCode1.Flags = ((long)(0));
            this.txtClientCode1.Location = new System.Drawing.Point(189, 19);
            this.txtClientCode1.Name = "txtClientCode1";
            this.txtClientCode1.Size = new System.Drawing.Size(113, 21);
            this.txtClientCode1.TabIndex = 106;
            // 
            // txtTrustUnit1
            // 
            this.txtTrustUnit1.Flags = ((long)(0));
            this.txtTrustUnit1.Location = new System.Drawing.Point(189, 45);
            this.txtTrustUnit1.Name = "txtTrustUnit1";
            this.txtTrustUnit1.Size = new System.Drawing.Size(113, 21);
            this.txtTrustUnit1.TabIndex = 30;
            // 
            // txtTrustCity1
            // 
            this.txtTrustCity1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtTrustCity1.Flags = ((long)(0));
            this.txtTrustCity1.Location = new System.Drawing.Point(189, 75);
            this.txtTrustCity1.Name = "txtTrustCity1";
            this.txtTrustCity1.Size = new System.Drawing.Size(112, 21);
            this.txtTrustCity1.TabIndex = 30;
            // 
            // txtTrustAddress1
            // 
            this.txtTrustAddress1.Flags = ((long)(0));
            this.txtTrustAddress1.Location = new System.Drawing.Point(66, 102);
            this.txtTrustAddress1.Name = "txtTrustAddress1";
            this.txtTrustAddress1.Size = new System.Drawing.Size(235, 21);
            this.txtTrustAddress1.TabIndex = 30;
            // 
            // txtTrustPerson1
            // 
            this.txtTrustPerson1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtTrustPerson1.Flags = ((long)(0));
            this.txtTrustPerson1.Location = new System.Drawing.Point(66, 45);
            this.txtTrustPerson1.Name = "txtTrustPerson1";
            this.txtTrustPerson1.Size = new System.Drawing.Size(62, 21);
            this.txtTrustPerson1.TabIndex = 30;
            // 
            // cbFeedSign1
            // 
            this.cbFeedSign1.AutoSize = true;
            this.cbFeedSign1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbFeedSign1.Location = new System.Drawing.Point(65, 158);
            this.cbFeedSign1.Name = "cbFeedSign1";
            this.cbFeedSign1.Size = new System.Drawing.Size(96, 16);
            this.cbFeedSign1.TabIndex = 25;
            this.cbFeedSign1.Text = "是否反馈签收";
            this.cbFeedSign1.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label9.Location = new System.Drawing.Point(132, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "寄件城市：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(130, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 16;
            this.label10.Text = "公司名称：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(132, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "客户单号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(8, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 14;
            this.label17.Text = "客户编号：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label16.Location = new System.Drawing.Point(154, 134);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 12;
            this.label16.Text = "手机：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label15.Location = new System.Drawing.Point(8, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 10;
            this.label15.Text = "区号：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label11.Location = new System.Drawing.Point(8, 135);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(41, 12);
            this.label11.TabIndex = 7;
            this.label11.Text = "座机：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label12.Location = new System.Drawing.Point(8, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 5;
            this.label12.Text = "寄件地址：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label13.Location = new System.Drawing.Point(8, 51);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "寄件人：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtInsForm1);
            this.groupBox1.Controls.Add(this.txtOrderCode1);
            this.groupBox1.Controls.Add(this.txtNote1);
            this.groupBox1.Controls.Add(this.txtGoodsSize1);
            this.groupBox1.Controls.Add(this.txtCasCost1);
            this.groupBox1.Controls.Add(this.txtInsCost1);
            this.groupBox1.Controls.Add(this.txtGoodsValue1);
            this.groupBox1.Controls.Add(this.txtGoodsName1);
            this.groupBox1.Controls.Add(this.txtReplCost1);
            this.groupBox1.Controls.Add(this.txtArivCost1);
            this.groupBox1.Controls.Add(this.txtGoodsHav1);
            this.groupBox1.Controls.Add(this.txtGoodsNum1);
            this.groupBox1.Controls.Add(this.txtWorkCode1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cbHoliday1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.rbEconomy1);
            this.groupBox1.Controls.Add(this.rbNormal1);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.cbLoadAsk1);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.ForeColor = System.Drawing.Color.Blue;
            this.groupBox1.Location = new System.Drawing.Point(3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(270, 323);
            this.groupBox1.TabIndex = 1036;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "　基础资料　";
            // 
            // txtInsForm1
            // 
            this.txtInsForm1.Flags = ((long)(0));
            this.txtInsForm1.InvalidChars = new char[] {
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
            this.txtInsForm1.Location = new System.Drawing.Point(63, 189);
            this.txtInsForm1.Name = "txtInsForm1";
            this.txtInsForm1.Size = new System.Drawing.Size(62, 21);
            this.txtInsForm1.TabIndex = 107;
            // 
            // txtOrderCode1
            // 
            this.txtOrderCode1.AllowNegative = true;
            this.txtOrderCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtOrderCode1.DigitsInGroup = 0;
            this.txtOrderCode1.Flags = ((long)(0));
            this.txtOrderCode1.Location = new System.Drawing.Point(184, 21);
            this.txtOrderCode1.MaxDecimalPlaces = 0;
            this.txtOrderCode1.MaxWholeDigits = 9;
            this.txtOrderCode1.Name = "txtOrderCode1";
            this.txtOrderCode1.Prefix = "";
            this.txtOrderCode1.RangeMax = 2147483647;
            this.txtOrderCode1.RangeMin = -2147483648;
            this.txtOrderCode1.Size = new System.Drawing.Size(71, 21);
            this.txtOrderCode1.TabIndex = 106;
            // 
            // txtNote1
            // 
            this.txtNote1.Flags = ((long)(0));
            this.txtNote1.Location = new System.Drawing.Point(43, 263);
            this.txtNote1.Multiline = true;
            this.txtNote1.Name = "txtNote1";
            this.txtNote1.Size = new System.Drawing.Size(212, 54);
            this.txtNote1.TabIndex = 102;
            // 
            // txtGoodsSize1
            // 
            this.txtGoodsSize1.Flags = ((long)(0));
            this.txtGoodsSize1.Location = new System.Drawing.Point(54, 121);
            this.txtGoodsSize1.Name = "txtGoodsSize1";
            this.txtGoodsSize1.Size = new System.Drawing.Size(201, 21);
            this.txtGoodsSize1.TabIndex = 103;
            // 
            // txtCasCost1
            // 
            this.txtCasCost1.AllowNegative = true;
            this.txtCasCost1.DigitsInGroup = 0;
            this.txtCasCost1.Flags = ((long)(0));
            this.txtCasCost1.Location = new System.Drawing.Point(186, 215);
            this.txtCasCost1.MaxDecimalPlaces = 4;
            this.txtCasCost1.MaxWholeDigits = 9;
            this.txtCasCost1.Name = "txtCasCost1";
            this.txtCasCost1.Prefix = "";
            this.txtCasCost1.RangeMax = 1.7976931348623157E+308;
            this.txtCasCost1.RangeMin = -1.7976931348623157E+308;
            this.txtCasCost1.Size = new System.Drawing.Size(66, 21);
            this.txtCasCost1.TabIndex = 0;
            // 
            // txtInsCost1
            // 
            this.txtInsCost1.AllowNegative = true;
            this.txtInsCost1.DigitsInGroup = 0;
            this.txtInsCost1.Flags = ((long)(0));
            this.txtInsCost1.Location = new System.Drawing.Point(59, 215);
            this.txtInsCost1.MaxDecimalPlaces = 4;
            this.txtInsCost1.MaxWholeDigits = 9;
            this.txtInsCost1.Name = "txtInsCost1";
            this.txtInsCost1.Prefix = "";
            this.txtInsCost1.RangeMax = 1.7976931348623157E+308;
            this.txtInsCost1.RangeMin = -1.7976931348623157E+308;
            this.txtInsCost1.Size = new System.Drawing.Size(66, 21);
            this.txtInsCost1.TabIndex = 0;
            // 
            // txtGoodsValue1
            // 
            this.txtGoodsValue1.AllowNegative = true;
            this.txtGoodsValue1.DigitsInGroup = 0;
            this.txtGoodsValue1.Flags = ((long)(0));
            this.txtGoodsValue1.Location = new System.Drawing.Point(187, 188);
            this.txtGoodsValue1.MaxDecimalPlaces = 4;
            this.txtGoodsValue1.MaxWholeDigits = 9;
            this.txtGoodsValue1.Name = "txtGoodsValue1";
            this.txtGoodsValue1.Prefix = "";
            this.txtGoodsValue1.RangeMax = 1.7976931348623157E+308;
            this.txtGoodsValue1.RangeMin = -1.7976931348623157E+308;
            this.txtGoodsValue1.Size = new System.Drawing.Size(62, 21);
            this.txtGoodsValue1.TabIndex = 0;
            // 
            // txtGoodsName1
            // 
            this.txtGoodsName1.Flags = ((long)(0));
            this.txtGoodsName1.Location = new System.Drawing.Point(54, 94);
            this.txtGoodsName1.Name = "txtGoodsName1";
            this.txtGoodsName1.Size = new System.Drawing.Size(201, 21);
            this.txtGoodsName1.TabIndex = 101;
            // 
            // txtReplCost1
            // 
            this.txtReplCost1.AllowNegative = true;
            this.txtReplCost1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtReplCost1.DigitsInGroup = 0;
            this.txtReplCost1.Flags = ((long)(0));
            this.txtReplCost1.Location = new System.Drawing.Point(166, 149);
            this.txtReplCost1.MaxDecimalPlaces = 4;
            this.txtReplCost1.MaxWholeDigits = 9;
            this.txtReplCost1.Name = "txtReplCost1";
            this.txtReplCost1.Prefix = "";
            this.txtReplCost1.RangeMax = 1.7976931348623157E+308;
            this.txtReplCost1.RangeMin = -1.7976931348623157E+308;
            this.txtReplCost1.Size = new System.Drawing.Size(91, 21);
            this.txtReplCost1.TabIndex = 32;
            // 
            // txtArivCost1
            // 
            this.txtArivCost1.AllowNegative = true;
            this.txtArivCost1.BackColor = System.Drawing.SystemColors.Window;
            this.txtArivCost1.DigitsInGroup = 0;
            this.txtArivCost1.Flags = ((long)(0));
            this.txtArivCost1.Location = new System.Drawing.Point(56, 149);
            this.txtArivCost1.MaxDecimalPlaces = 4;
            this.txtArivCost1.MaxWholeDigits = 9;
            this.txtArivCost1.Name = "txtArivCost1";
            this.txtArivCost1.Prefix = "";
            this.txtArivCost1.RangeMax = 1.7976931348623157E+308;
            this.txtArivCost1.RangeMin = -1.7976931348623157E+308;
            this.txtArivCost1.Size = new System.Drawing.Size(57, 21);
            this.txtArivCost1.TabIndex = 32;
            // 
            // txtGoodsHav1
            // 
            this.txtGoodsHav1.AllowNegative = true;
            this.txtGoodsHav1.BackColor = System.Drawing.SystemColors.Window;
            this.txtGoodsHav1.DigitsInGroup = 0;
            this.txtGoodsHav1.Flags = ((long)(0));
            this.txtGoodsHav1.Location = new System.Drawing.Point(138, 68);
            this.txtGoodsHav1.MaxDecimalPlaces = 4;
            this.txtGoodsHav1.MaxWholeDigits = 9;
            this.txtGoodsHav1.Name = "txtGoodsHav1";
            this.txtGoodsHav1.Prefix = "";
            this.txtGoodsHav1.RangeMax = 1.7976931348623157E+308;
            this.txtGoodsHav1.RangeMin = -1.7976931348623157E+308;
            this.txtGoodsHav1.Size = new System.Drawing.Size(44, 21);
            this.txtGoodsHav1.TabIndex = 32;
            // 
            // txtGoodsNum1
            // 
            this.txtGoodsNum1.AllowNegative = true;
            this.txtGoodsNum1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtGoodsNum1.DigitsInGroup = 0;
            this.txtGoodsNum1.Flags = ((long)(0));
            this.txtGoodsNum1.Location = new System.Drawing.Point(54, 68);
            this.txtGoodsNum1.MaxDecimalPlaces = 0;
            this.txtGoodsNum1.MaxWholeDigits = 9;
            this.txtGoodsNum1.Name = "txtGoodsNum1";
            this.txtGoodsNum1.Prefix = "";
            this.txtGoodsNum1.RangeMax = 2147483647;
            this.txtGoodsNum1.RangeMin = -2147483648;
            this.txtGoodsNum1.Size = new System.Drawing.Size(47, 21);
            this.txtGoodsNum1.TabIndex = 31;
            // 
            // txtWorkCode1
            // 
            this.txtWorkCode1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.txtWorkCode1.Flags = ((long)(0));
            this.txtWorkCode1.InvalidChars = new char[] {
        '%',
        '\'',
        '\"',
        '+',
        '?',
        '>',
        '<',
        ':',
        '\\'};
            this.txtWorkCode1.Location = new System.Drawing.Point(54, 21);
            this.txtWorkCode1.Name = "txtWorkCode1";
            this.txtWorkCode1.Size = new System.Drawing.Size(86, 21);
            this.txtWorkCode1.TabIndex = 29;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(140, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 27;
            this.label1.Text = "订单号：";
            // 
            // cbHoliday1
            // 
            this.cbHoliday1.AutoSize = true;
            this.cbHoliday1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbHoliday1.Location = new System.Drawing.Point(188, 70);
            this.cbHoliday1.Name = "cbHoliday1";
            this.cbHoliday1.Size = new System.Drawing.Size(84, 16);
            this.cbHoliday1.TabIndex = 26;
            this.cbHoliday1.Text = "节假日派送";
            this.cbHoliday1.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(10, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "　保险　";
            // 
            // rbEconomy1
            // 
            this.rbEconomy1.AutoSize = true;
            this.rbEconomy1.ForeColor = System.Drawing.Color.Black;
            this.rbEconomy1.Location = new System.Drawing.Point(107, 48);
            this.rbEconomy1.Name = "rbEconomy1";
            this.rbEconomy1.Size = new System.Drawing.Size(143, 16);
            this.rbEconomy1.TabIndex = 25;
            this.rbEconomy1.TabStop = true;
            this.rbEconomy1.Text = "陆运(省际,省内,同城)";
            this.rbEconomy1.UseVisualStyleBackColor = true;
            // 
            // rbNormal1
            // 
            this.rbNormal1.AutoSize = true;
            this.rbNormal1.ForeColor = System.Drawing.Color.Black;
            this.rbNormal1.Location = new System.Drawing.Point(54, 48);
            this.rbNormal1.Name = "rbNormal1";
            this.rbNormal1.Size = new System.Drawing.Size(47, 16);
            this.rbNormal1.TabIndex = 24;
            this.rbNormal1.TabStop = true;
            this.rbNormal1.Text = "航空";
            this.rbNormal1.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label32.Location = new System.Drawing.Point(10, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(41, 12);
            this.label32.TabIndex = 23;
            this.label32.Text = "类型：";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(2, 168);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 10);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.Blue;
            this.label21.Location = new System.Drawing.Point(6, 245);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 13;
            this.label21.Text = "　其它　";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(104, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 20;
            this.label4.Text = "重量：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(119, 153);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 18;
            this.label24.Text = "代收款：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(10, 153);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 16;
            this.label23.Text = "到付款：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(6, 263);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "备注：";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(2, 241);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(260, 10);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label67.Location = new System.Drawing.Point(140, 219);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 7;
            this.label67.Text = "包装费：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(13, 219);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "保险费：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label8.Location = new System.Drawing.Point(10, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 9;
            this.label8.Text = "体积：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(131, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 5;
            this.label6.Text = "声明价值：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(10, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "品名：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label27.Location = new System.Drawing.Point(7, 192);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "保险类型：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label28.Location = new System.Drawing.Point(10, 72);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 3;
            this.label28.Text = "件数：";
            // 
            // cbLoadAsk1
            // 
            this.cbLoadAsk1.AutoSize = true;
            this.cbLoadAsk1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbLoadAsk1.Location = new System.Drawing.Point(221, 48);
            this.cbLoadAsk1.Name = "cbLoadAsk1";
            this.cbLoadAsk1.Size = new System.Drawing.Size(60, 16);
            this.cbLoadAsk1.TabIndex = 2;
            this.cbLoadAsk1.Text = "禁航件";
            this.cbLoadAsk1.UseVisualStyleBackColor = true;
            this.cbLoadAsk1.Visible = false;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label58.Location = new System.Drawing.Point(10, 24);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 12);
            this.label58.TabIndex = 0;
            this.label58.Text = "运单号：";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.txtLikeArriveDate);
            this.groupBox8.Controls.Add(this.label75);
            this.groupBox8.Controls.Add(this.cbNowState);
            this.groupBox8.Controls.Add(this.cbArrRelState);
            this.groupBox8.Controls.Add(this.cbEndFlag1);
            this.groupBox8.Controls.Add(this.txtWriteTime1);
            this.groupBox8.Controls.Add(this.cbSigninFlag1);
            this.groupBox8.Controls.Add(this.cbDstate);
            this.groupBox8.Controls.Add(this.txtDstateUnit);
            this.groupBox8.Controls.Add(this.txtSigninUnit1);
            this.groupBox8.Controls.Add(this.txtEndUnit);
            this.groupBox8.Controls.Add(this.txtWriteUnit1);
            this.groupBox8.Controls.Add(this.txtDstateTime);
            this.groupBox8.Controls.Add(this.txtSigninTime1);
            this.groupBox8.Controls.Add(this.txtEndTime1);
            this.groupBox8.Controls.Add(this.txtDstatePer);
            this.groupBox8.Controls.Add(this.txtSigninPer1);
            this.groupBox8.Controls.Add(this.txtEndPer1);
            this.groupBox8.Controls.Add(this.txtWriteName1);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label62);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label40);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.label55);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Controls.Add(this.label51);
            this.groupBox8.Controls.Add(this.label52);
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.label54);
            this.groupBox8.Location = new System.Drawing.Point(2, 329);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(593, 136);
            this.groupBox8.TabIndex = 1035;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "状态信息";
            // 
            // txtLikeArriveDate
            // 
            this.txtLikeArriveDate.Location = new System.Drawing.Point(92, 110);
            this.txtLikeArriveDate.Name = "txtLikeArriveDate";
            this.txtLikeArriveDate.Size = new System.Drawing.Size(190, 21);
            this.txtLikeArriveDate.TabIndex = 1037;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(19, 114);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(65, 12);
            this.label75.TabIndex = 1036;
            this.label75.Text = "送达时限：";
            // 
            // cbNowState
            // 
            this.cbNowState.AutoSize = true;
            this.cbNowState.Location = new System.Drawing.Point(477, 112);
            this.cbNowState.Name = "cbNowState";
            this.cbNowState.Size = new System.Drawing.Size(96, 16);
            this.cbNowState.TabIndex = 1035;
            this.cbNowState.Text = "现结核销状态";
            this.cbNowState.UseVisualStyleBackColor = true;
            // 
            // cbArrRelState
            // 
            this.cbArrRelState.AutoSize = true;
            this.cbArrRelState.Location = new System.Drawing.Point(310, 112);
            this.cbArrRelState.Name = "cbArrRelState";
            this.cbArrRelState.Size = new System.Drawing.Size(120, 16);
            this.cbArrRelState.TabIndex = 1034;
            this.cbArrRelState.Text = "到付代收核销状态";
            this.cbArrRelState.UseVisualStyleBackColor = true;
            // 
            // cbEndFlag1
            // 
            this.cbEndFlag1.AutoSize = true;
            this.cbEndFlag1.Enabled = false;
            this.cbEndFlag1.Location = new System.Drawing.Point(11, 44);
            this.cbEndFlag1.Name = "cbEndFlag1";
            this.cbEndFlag1.Size = new System.Drawing.Size(15, 14);
            this.cbEndFlag1.TabIndex = 1033;
            this.cbEndFlag1.UseVisualStyleBackColor = true;
            // 
            // txtWriteTime1
            // 
            this.txtWriteTime1.Flags = ((long)(0));
            this.txtWriteTime1.Location = new System.Drawing.Point(219, 18);
            this.txtWriteTime1.Name = "txtWriteTime1";
            this.txtWriteTime1.Size = new System.Drawing.Size(122, 21);
            this.txtWriteTime1.TabIndex = 102;
            // 
            // cbSigninFlag1
            // 
            this.cbSigninFlag1.AutoSize = true;
            this.cbSigninFlag1.Enabled = false;
            this.cbSigninFlag1.Location = new System.Drawing.Point(9, 67);
            this.cbSigninFlag1.Name = "cbSigninFlag1";
            this.cbSigninFlag1.Size = new System.Drawing.Size(15, 14);
            this.cbSigninFlag1.TabIndex = 1032;
            this.cbSigninFlag1.UseVisualStyleBackColor = true;
            // 
            // cbDstate
            // 
            this.cbDstate.AutoSize = true;
            this.cbDstate.Enabled = false;
            this.cbDstate.Location = new System.Drawing.Point(9, 89);
            this.cbDstate.Name = "cbDstate";
            this.cbDstate.Size = new System.Drawing.Size(15, 14);
            this.cbDstate.TabIndex = 1021;
            this.cbDstate.UseVisualStyleBackColor = true;
            // 
            // txtDstateUnit
            // 
            this.txtDstateUnit.AllowDrop = true;
            this.txtDstateUnit.BackColor = System.Drawing.SystemColors.Window;
            this.txtDstateUnit.Flags = ((long)(0));
            this.txtDstateUnit.Location = new System.Drawing.Point(411, 87);
            this.txtDstateUnit.Name = "txtDstateUnit";
            this.txtDstateUnit.Size = new System.Drawing.Size(162, 21);
            this.txtDstateUnit.TabIndex = 30;
            // 
            // txtSigninUnit1
            // 
            this.txtSigninUnit1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSigninUnit1.Flags = ((long)(0));
            this.txtSigninUnit1.Location = new System.Drawing.Point(411, 64);
            this.txtSigninUnit1.Name = "txtSigninUnit1";
            this.txtSigninUnit1.Size = new System.Drawing.Size(162, 21);
            this.txtSigninUnit1.TabIndex = 30;
            // 
            // txtEndUnit
            // 
            this.txtEndUnit.BackColor = System.Drawing.SystemColors.Window;
            this.txtEndUnit.Flags = ((long)(0));
            this.txtEndUnit.Location = new System.Drawing.Point(411, 41);
            this.txtEndUnit.Name = "txtEndUnit";
            this.txtEndUnit.Size = new System.Drawing.Size(162, 21);
            this.txtEndUnit.TabIndex = 30;
            // 
            // txtWriteUnit1
            // 
            this.txtWriteUnit1.Flags = ((long)(0));
            this.txtWriteUnit1.Location = new System.Drawing.Point(411, 17);
            this.txtWriteUnit1.Name = "txtWriteUnit1";
            this.txtWriteUnit1.Size = new System.Drawing.Size(162, 21);
            this.txtWriteUnit1.TabIndex = 30;
            // 
            // txtDstateTime
            // 
            this.txtDstateTime.BackColor = System.Drawing.SystemColors.Window;
            this.txtDstateTime.Flags = ((long)(0));
            this.txtDstateTime.Location = new System.Drawing.Point(218, 87);
            this.txtDstateTime.Name = "txtDstateTime";
            this.txtDstateTime.Size = new System.Drawing.Size(122, 21);
            this.txtDstateTime.TabIndex = 30;
            // 
            // txtSigninTime1
            // 
            this.txtSigninTime1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSigninTime1.Flags = ((long)(0));
            this.txtSigninTime1.Location = new System.Drawing.Point(218, 64);
            this.txtSigninTime1.Name = "txtSigninTime1";
            this.txtSigninTime1.Size = new System.Drawing.Size(122, 21);
            this.txtSigninTime1.TabIndex = 30;
            // 
            // txtEndTime1
            // 
            this.txtEndTime1.BackColor = System.Drawing.SystemColors.Window;
            this.txtEndTime1.Flags = ((long)(0));
            this.txtEndTime1.Location = new System.Drawing.Point(218, 41);
            this.txtEndTime1.Name = "txtEndTime1";
            this.txtEndTime1.Size = new System.Drawing.Size(122, 21);
            this.txtEndTime1.TabIndex = 30;
            // 
            // txtDstatePer
            // 
            this.txtDstatePer.BackColor = System.Drawing.SystemColors.Window;
            this.txtDstatePer.Flags = ((long)(0));
            this.txtDstatePer.Location = new System.Drawing.Point(92, 87);
            this.txtDstatePer.Name = "txtDstatePer";
            this.txtDstatePer.Size = new System.Drawing.Size(59, 21);
            this.txtDstatePer.TabIndex = 30;
            // 
            // txtSigninPer1
            // 
            this.txtSigninPer1.BackColor = System.Drawing.SystemColors.Window;
            this.txtSigninPer1.Flags = ((long)(0));
            this.txtSigninPer1.Location = new System.Drawing.Point(92, 64);
            this.txtSigninPer1.Name = "txtSigninPer1";
            this.txtSigninPer1.Size = new System.Drawing.Size(59, 21);
            this.txtSigninPer1.TabIndex = 30;
            // 
            // txtEndPer1
            // 
            this.txtEndPer1.BackColor = System.Drawing.SystemColors.Window;
            this.txtEndPer1.Flags = ((long)(0));
            this.txtEndPer1.Location = new System.Drawing.Point(92, 41);
            this.txtEndPer1.Name = "txtEndPer1";
            this.txtEndPer1.Size = new System.Drawing.Size(59, 21);
            this.txtEndPer1.TabIndex = 30;
            // 
            // txtWriteName1
            // 
            this.txtWriteName1.Flags = ((long)(0));
            this.txtWriteName1.Location = new System.Drawing.Point(92, 17);
            this.txtWriteName1.Name = "txtWriteName1";
            this.txtWriteName1.Size = new System.Drawing.Size(59, 21);
            this.txtWriteName1.TabIndex = 30;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(346, 90);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(65, 12);
            this.label61.TabIndex = 1030;
            this.label61.Text = "作废单位：";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(155, 90);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(65, 12);
            this.label62.TabIndex = 1029;
            this.label62.Text = "作废时间：";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(31, 90);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(53, 12);
            this.label63.TabIndex = 1026;
            this.label63.Text = "作废人：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(346, 46);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 1017;
            this.label40.Text = "复核单位：";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(33, 23);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 961;
            this.label57.Text = "受理人：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(158, 23);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(65, 12);
            this.label56.TabIndex = 964;
            this.label56.Text = "受理时间：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(346, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(65, 12);
            this.label55.TabIndex = 966;
            this.label55.Text = "受理单位：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(31, 68);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 998;
            this.label41.Text = "签收人：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(156, 46);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 1007;
            this.label51.Text = "复核时间：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(344, 69);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(65, 12);
            this.label52.TabIndex = 1009;
            this.label52.Text = "签收单位：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(33, 44);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 12);
            this.label53.TabIndex = 1004;
            this.label53.Text = "复核人：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(155, 69);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(65, 12);
            this.label54.TabIndex = 1003;
            this.label54.Text = "签收时间：";
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.cbIsCountry);
            this.groupBox10.Controls.Add(this.dgvWorkScan1);
            this.groupBox10.Controls.Add(this.txtDriverPer);
            this.groupBox10.Controls.Add(this.txtProductType);
            this.groupBox10.Controls.Add(this.label101);
            this.groupBox10.Controls.Add(this.txtDeliveryCompany);
            this.groupBox10.Controls.Add(this.label103);
            this.groupBox10.Controls.Add(this.txtWorkAreaType1);
            this.groupBox10.Controls.Add(this.txtStmtForm1);
            this.groupBox10.Controls.Add(this.txtWorkFrom1);
            this.groupBox10.Controls.Add(this.label65);
            this.groupBox10.Controls.Add(this.txtStmtUnit1);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.label100);
            this.groupBox10.Controls.Add(this.label66);
            this.groupBox10.Controls.Add(this.label69);
            this.groupBox10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupBox10.Location = new System.Drawing.Point(3, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(380, 578);
            this.groupBox10.TabIndex = 1036;
            this.groupBox10.TabStop = false;
            // 
            // cbIsCountry
            // 
            this.cbIsCountry.AutoSize = true;
            this.cbIsCountry.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cbIsCountry.Location = new System.Drawing.Point(176, 89);
            this.cbIsCountry.Name = "cbIsCountry";
            this.cbIsCountry.Size = new System.Drawing.Size(60, 16);
            this.cbIsCountry.TabIndex = 1039;
            this.cbIsCountry.Text = "乡镇村";
            this.cbIsCountry.UseVisualStyleBackColor = true;
            // 
            // dgvWorkScan1
            // 
            this.dgvWorkScan1.AllowUserToAddRows = false;
            this.dgvWorkScan1.AllowUserToDeleteRows = false;
            this.dgvWorkScan1.AllowUserToResizeRows = false;
            dataGridViewCellStyle85.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvWorkScan1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle85;
            this.dgvWorkScan1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWorkScan1.AutoGenerateColumns = false;
            this.dgvWorkScan1.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle86.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle86.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle86.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle86.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle86.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle86.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWorkScan1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle86;
            this.dgvWorkScan1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkScan1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ScanTime,
            this.FlowInfo,
            this.Loadform,
            this.CarCode,
            this.EmployeeName,
            this.WorkNumber,
            this.Mobile,
            this.Phone});
            this.dgvWorkScan1.DataSource = this.dMISFlowInfoBindingSource;
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle87.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle87.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle87.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle87.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle87.SelectionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle87.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWorkScan1.DefaultCellStyle = dataGridViewCellStyle87;
            this.dgvWorkScan1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvWorkScan1.Location = new System.Drawing.Point(10, 111);
            this.dgvWorkScan1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvWorkScan1.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvWorkScan1.MergeColumnNames")));
            this.dgvWorkScan1.Name = "dgvWorkScan1";
            this.dgvWorkScan1.ReadOnly = true;
            dataGridViewCellStyle88.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle88.ForeColor = System.Drawing.Color.Black;
            this.dgvWorkScan1.RowsDefaultCellStyle = dataGridViewCellStyle88;
            this.dgvWorkScan1.RowTemplate.Height = 23;
            this.dgvWorkScan1.Size = new System.Drawing.Size(354, 456);
            this.dgvWorkScan1.TabIndex = 1038;
            // 
            // ScanTime
            // 
            this.ScanTime.DataPropertyName = "ScanTime";
            this.ScanTime.HeaderText = "时间";
            this.ScanTime.Name = "ScanTime";
            this.ScanTime.ReadOnly = true;
            this.ScanTime.Width = 150;
            // 
            // FlowInfo
            // 
            this.FlowInfo.DataPropertyName = "FlowInfo";
            this.FlowInfo.HeaderText = "监控记录";
            this.FlowInfo.Name = "FlowInfo";
            this.FlowInfo.ReadOnly = true;
            this.FlowInfo.Width = 400;
            // 
            // Loadform
            // 
            this.Loadform.DataPropertyName = "Loadform";
            this.Loadform.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Loadform.HeaderText = "配载方式";
            this.Loadform.Name = "Loadform";
            this.Loadform.ReadOnly = true;
            this.Loadform.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Loadform.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // CarCode
            // 
            this.CarCode.DataPropertyName = "CarCode";
            this.CarCode.HeaderText = "航班车次";
            this.CarCode.Name = "CarCode";
            this.CarCode.ReadOnly = true;
            // 
            // EmployeeName
            // 
            this.EmployeeName.DataPropertyName = "EmployeeName";
            this.EmployeeName.HeaderText = "货物联系人";
            this.EmployeeName.Name = "EmployeeName";
            this.EmployeeName.ReadOnly = true;
            // 
            // WorkNumber
            // 
            this.WorkNumber.DataPropertyName = "WorkNumber";
            this.WorkNumber.HeaderText = "BQQ";
            this.WorkNumber.Name = "WorkNumber";
            this.WorkNumber.ReadOnly = true;
            // 
            // Mobile
            // 
            this.Mobile.DataPropertyName = "Mobile";
            this.Mobile.HeaderText = "手机";
            this.Mobile.Name = "Mobile";
            this.Mobile.ReadOnly = true;
            // 
            // Phone
            // 
            this.Phone.DataPropertyName = "Phone";
            this.Phone.HeaderText = "电话";
            this.Phone.Name = "Phone";
            this.Phone.ReadOnly = true;
            // 
            // dMISFlowInfoBindingSource
            // 
            this.dMISFlowInfoBindingSource.DataSource = typeof(Common.DataType.QP.D_MIS_FlowInfo);
            // 
            // txtDriverPer
            // 
            this.txtDriverPer.Flags = ((long)(0));
            this.txtDriverPer.InvalidChars = new char[] {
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
            this.txtDriverPer.Location = new System.Drawing.Point(65, 84);
            this.txtDriverPer.Name = "txtDriverPer";
            this.txtDriverPer.Size = new System.Drawing.Size(91, 21);
            this.txtDriverPer.TabIndex = 129;
            // 
            // txtProductType
            // 
            this.txtProductType.Flags = ((long)(0));
            this.txtProductType.InvalidChars = new char[] {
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
            this.txtProductType.Location = new System.Drawing.Point(65, 60);
            this.txtProductType.Name = "txtProductType";
            this.txtProductType.Size = new System.Drawing.Size(91, 21);
            this.txtProductType.TabIndex = 128;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label101.Location = new System.Drawing.Point(8, 64);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(65, 12);
            this.label101.TabIndex = 124;
            this.label101.Text = "产品类型：";
            // 
            // txtDeliveryCompany
            // 
            this.txtDeliveryCompany.Flags = ((long)(0));
            this.txtDeliveryCompany.Location = new System.Drawing.Point(235, 60);
            this.txtDeliveryCompany.Name = "txtDeliveryCompany";
            this.txtDeliveryCompany.Size = new System.Drawing.Size(129, 21);
            this.txtDeliveryCompany.TabIndex = 125;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label103.Location = new System.Drawing.Point(8, 88);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(53, 12);
            this.label103.TabIndex = 122;
            this.label103.Text = "小件员：";
            // 
            // txtWorkAreaType1
            // 
            this.txtWorkAreaType1.Flags = ((long)(0));
            this.txtWorkAreaType1.InvalidChars = new char[] {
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
            this.txtWorkAreaType1.Location = new System.Drawing.Point(65, 37);
            this.txtWorkAreaType1.Name = "txtWorkAreaType1";
            this.txtWorkAreaType1.Size = new System.Drawing.Size(91, 21);
            this.txtWorkAreaType1.TabIndex = 113;
            // 
            // txtStmtForm1
            // 
            this.txtStmtForm1.Flags = ((long)(0));
            this.txtStmtForm1.InvalidChars = new char[] {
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
            this.txtStmtForm1.Location = new System.Drawing.Point(65, 13);
            this.txtStmtForm1.Name = "txtStmtForm1";
            this.txtStmtForm1.Size = new System.Drawing.Size(91, 21);
            this.txtStmtForm1.TabIndex = 112;
            // 
            // txtWorkFrom1
            // 
            this.txtWorkFrom1.AllowNegative = true;
            this.txtWorkFrom1.DigitsInGroup = 0;
            this.txtWorkFrom1.Flags = ((long)(0));
            this.txtWorkFrom1.Location = new System.Drawing.Point(235, 37);
            this.txtWorkFrom1.MaxDecimalPlaces = 0;
            this.txtWorkFrom1.MaxWholeDigits = 9;
            this.txtWorkFrom1.Name = "txtWorkFrom1";
            this.txtWorkFrom1.Prefix = "";
            this.txtWorkFrom1.RangeMax = 2147483647;
            this.txtWorkFrom1.RangeMin = -2147483648;
            this.txtWorkFrom1.Size = new System.Drawing.Size(129, 21);
            this.txtWorkFrom1.TabIndex = 111;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label65.Location = new System.Drawing.Point(8, 17);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(65, 12);
            this.label65.TabIndex = 28;
            this.label65.Text = "结算方式：";
            // 
            // txtStmtUnit1
            // 
            this.txtStmtUnit1.Flags = ((long)(0));
            this.txtStmtUnit1.Location = new System.Drawing.Point(235, 13);
            this.txtStmtUnit1.Name = "txtStmtUnit1";
            this.txtStmtUnit1.Size = new System.Drawing.Size(129, 21);
            this.txtStmtUnit1.TabIndex = 30;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label72.Location = new System.Drawing.Point(8, 41);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(65, 12);
            this.label72.TabIndex = 14;
            this.label72.Text = "地域类型：";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label100.Location = new System.Drawing.Point(174, 64);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(65, 12);
            this.label100.TabIndex = 126;
            this.label100.Text = "派送单位：";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label66.Location = new System.Drawing.Point(174, 17);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(65, 12);
            this.label66.TabIndex = 31;
            this.label66.Text = "结算编号：";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label69.Location = new System.Drawing.Point(174, 41);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(65, 12);
            this.label69.TabIndex = 20;
            this.label69.Text = "运单来源：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvWorkAbnor2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(995, 592);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "     异常信息     ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvWorkAbnor2
            // 
            this.dgvWorkAbnor2.AllowUserToAddRows = false;
            this.dgvWorkAbnor2.AllowUserToDeleteRows = false;
            this.dgvWorkAbnor2.AllowUserToResizeRows = false;
            dataGridViewCellStyle90.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvWorkAbnor2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle90;
            this.dgvWorkAbnor2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWorkAbnor2.AutoGenerateColumns = false;
            this.dgvWorkAbnor2.BackgroundColor = System.Drawing.Color.White;
            this.dgvWorkAbnor2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkAbnor2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AbnorItem,
            this.AbnorSort,
            this.AbnorNote,
            this.WriteUnit,
            this.WriteName,
            this.WriteTime,
            this.FeedUnit,
            this.FeedName,
            this.FeedTime,
            this.FeedResult});
            this.dgvWorkAbnor2.DataSource = this.dMISWorkAbnorBindingSource;
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle91.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle91.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle91.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle91.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle91.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle91.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWorkAbnor2.DefaultCellStyle = dataGridViewCellStyle91;
            this.dgvWorkAbnor2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvWorkAbnor2.Location = new System.Drawing.Point(6, 6);
            this.dgvWorkAbnor2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvWorkAbnor2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvWorkAbnor2.MergeColumnNames")));
            this.dgvWorkAbnor2.Name = "dgvWorkAbnor2";
            this.dgvWorkAbnor2.ReadOnly = true;
            this.dgvWorkAbnor2.RowTemplate.Height = 23;
            this.dgvWorkAbnor2.Size = new System.Drawing.Size(992, 513);
            this.dgvWorkAbnor2.TabIndex = 101;
            // 
            // AbnorItem
            // 
            this.AbnorItem.DataPropertyName = "AbnorItem";
            this.AbnorItem.HeaderText = "异常项目";
            this.AbnorItem.Name = "AbnorItem";
            this.AbnorItem.ReadOnly = true;
            // 
            // AbnorSort
            // 
            this.AbnorSort.DataPropertyName = "AbnorSort";
            this.AbnorSort.HeaderText = "异常类型";
            this.AbnorSort.Name = "AbnorSort";
            this.AbnorSort.ReadOnly = true;
            // 
            // AbnorNote
            // 
            this.AbnorNote.DataPropertyName = "AbnorNote";
            this.AbnorNote.HeaderText = "异常内容";
            this.AbnorNote.Name = "AbnorNote";
            this.AbnorNote.ReadOnly = true;
            // 
            // WriteUnit
            // 
            this.WriteUnit.DataPropertyName = "WriteUnit";
            this.WriteUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.WriteUnit.HeaderText = "录入单位";
            this.WriteUnit.Name = "WriteUnit";
            this.WriteUnit.ReadOnly = true;
            this.WriteUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WriteUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // WriteName
            // 
            this.WriteName.DataPropertyName = "WriteName";
            this.WriteName.HeaderText = "录入人";
            this.WriteName.Name = "WriteName";
            this.WriteName.ReadOnly = true;
            // 
            // WriteTime
            // 
            this.WriteTime.DataPropertyName = "WriteTime";
            this.WriteTime.HeaderText = "录入时间";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.ReadOnly = true;
            // 
            // FeedUnit
            // 
            this.FeedUnit.DataPropertyName = "FeedUnit";
            this.FeedUnit.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.FeedUnit.HeaderText = "反馈单位";
            this.FeedUnit.Name = "FeedUnit";
            this.FeedUnit.ReadOnly = true;
            this.FeedUnit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeedUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // FeedName
            // 
            this.FeedName.DataPropertyName = "FeedName";
            this.FeedName.HeaderText = "反馈人";
            this.FeedName.Name = "FeedName";
            this.FeedName.ReadOnly = true;
            // 
            // FeedTime
            // 
            this.FeedTime.DataPropertyName = "FeedTime";
            this.FeedTime.HeaderText = "反馈时间";
            this.FeedTime.Name = "FeedTime";
            this.FeedTime.ReadOnly = true;
            // 
            // FeedResult
            // 
            this.FeedResult.DataPropertyName = "FeedResult";
            this.FeedResult.HeaderText = "反馈结果";
            this.FeedResult.Name = "FeedResult";
            this.FeedResult.ReadOnly = true;
            // 
            // dMISWorkAbnorBindingSource
            // 
            this.dMISWorkAbnorBindingSource.DataSource = typeof(Common.DataType.QP.D_MIS_WorkAbnor);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox7);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(995, 592);
            this.tabPage2.TabIndex = 3;
            this.tabPage2.Text = "仲裁理赔   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.txtNote);
            this.groupBox11.Controls.Add(this.label90);
            this.groupBox11.Controls.Add(this.txtDutyNotice);
            this.groupBox11.Controls.Add(this.txtClaimsNotice);
            this.groupBox11.Controls.Add(this.lable);
            this.groupBox11.Controls.Add(this.PayMoney);
            this.groupBox11.Controls.Add(this.label91);
            this.groupBox11.Controls.Add(this.cmbClaimsUnit);
            this.groupBox11.Controls.Add(this.label87);
            this.groupBox11.Controls.Add(this.cbClaimsState);
            this.groupBox11.Controls.Add(this.txtClaimsID);
            this.groupBox11.Controls.Add(this.label88);
            this.groupBox11.Controls.Add(this.label89);
            this.groupBox11.Controls.Add(this.txtAccidentContent);
            this.groupBox11.Controls.Add(this.txtTreatmentTime);
            this.groupBox11.Controls.Add(this.txtCompleteID);
            this.groupBox11.Controls.Add(this.txtClaimsUnit);
            this.groupBox11.Controls.Add(this.txtStatementValue);
            this.groupBox11.Controls.Add(this.txtClaimsMoney);
            this.groupBox11.Controls.Add(this.txtGoodsName);
            this.groupBox11.Controls.Add(this.ClaimsTime);
            this.groupBox11.Controls.Add(this.txtAccidentType);
            this.groupBox11.Controls.Add(this.txtCostumeName);
            this.groupBox11.Controls.Add(this.txtWorkCode);
            this.groupBox11.Controls.Add(this.label46);
            this.groupBox11.Controls.Add(this.label76);
            this.groupBox11.Controls.Add(this.label77);
            this.groupBox11.Controls.Add(this.label78);
            this.groupBox11.Controls.Add(this.label79);
            this.groupBox11.Controls.Add(this.label80);
            this.groupBox11.Controls.Add(this.label81);
            this.groupBox11.Controls.Add(this.label82);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.label84);
            this.groupBox11.Controls.Add(this.label85);
            this.groupBox11.Controls.Add(this.label86);
            this.groupBox11.Location = new System.Drawing.Point(6, 278);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(975, 238);
            this.groupBox11.TabIndex = 4;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "理赔基本信息";
            // 
            // txtNote
            // 
            this.txtNote.Flags = ((long)(0));
            this.txtNote.Location = new System.Drawing.Point(91, 166);
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.Size = new System.Drawing.Size(484, 53);
            this.txtNote.TabIndex = 186;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(23, 172);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(65, 12);
            this.label90.TabIndex = 185;
            this.label90.Text = "理培备注：";
            // 
            // txtDutyNotice
            // 
            this.txtDutyNotice.Location = new System.Drawing.Point(653, 139);
            this.txtDutyNotice.Multiline = true;
            this.txtDutyNotice.Name = "txtDutyNotice";
            this.txtDutyNotice.Size = new System.Drawing.Size(286, 45);
            this.txtDutyNotice.TabIndex = 27;
            // 
            // txtClaimsNotice
            // 
            this.txtClaimsNotice.Location = new System.Drawing.Point(653, 87);
            this.txtClaimsNotice.Multiline = true;
            this.txtClaimsNotice.Name = "txtClaimsNotice";
            this.txtClaimsNotice.Size = new System.Drawing.Size(286, 46);
            this.txtClaimsNotice.TabIndex = 25;
            // 
            // lable
            // 
            this.lable.AutoSize = true;
            this.lable.Location = new System.Drawing.Point(584, 141);
            this.lable.Name = "lable";
            this.lable.Size = new System.Drawing.Size(77, 12);
            this.lable.TabIndex = 26;
            this.lable.Text = "责任方须知：";
            // 
            // PayMoney
            // 
            this.PayMoney.Location = new System.Drawing.Point(92, 139);
            this.PayMoney.MaxLength = 7;
            this.PayMoney.Name = "PayMoney";
            this.PayMoney.Size = new System.Drawing.Size(90, 21);
            this.PayMoney.TabIndex = 184;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(21, 141);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(65, 12);
            this.label91.TabIndex = 183;
            this.label91.Text = "赔付金额：";
            // 
            // cmbClaimsUnit
            // 
            this.cmbClaimsUnit.ChangeCheckBoxState = false;
            this.cmbClaimsUnit.CheckBoxInitState = false;
            this.cmbClaimsUnit.Location = new System.Drawing.Point(91, 111);
            this.cmbClaimsUnit.Name = "cmbClaimsUnit";
            this.cmbClaimsUnit.Size = new System.Drawing.Size(168, 21);
            this.cmbClaimsUnit.TabIndex = 166;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(22, 115);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(65, 12);
            this.label87.TabIndex = 165;
            this.label87.Text = "责任单位：";
            // 
            // cbClaimsState
            // 
            this.cbClaimsState.FormattingEnabled = true;
            this.cbClaimsState.Location = new System.Drawing.Point(460, 87);
            this.cbClaimsState.Name = "cbClaimsState";
            this.cbClaimsState.Size = new System.Drawing.Size(115, 20);
            this.cbClaimsState.TabIndex = 164;
            // 
            // txtClaimsID
            // 
            this.txtClaimsID.Enabled = false;
            this.txtClaimsID.Location = new System.Drawing.Point(91, 87);
            this.txtClaimsID.Name = "txtClaimsID";
            this.txtClaimsID.Size = new System.Drawing.Size(303, 21);
            this.txtClaimsID.TabIndex = 163;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(401, 90);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(65, 12);
            this.label88.TabIndex = 162;
            this.label88.Text = "理赔状态：";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(23, 90);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(65, 12);
            this.label89.TabIndex = 161;
            this.label89.Text = "理赔编号：";
            // 
            // txtAccidentContent
            // 
            this.txtAccidentContent.Enabled = false;
            this.txtAccidentContent.Location = new System.Drawing.Point(653, 38);
            this.txtAccidentContent.Multiline = true;
            this.txtAccidentContent.Name = "txtAccidentContent";
            this.txtAccidentContent.Size = new System.Drawing.Size(286, 45);
            this.txtAccidentContent.TabIndex = 23;
            // 
            // txtTreatmentTime
            // 
            this.txtTreatmentTime.Enabled = false;
            this.txtTreatmentTime.Location = new System.Drawing.Point(277, 38);
            this.txtTreatmentTime.Name = "txtTreatmentTime";
            this.txtTreatmentTime.Size = new System.Drawing.Size(117, 21);
            this.txtTreatmentTime.TabIndex = 22;
            // 
            // txtCompleteID
            // 
            this.txtCompleteID.Enabled = false;
            this.txtCompleteID.Location = new System.Drawing.Point(91, 38);
            this.txtCompleteID.Name = "txtCompleteID";
            this.txtCompleteID.Size = new System.Drawing.Size(103, 21);
            this.txtCompleteID.TabIndex = 21;
            // 
            // txtClaimsUnit
            // 
            this.txtClaimsUnit.Enabled = false;
            this.txtClaimsUnit.Location = new System.Drawing.Point(91, 62);
            this.txtClaimsUnit.Name = "txtClaimsUnit";
            this.txtClaimsUnit.Size = new System.Drawing.Size(103, 21);
            this.txtClaimsUnit.TabIndex = 20;
            // 
            // txtStatementValue
            // 
            this.txtStatementValue.Enabled = false;
            this.txtStatementValue.Location = new System.Drawing.Point(837, 14);
            this.txtStatementValue.Name = "txtStatementValue";
            this.txtStatementValue.Size = new System.Drawing.Size(100, 21);
            this.txtStatementValue.TabIndex = 18;
            // 
            // txtClaimsMoney
            // 
            this.txtClaimsMoney.Enabled = false;
            this.txtClaimsMoney.Location = new System.Drawing.Point(653, 14);
            this.txtClaimsMoney.Name = "txtClaimsMoney";
            this.txtClaimsMoney.Size = new System.Drawing.Size(86, 21);
            this.txtClaimsMoney.TabIndex = 17;
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Enabled = false;
            this.txtGoodsName.Location = new System.Drawing.Point(460, 14);
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(115, 21);
            this.txtGoodsName.TabIndex = 16;
            // 
            // ClaimsTime
            // 
            this.ClaimsTime.Enabled = false;
            this.ClaimsTime.Location = new System.Drawing.Point(277, 62);
            this.ClaimsTime.Name = "ClaimsTime";
            this.ClaimsTime.Size = new System.Drawing.Size(117, 21);
            this.ClaimsTime.TabIndex = 15;
            // 
            // txtAccidentType
            // 
            this.txtAccidentType.Enabled = false;
            this.txtAccidentType.Location = new System.Drawing.Point(460, 38);
            this.txtAccidentType.Name = "txtAccidentType";
            this.txtAccidentType.Size = new System.Drawing.Size(115, 21);
            this.txtAccidentType.TabIndex = 14;
            // 
            // txtCostumeName
            // 
            this.txtCostumeName.Enabled = false;
            this.txtCostumeName.Location = new System.Drawing.Point(277, 14);
            this.txtCostumeName.Name = "txtCostumeName";
            this.txtCostumeName.Size = new System.Drawing.Size(117, 21);
            this.txtCostumeName.TabIndex = 13;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Enabled = false;
            this.txtWorkCode.Location = new System.Drawing.Point(91, 14);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(103, 21);
            this.txtWorkCode.TabIndex = 12;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(22, 41);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 10;
            this.label46.Text = "仲裁编号：";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(581, 41);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(65, 12);
            this.label76.TabIndex = 9;
            this.label76.Text = "事故经过：";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(23, 65);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(65, 12);
            this.label77.TabIndex = 8;
            this.label77.Text = "索赔单位：";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(199, 41);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(89, 12);
            this.label78.TabIndex = 7;
            this.label78.Text = "处理完成时间：";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(200, 17);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(65, 12);
            this.label79.TabIndex = 6;
            this.label79.Text = "客户名称：";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(401, 41);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 12);
            this.label80.TabIndex = 5;
            this.label80.Text = "事故类型：";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(401, 17);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(41, 12);
            this.label81.TabIndex = 4;
            this.label81.Text = "品名：";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(581, 17);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(53, 12);
            this.label82.TabIndex = 3;
            this.label82.Text = "保险费：";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(766, 17);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(65, 12);
            this.label83.TabIndex = 2;
            this.label83.Text = "声明价值：";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(197, 65);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(65, 12);
            this.label84.TabIndex = 1;
            this.label84.Text = "报险时间：";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(23, 17);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(65, 12);
            this.label85.TabIndex = 0;
            this.label85.Text = "工作单号：";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(584, 90);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(77, 12);
            this.label86.TabIndex = 24;
            this.label86.Text = "索赔方须知：";
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox7.Controls.Add(this.txtTreatmentNote3);
            this.groupBox7.Controls.Add(this.label74);
            this.groupBox7.Controls.Add(this.cboJudgment);
            this.groupBox7.Controls.Add(this.label73);
            this.groupBox7.Controls.Add(this.txtTreatmentCompanyID3);
            this.groupBox7.Controls.Add(this.label71);
            this.groupBox7.Controls.Add(this.csDutyCompanyID3);
            this.groupBox7.Controls.Add(this.txtTreatmentTime3);
            this.groupBox7.Controls.Add(this.txtTreatmentContent3);
            this.groupBox7.Controls.Add(this.txtArbitrationCompanyCost3);
            this.groupBox7.Controls.Add(this.txtDutyCompanyCost3);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.txtTreatmentUser3);
            this.groupBox7.Controls.Add(this.label39);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.cboAccidentType3);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.cboDutyLink3);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Controls.Add(this.cboIsCash3);
            this.groupBox7.Controls.Add(this.cboIsClose3);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Controls.Add(this.cboTreatmentState3);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.label47);
            this.groupBox7.Controls.Add(this.label48);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Location = new System.Drawing.Point(6, 119);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(975, 153);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "仲裁处理信息";
            // 
            // txtTreatmentNote3
            // 
            this.txtTreatmentNote3.Flags = ((long)(0));
            this.txtTreatmentNote3.Location = new System.Drawing.Point(503, 72);
            this.txtTreatmentNote3.Multiline = true;
            this.txtTreatmentNote3.Name = "txtTreatmentNote3";
            this.txtTreatmentNote3.Size = new System.Drawing.Size(464, 47);
            this.txtTreatmentNote3.TabIndex = 187;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(438, 82);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(65, 12);
            this.label74.TabIndex = 186;
            this.label74.Text = "附件备注：";
            // 
            // cboJudgment
            // 
            this.cboJudgment.FormattingEnabled = true;
            this.cboJudgment.Location = new System.Drawing.Point(859, 44);
            this.cboJudgment.Name = "cboJudgment";
            this.cboJudgment.Size = new System.Drawing.Size(78, 20);
            this.cboJudgment.TabIndex = 185;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(802, 48);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(65, 12);
            this.label73.TabIndex = 184;
            this.label73.Text = "判定结果：";
            // 
            // txtTreatmentCompanyID3
            // 
            this.txtTreatmentCompanyID3.Flags = ((long)(0));
            this.txtTreatmentCompanyID3.Location = new System.Drawing.Point(258, 125);
            this.txtTreatmentCompanyID3.Name = "txtTreatmentCompanyID3";
            this.txtTreatmentCompanyID3.Size = new System.Drawing.Size(77, 21);
            this.txtTreatmentCompanyID3.TabIndex = 103;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(197, 128);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(65, 12);
            this.label71.TabIndex = 102;
            this.label71.Text = "处理单位：";
            // 
            // csDutyCompanyID3
            // 
            this.csDutyCompanyID3.ChangeCheckBoxState = false;
            this.csDutyCompanyID3.CheckBoxInitState = false;
            this.csDutyCompanyID3.Location = new System.Drawing.Point(255, 44);
            this.csDutyCompanyID3.Name = "csDutyCompanyID3";
            this.csDutyCompanyID3.Size = new System.Drawing.Size(217, 21);
            this.csDutyCompanyID3.TabIndex = 101;
            // 
            // txtTreatmentTime3
            // 
            this.txtTreatmentTime3.Flags = ((long)(0));
            this.txtTreatmentTime3.Location = new System.Drawing.Point(416, 125);
            this.txtTreatmentTime3.Name = "txtTreatmentTime3";
            this.txtTreatmentTime3.Size = new System.Drawing.Size(77, 21);
            this.txtTreatmentTime3.TabIndex = 99;
            // 
            // txtTreatmentContent3
            // 
            this.txtTreatmentContent3.Flags = ((long)(0));
            this.txtTreatmentContent3.Location = new System.Drawing.Point(105, 70);
            this.txtTreatmentContent3.Multiline = true;
            this.txtTreatmentContent3.Name = "txtTreatmentContent3";
            this.txtTreatmentContent3.Size = new System.Drawing.Size(302, 49);
            this.txtTreatmentContent3.TabIndex = 98;
            // 
            // txtArbitrationCompanyCost3
            // 
            this.txtArbitrationCompanyCost3.AllowNegative = true;
            this.txtArbitrationCompanyCost3.DigitsInGroup = 0;
            this.txtArbitrationCompanyCost3.Flags = ((long)(0));
            this.txtArbitrationCompanyCost3.Location = new System.Drawing.Point(583, 17);
            this.txtArbitrationCompanyCost3.MaxDecimalPlaces = 4;
            this.txtArbitrationCompanyCost3.MaxWholeDigits = 9;
            this.txtArbitrationCompanyCost3.Name = "txtArbitrationCompanyCost3";
            this.txtArbitrationCompanyCost3.Prefix = "";
            this.txtArbitrationCompanyCost3.RangeMax = 1.7976931348623157E+308;
            this.txtArbitrationCompanyCost3.RangeMin = -1.7976931348623157E+308;
            this.txtArbitrationCompanyCost3.Size = new System.Drawing.Size(65, 21);
            this.txtArbitrationCompanyCost3.TabIndex = 97;
            // 
            // txtDutyCompanyCost3
            // 
            this.txtDutyCompanyCost3.AllowNegative = true;
            this.txtDutyCompanyCost3.DigitsInGroup = 0;
            this.txtDutyCompanyCost3.Flags = ((long)(0));
            this.txtDutyCompanyCost3.Location = new System.Drawing.Point(583, 44);
            this.txtDutyCompanyCost3.MaxDecimalPlaces = 4;
            this.txtDutyCompanyCost3.MaxWholeDigits = 9;
            this.txtDutyCompanyCost3.Name = "txtDutyCompanyCost3";
            this.txtDutyCompanyCost3.Prefix = "";
            this.txtDutyCompanyCost3.RangeMax = 1.7976931348623157E+308;
            this.txtDutyCompanyCost3.RangeMin = -1.7976931348623157E+308;
            this.txtDutyCompanyCost3.Size = new System.Drawing.Size(65, 21);
            this.txtDutyCompanyCost3.TabIndex = 96;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(345, 128);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 92;
            this.label35.Text = "处理时间：";
            // 
            // txtTreatmentUser3
            // 
            this.txtTreatmentUser3.Flags = ((long)(0));
            this.txtTreatmentUser3.Location = new System.Drawing.Point(105, 125);
            this.txtTreatmentUser3.Name = "txtTreatmentUser3";
            this.txtTreatmentUser3.Size = new System.Drawing.Size(77, 21);
            this.txtTreatmentUser3.TabIndex = 95;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(23, 127);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 91;
            this.label39.Text = "处理人：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(23, 48);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 12);
            this.label50.TabIndex = 59;
            this.label50.Text = "责任环节：";
            // 
            // cboAccidentType3
            // 
            this.cboAccidentType3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccidentType3.FormattingEnabled = true;
            this.cboAccidentType3.Location = new System.Drawing.Point(709, 44);
            this.cboAccidentType3.Name = "cboAccidentType3";
            this.cboAccidentType3.Size = new System.Drawing.Size(87, 20);
            this.cboAccidentType3.TabIndex = 64;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(197, 48);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(65, 12);
            this.label49.TabIndex = 60;
            this.label49.Text = "责任单位：";
            // 
            // cboDutyLink3
            // 
            this.cboDutyLink3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDutyLink3.FormattingEnabled = true;
            this.cboDutyLink3.Location = new System.Drawing.Point(105, 44);
            this.cboDutyLink3.Name = "cboDutyLink3";
            this.cboDutyLink3.Size = new System.Drawing.Size(87, 20);
            this.cboDutyLink3.TabIndex = 81;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(23, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 87;
            this.label42.Text = "处理意见：";
            // 
            // cboIsCash3
            // 
            this.cboIsCash3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsCash3.FormattingEnabled = true;
            this.cboIsCash3.Items.AddRange(new object[] {
            "未处罚",
            "已处罚"});
            this.cboIsCash3.Location = new System.Drawing.Point(386, 17);
            this.cboIsCash3.Name = "cboIsCash3";
            this.cboIsCash3.Size = new System.Drawing.Size(87, 20);
            this.cboIsCash3.TabIndex = 86;
            // 
            // cboIsClose3
            // 
            this.cboIsClose3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboIsClose3.FormattingEnabled = true;
            this.cboIsClose3.Items.AddRange(new object[] {
            "未终结",
            "已终结"});
            this.cboIsClose3.Location = new System.Drawing.Point(255, 17);
            this.cboIsClose3.Name = "cboIsClose3";
            this.cboIsClose3.Size = new System.Drawing.Size(68, 20);
            this.cboIsClose3.TabIndex = 86;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(651, 48);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 59;
            this.label36.Text = "事故类型：";
            // 
            // cboTreatmentState3
            // 
            this.cboTreatmentState3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTreatmentState3.FormattingEnabled = true;
            this.cboTreatmentState3.Location = new System.Drawing.Point(105, 17);
            this.cboTreatmentState3.Name = "cboTreatmentState3";
            this.cboTreatmentState3.Size = new System.Drawing.Size(87, 20);
            this.cboTreatmentState3.TabIndex = 85;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(197, 22);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 84;
            this.label44.Text = "案件终结：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(23, 22);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(89, 12);
            this.label45.TabIndex = 83;
            this.label45.Text = "仲裁处理状态：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(479, 22);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(113, 12);
            this.label47.TabIndex = 66;
            this.label47.Text = "诉讼单位获赔金额：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(479, 48);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(113, 12);
            this.label48.TabIndex = 65;
            this.label48.Text = "责任单位承担金额：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(329, 22);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 84;
            this.label43.Text = "处罚状态：";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox6.Controls.Add(this.txtAccidentTime);
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.txtAccidentUser);
            this.groupBox6.Controls.Add(this.label68);
            this.groupBox6.Controls.Add(this.txtAccidentCompanyID3);
            this.groupBox6.Controls.Add(this.txtAccidentNote3);
            this.groupBox6.Controls.Add(this.txtAccidentContent3);
            this.groupBox6.Controls.Add(this.txtAccidentReason3);
            this.groupBox6.Controls.Add(this.txtCompensateCost3);
            this.groupBox6.Controls.Add(this.txtAccidentCompanyName3);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(975, 107);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仲裁信息";
            // 
            // txtAccidentTime
            // 
            this.txtAccidentTime.Flags = ((long)(0));
            this.txtAccidentTime.Location = new System.Drawing.Point(307, 39);
            this.txtAccidentTime.Name = "txtAccidentTime";
            this.txtAccidentTime.Size = new System.Drawing.Size(100, 21);
            this.txtAccidentTime.TabIndex = 104;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(227, 45);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(65, 12);
            this.label70.TabIndex = 103;
            this.label70.Text = "诉讼时间：";
            // 
            // txtAccidentUser
            // 
            this.txtAccidentUser.Flags = ((long)(0));
            this.txtAccidentUser.Location = new System.Drawing.Point(105, 39);
            this.txtAccidentUser.Name = "txtAccidentUser";
            this.txtAccidentUser.Size = new System.Drawing.Size(112, 21);
            this.txtAccidentUser.TabIndex = 102;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(23, 45);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(53, 12);
            this.label68.TabIndex = 101;
            this.label68.Text = "诉讼人：";
            // 
            // txtAccidentCompanyID3
            // 
            this.txtAccidentCompanyID3.Flags = ((long)(0));
            this.txtAccidentCompanyID3.InvalidChars = new char[] {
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
            this.txtAccidentCompanyID3.Location = new System.Drawing.Point(307, 14);
            this.txtAccidentCompanyID3.Name = "txtAccidentCompanyID3";
            this.txtAccidentCompanyID3.Size = new System.Drawing.Size(100, 21);
            this.txtAccidentCompanyID3.TabIndex = 100;
            // 
            // txtAccidentNote3
            // 
            this.txtAccidentNote3.Flags = ((long)(0));
            this.txtAccidentNote3.Location = new System.Drawing.Point(503, 64);
            this.txtAccidentNote3.Multiline = true;
            this.txtAccidentNote3.Name = "txtAccidentNote3";
            this.txtAccidentNote3.Size = new System.Drawing.Size(464, 36);
            this.txtAccidentNote3.TabIndex = 97;
            // 
            // txtAccidentContent3
            // 
            this.txtAccidentContent3.Flags = ((long)(0));
            this.txtAccidentContent3.Location = new System.Drawing.Point(105, 64);
            this.txtAccidentContent3.Multiline = true;
            this.txtAccidentContent3.Name = "txtAccidentContent3";
            this.txtAccidentContent3.Size = new System.Drawing.Size(302, 38);
            this.txtAccidentContent3.TabIndex = 95;
            // 
            // txtAccidentReason3
            // 
            this.txtAccidentReason3.Flags = ((long)(0));
            this.txtAccidentReason3.Location = new System.Drawing.Point(503, 39);
            this.txtAccidentReason3.Multiline = true;
            this.txtAccidentReason3.Name = "txtAccidentReason3";
            this.txtAccidentReason3.Size = new System.Drawing.Size(464, 21);
            this.txtAccidentReason3.TabIndex = 96;
            // 
            // txtCompensateCost3
            // 
            this.txtCompensateCost3.AllowNegative = true;
            this.txtCompensateCost3.DigitsInGroup = 0;
            this.txtCompensateCost3.Flags = ((long)(0));
            this.txtCompensateCost3.Location = new System.Drawing.Point(503, 14);
            this.txtCompensateCost3.MaxDecimalPlaces = 4;
            this.txtCompensateCost3.MaxWholeDigits = 9;
            this.txtCompensateCost3.Name = "txtCompensateCost3";
            this.txtCompensateCost3.Prefix = "";
            this.txtCompensateCost3.RangeMax = 1.7976931348623157E+308;
            this.txtCompensateCost3.RangeMin = -1.7976931348623157E+308;
            this.txtCompensateCost3.Size = new System.Drawing.Size(119, 21);
            this.txtCompensateCost3.TabIndex = 95;
            // 
            // txtAccidentCompanyName3
            // 
            this.txtAccidentCompanyName3.Flags = ((long)(0));
            this.txtAccidentCompanyName3.Location = new System.Drawing.Point(105, 14);
            this.txtAccidentCompanyName3.Name = "txtAccidentCompanyName3";
            this.txtAccidentCompanyName3.Size = new System.Drawing.Size(112, 21);
            this.txtAccidentCompanyName3.TabIndex = 95;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(414, 45);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(89, 12);
            this.label30.TabIndex = 60;
            this.label30.Text = "诉讼申请理由：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(438, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 60;
            this.label31.Text = "附件备注：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(23, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 60;
            this.label33.Text = "诉讼内容：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(438, 19);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 60;
            this.label34.Text = "赔偿金额：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(223, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(89, 12);
            this.label37.TabIndex = 58;
            this.label37.Text = "仲裁单位编码：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(23, 19);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(89, 12);
            this.label38.TabIndex = 57;
            this.label38.Text = "仲裁申请单位：";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dgvConnection);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(995, 592);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "到付代收变更信息";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dgvConnection
            // 
            this.dgvConnection.AllowUserToAddRows = false;
            this.dgvConnection.AllowUserToDeleteRows = false;
            this.dgvConnection.AllowUserToResizeRows = false;
            dataGridViewCellStyle93.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvConnection.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle93;
            this.dgvConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvConnection.AutoGenerateColumns = false;
            this.dgvConnection.BackgroundColor = System.Drawing.Color.White;
            this.dgvConnection.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvConnection.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workCode1,
            this.writeTime1,
            this.writeName1,
            this.afirmName1,
            this.newArivCost1,
            this.newReplCost1,
            this.oldArivCost1,
            this.oldReplCost1});
            this.dgvConnection.DataSource = this.dMISChangeMoneyBindingSource;
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle94.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle94.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle94.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle94.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle94.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvConnection.DefaultCellStyle = dataGridViewCellStyle94;
            this.dgvConnection.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvConnection.Location = new System.Drawing.Point(3, 6);
            this.dgvConnection.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvConnection.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvConnection.MergeColumnNames")));
            this.dgvConnection.Name = "dgvConnection";
            this.dgvConnection.ReadOnly = true;
            this.dgvConnection.RowTemplate.Height = 23;
            this.dgvConnection.Size = new System.Drawing.Size(989, 510);
            this.dgvConnection.TabIndex = 0;
            // 
            // workCode1
            // 
            this.workCode1.DataPropertyName = "WorkCode";
            this.workCode1.HeaderText = "运单号";
            this.workCode1.Name = "workCode1";
            this.workCode1.ReadOnly = true;
            // 
            // writeTime1
            // 
            this.writeTime1.DataPropertyName = "WriteTime";
            this.writeTime1.HeaderText = "变更时间";
            this.writeTime1.Name = "writeTime1";
            this.writeTime1.ReadOnly = true;
            // 
            // writeName1
            // 
            this.writeName1.DataPropertyName = "WriteName";
            this.writeName1.HeaderText = "申请人";
            this.writeName1.Name = "writeName1";
            this.writeName1.ReadOnly = true;
            // 
            // afirmName1
            // 
            this.afirmName1.DataPropertyName = "AfirmName";
            this.afirmName1.HeaderText = "接收人";
            this.afirmName1.Name = "afirmName1";
            this.afirmName1.ReadOnly = true;
            // 
            // newArivCost1
            // 
            this.newArivCost1.DataPropertyName = "NewArivCost";
            this.newArivCost1.HeaderText = "新到付款";
            this.newArivCost1.Name = "newArivCost1";
            this.newArivCost1.ReadOnly = true;
            // 
            // newReplCost1
            // 
            this.newReplCost1.DataPropertyName = "NewReplCost";
            this.newReplCost1.HeaderText = "新代收款";
            this.newReplCost1.Name = "newReplCost1";
            this.newReplCost1.ReadOnly = true;
            // 
            // oldArivCost1
            // 
            this.oldArivCost1.DataPropertyName = "OldArivCost";
            this.oldArivCost1.HeaderText = "原到付款";
            this.oldArivCost1.Name = "oldArivCost1";
            this.oldArivCost1.ReadOnly = true;
            // 
            // oldReplCost1
            // 
            this.oldReplCost1.DataPropertyName = "OldReplCost";
            this.oldReplCost1.HeaderText = "原代收款";
            this.oldReplCost1.Name = "oldReplCost1";
            this.oldReplCost1.ReadOnly = true;
            // 
            // dMISChangeMoneyBindingSource
            // 
            this.dMISChangeMoneyBindingSource.DataSource = typeof(Common.DataType.QP.D_MIS_ChangeMoney);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel1);
            this.tabPage5.Controls.Add(this.dgvTrace);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(995, 592);
            this.tabPage5.TabIndex = 5;
            this.tabPage5.Text = "跟踪日志记录";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label92);
            this.panel1.Controls.Add(this.txtWRITECODE);
            this.panel1.Controls.Add(this.txtCOMMENTS);
            this.panel1.Controls.Add(this.label93);
            this.panel1.Location = new System.Drawing.Point(3, 406);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(989, 100);
            // 
            // 
            // 
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 107;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(507, 60);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(67, 23);
            this.btnSave.TabIndex = 107;
            this.btnSave.Text = "保 存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(12, 26);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(53, 12);
            this.label92.TabIndex = 105;
            this.label92.Text = "反馈人：";
            // 
            // txtWRITECODE
            // 
            this.txtWRITECODE.Flags = ((long)(0));
            this.txtWRITECODE.Location = new System.Drawing.Point(71, 17);
            this.txtWRITECODE.Name = "txtWRITECODE";
            this.txtWRITECODE.Size = new System.Drawing.Size(112, 21);
            this.txtWRITECODE.TabIndex = 106;
            // 
            // txtCOMMENTS
            // 
            this.txtCOMMENTS.Flags = ((long)(0));
            this.txtCOMMENTS.Location = new System.Drawing.Point(71, 42);
            this.txtCOMMENTS.Multiline = true;
            this.txtCOMMENTS.Name = "txtCOMMENTS";
            this.txtCOMMENTS.Size = new System.Drawing.Size(302, 38);
            this.txtCOMMENTS.TabIndex = 104;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(12, 57);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(65, 12);
            this.label93.TabIndex = 103;
            this.label93.Text = "反馈内容：";
            // 
            // dgvTrace
            // 
            this.dgvTrace.AllowUserToAddRows = false;
            this.dgvTrace.AllowUserToDeleteRows = false;
            this.dgvTrace.AllowUserToResizeRows = false;
            dataGridViewCellStyle95.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvTrace.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle95;
            this.dgvTrace.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvTrace.AutoGenerateColumns = false;
            this.dgvTrace.BackgroundColor = System.Drawing.Color.White;
            this.dgvTrace.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTrace.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.wRITECODEDataGridViewTextBoxColumn,
            this.cOMMENTSDataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn1,
            this.fEEDBACKMANDataGridViewTextBoxColumn,
            this.wRITETIMEDataGridViewTextBoxColumn,
            this.WriteUnitName,
            this.WriteUnitTrac,
            this.workIDDataGridViewTextBoxColumn});
            this.dgvTrace.DataSource = this.dMISWorkOrderTraceBindingSource;
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle96.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle96.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle96.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle96.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle96.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle96.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTrace.DefaultCellStyle = dataGridViewCellStyle96;
            this.dgvTrace.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTrace.Location = new System.Drawing.Point(3, 6);
            this.dgvTrace.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvTrace.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvTrace.MergeColumnNames")));
            this.dgvTrace.Name = "dgvTrace";
            this.dgvTrace.ReadOnly = true;
            this.dgvTrace.RowTemplate.Height = 23;
            this.dgvTrace.Size = new System.Drawing.Size(989, 394);
            this.dgvTrace.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // wRITECODEDataGridViewTextBoxColumn
            // 
            this.wRITECODEDataGridViewTextBoxColumn.DataPropertyName = "WRITECODE";
            this.wRITECODEDataGridViewTextBoxColumn.HeaderText = "反馈人";
            this.wRITECODEDataGridViewTextBoxColumn.Name = "wRITECODEDataGridViewTextBoxColumn";
            this.wRITECODEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cOMMENTSDataGridViewTextBoxColumn
            // 
            this.cOMMENTSDataGridViewTextBoxColumn.DataPropertyName = "COMMENTS";
            this.cOMMENTSDataGridViewTextBoxColumn.HeaderText = "反馈内容";
            this.cOMMENTSDataGridViewTextBoxColumn.Name = "cOMMENTSDataGridViewTextBoxColumn";
            this.cOMMENTSDataGridViewTextBoxColumn.ReadOnly = true;
            this.cOMMENTSDataGridViewTextBoxColumn.Width = 450;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "WriteName";
            this.dataGridViewTextBoxColumn1.HeaderText = "登记人姓名";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // fEEDBACKMANDataGridViewTextBoxColumn
            // 
            this.fEEDBACKMANDataGridViewTextBoxColumn.DataPropertyName = "FEEDBACKMAN";
            this.fEEDBACKMANDataGridViewTextBoxColumn.HeaderText = "登记工号";
            this.fEEDBACKMANDataGridViewTextBoxColumn.Name = "fEEDBACKMANDataGridViewTextBoxColumn";
            this.fEEDBACKMANDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // wRITETIMEDataGridViewTextBoxColumn
            // 
            this.wRITETIMEDataGridViewTextBoxColumn.DataPropertyName = "WRITETIME";
            this.wRITETIMEDataGridViewTextBoxColumn.HeaderText = "登记时间";
            this.wRITETIMEDataGridViewTextBoxColumn.Name = "wRITETIMEDataGridViewTextBoxColumn";
            this.wRITETIMEDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.HeaderText = "登记人单位";
            this.WriteUnitName.Name = "WriteUnitName";
            this.WriteUnitName.ReadOnly = true;
            // 
            // WriteUnitTrac
            // 
            this.WriteUnitTrac.DataPropertyName = "WriteUnit";
            this.WriteUnitTrac.HeaderText = "WriteUnit";
            this.WriteUnitTrac.Name = "WriteUnitTrac";
            this.WriteUnitTrac.ReadOnly = true;
            this.WriteUnitTrac.Visible = false;
            // 
            // workIDDataGridViewTextBoxColumn
            // 
            this.workIDDataGridViewTextBoxColumn.DataPropertyName = "WorkID";
            this.workIDDataGridViewTextBoxColumn.HeaderText = "WorkID";
            this.workIDDataGridViewTextBoxColumn.Name = "workIDDataGridViewTextBoxColumn";
            this.workIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.workIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // dMISWorkOrderTraceBindingSource
            // 
            this.dMISWorkOrderTraceBindingSource.DataSource = typeof(Common.DataType.QP.D_MIS_WorkOrderTrace);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dgvEIRLdp);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(995, 592);
            this.tabPage6.TabIndex = 6;
            this.tabPage6.Text = "面单走向";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // dgvEIRLdp
            // 
            this.dgvEIRLdp.AllowUserToAddRows = false;
            this.dgvEIRLdp.AllowUserToDeleteRows = false;
            this.dgvEIRLdp.AllowUserToResizeRows = false;
            dataGridViewCellStyle97.BackColor = System.Drawing.Color.LemonChiffon;
            this.dgvEIRLdp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle97;
            this.dgvEIRLdp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEIRLdp.AutoGenerateColumns = false;
            this.dgvEIRLdp.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle98.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle98.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle98.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle98.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle98.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle98.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEIRLdp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle98;
            this.dgvEIRLdp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEIRLdp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ScanTimeLdp,
            this.FlowInfoLdp,
            this.EmployeeNameLdp,
            this.WriteCodeLdp,
            this.MobileLdp,
            this.PhoneLdp});
            this.dgvEIRLdp.DataSource = this.dMISEIRLdpFlowBindingSource;
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle99.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle99.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle99.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle99.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle99.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle99.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEIRLdp.DefaultCellStyle = dataGridViewCellStyle99;
            this.dgvEIRLdp.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvEIRLdp.Location = new System.Drawing.Point(0, 0);
            this.dgvEIRLdp.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvEIRLdp.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvEIRLdp.MergeColumnNames")));
            this.dgvEIRLdp.Name = "dgvEIRLdp";
            this.dgvEIRLdp.ReadOnly = true;
            dataGridViewCellStyle100.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle100.ForeColor = System.Drawing.Color.Black;
            this.dgvEIRLdp.RowsDefaultCellStyle = dataGridViewCellStyle100;
            this.dgvEIRLdp.RowTemplate.Height = 23;
            this.dgvEIRLdp.Size = new System.Drawing.Size(1001, 522);
            this.dgvEIRLdp.TabIndex = 1038;
            // 
            // ScanTimeLdp
            // 
            this.ScanTimeLdp.DataPropertyName = "ScanTime";
            this.ScanTimeLdp.HeaderText = "时间";
            this.ScanTimeLdp.Name = "ScanTimeLdp";
            this.ScanTimeLdp.ReadOnly = true;
            this.ScanTimeLdp.Width = 150;
            // 
            // FlowInfoLdp
            // 
            this.FlowInfoLdp.DataPropertyName = "FlowInfo";
            this.FlowInfoLdp.HeaderText = "监控记录";
            this.FlowInfoLdp.Name = "FlowInfoLdp";
            this.FlowInfoLdp.ReadOnly = true;
            this.FlowInfoLdp.Width = 400;
            // 
            // EmployeeNameLdp
            // 
            this.EmployeeNameLdp.DataPropertyName = "EmployeeName";
            this.EmployeeNameLdp.HeaderText = "货物联系人";
            this.EmployeeNameLdp.Name = "EmployeeNameLdp";
            this.EmployeeNameLdp.ReadOnly = true;
            // 
            // WriteCodeLdp
            // 
            this.WriteCodeLdp.DataPropertyName = "WriteCode";
            this.WriteCodeLdp.HeaderText = "BQQ";
            this.WriteCodeLdp.Name = "WriteCodeLdp";
            this.WriteCodeLdp.ReadOnly = true;
            // 
            // MobileLdp
            // 
            this.MobileLdp.DataPropertyName = "Mobile";
            this.MobileLdp.HeaderText = "手机";
            this.MobileLdp.Name = "MobileLdp";
            this.MobileLdp.ReadOnly = true;
            // 
            // PhoneLdp
            // 
            this.PhoneLdp.DataPropertyName = "Phone";
            this.PhoneLdp.HeaderText = "电话";
            this.PhoneLdp.Name = "PhoneLdp";
            this.PhoneLdp.ReadOnly = true;
            // 
            // dMISEIRLdpFlowBindingSource
            // 
            this.dMISEIRLdpFlowBindingSource.DataSource = typeof(Common.DataType.QP.D_MIS_EIR_LdpFlow);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(900, 636);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(115, 23);
            this.btnClose.TabIndex = 100;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // WorkOrderTraceSearchList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1027, 662);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tabControl1);
            this.Name = "WorkOrderTraceSearchList";
            this.Text = "跟踪查询明细";
            this.Load += new System.EventHandler(this.WorkOrderTraceSearchList_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).Panel1.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).Panel2.ResumeLayout(false);
            ((System.Windows.Forms.SplitContainer)(this.mSplitContainer1)).ResumeLayout(false);
            this.gboWorkAddValue.ResumeLayout(false);
            this.gboWorkAddValue.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkScan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISFlowInfoBindingSource)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkAbnor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISWorkAbnorBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISChangeMoneyBindingSource)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.panel1)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.panel1)).PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTrace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISWorkOrderTraceBindingSource)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEIRLdp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMISEIRLdpFlowBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
