/*
 * A two-tab form for managing branch bank-account records. The first tab builds a filter from the
 * search boxes, asks the collection-monitor service for one page of records and shows them in
 * xDataGridView2. A row click copies that record into the edit boxes and into static snapshot
 * fields. Saving compares each edit box with its snapshot, writes one change-log entry per changed
 * field, and sends the account, the log list and a state object in a single service call. The
 * second tab searches those change-log entries page by page, and Export writes the first tab's
 * full filtered result to an Excel file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.CW;
using Common.CommonTools.Pub;
using Common.DataType.CW;
using Client.Pub.Tools;
using System.Linq;
using Client.Excel;

namespace Client.EP.ShareClass
{
    public class CheckNet_Account : BaseForm
    {
        public CheckNet_Account()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Service proxy, created again just before each service call rather than once per form.
        /// </summary>
        IMIS_CollectionMonitorServices OptionCollectionList = null;
        /// <summary>
        /// Filter for the first tab's search and export. GetInfoSearch replaces it, and
        /// SearchObjInfo then adds the paging values, so GetInfoSearch must run before each
        /// SearchObjInfo call or that call hits a null reference.
        /// </summary>
        private D_NetAccoutArch ArchObj = null;
        /// <summary>
        /// Company id of the last clicked row. Because it is static, it is shared by every open
        /// instance of this form. GetSaveInfoList puts it on each log entry and on the state
        /// object.
        /// </summary>
        private static int CheckCompanyId = 0;
        /// <summary>
        /// Only read in tabControl1_SelectedIndexChanged, where a match forces the second tab to be
        /// selected.
        /// </summary>
        private string tabPageFlag = "";
        private int netCompanyID = 0;
        /// <summary>
        /// Snapshot of the credit-rating amount from the last clicked row. GetSaveInfoList compares
        /// the edited amount with it numerically to decide whether to log a change.
        /// </summary>
        private static decimal? cost = 0;
        /// <summary>
        /// Snapshot of the prepaid base amount from the last clicked row. It is used the same way
        /// as cost.
        /// </summary>
        private static decimal? cost1 = 0;
        /// <summary>
        /// Taken from the ArchivesID1 column, which binds CompanyID, so it ends up holding the same
        /// value as CheckCompanyId. It becomes AccountObj.CompanyID on save.
        /// </summary>
        private static int ID;
        /// <summary>
        /// Static snapshots of the clicked row's text fields, set in xDataGridView2_CellClick.
        /// GetSaveInfoList compares each one with the trimmed edit box to detect a change.
        /// </summary>
        private static string SilverNetName = "";
        private static string SilverNetAccount = "";
        private static string SilverNetBank = "";
        private static string ReceiveSMSPhonef = "";
        private static string txtPaymentnumberC = "";
        /// <summary>
        /// Account payload sent to SaveAccount_MIS. GetSaveInfoList creates a new one on every
        /// save.
        /// </summary>
        private D_Net_Account AccountObj = null;
        /// <summary>
        /// Serves two purposes. It is the change-log search filter built by GetModifyInfo, and it
        /// is also the scratch object for each new log entry in GetSaveInfoList, so a save
        /// overwrites any filter it held. GetModifyInfo rebuilds it before every search and every
        /// page change.
        /// </summary>
        private D_Net_AccountModify ModifyObj = null;
        /// <summary>
        /// State payload holding the two amounts, the company and its parent company, sent with the
        /// account on save.
        /// </summary>
        private D_Net_State StateObj = null;
        private D_NetAccoutArch[] Result = null;

        //控件等待框
        private StateBar sb = null;

        /// <summary>
        /// Set at load from the permission check. SearchObjInfo uses it to keep the save button
        /// disabled for users without permission.
        /// </summary>
        private bool IsUpdate = false;
        private bool IsCheck = false;

        /// <summary>
        /// Company lookup used to turn ids into names. Load, the searches and the row click each
        /// create a new one. GetSaveInfoList, GetModifyInfo and the export use whichever instance
        /// was created last.
        /// </summary>
        private CompanyXML Cxml;

        private DataTable ExportDT;

        private Client.Pub.WinFormsUI.Controls.XLabel label14;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel label35;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtPaymentnumber;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtWriteName1;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label17;
        private Client.Pub.WinFormsUI.Controls.XLabel label18;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSilverNetAccount2;
        private Client.Pub.WinFormsUI.Controls.XLabel label20;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSilverNetName2;
        private System.Windows.Forms.TabPage tabPage3;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbType;
        private Client.Pub.WinFormsUI.Controls.XLabel label30;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtUpdateCode;
        private Client.Pub.WinFormsUI.Controls.XLabel label36;
        private Client.Pub.WinFormsUI.Controls.XLabel label38;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostInitialFee1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostRiskmarginCreditRating1;
        private Client.Pub.WinFormsUI.Controls.XLabel label42;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostPrepaidBase1;
        private Client.Pub.WinFormsUI.Controls.XLabel label43;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostManage1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostRiskmargin1;
        private Client.Pub.WinFormsUI.Controls.XLabel label44;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostPrepaid1;
        private Client.Pub.WinFormsUI.Controls.XLabel label45;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCostQuality1;
        private Client.Pub.WinFormsUI.Controls.XLabel label46;
        private Client.Pub.WinFormsUI.Controls.XLabel label47;
        private Client.Pub.WinFormsUI.Controls.XLabel label48;
        private System.Windows.Forms.BindingSource dNetAccoutArchBindingSource;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSilverNetBank1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSilverNetAccount1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtSilverNetName1;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchInfo;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveInfo;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.TurnPage turnPage2;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView3;
        private System.Windows.Forms.BindingSource dNetAccountModifyBindingSource;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private Client.Pub.WinFormsUI.Controls.XComboBox cbmAccountState;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDF;
        private System.Windows.Forms.DataGridViewTextBoxColumn companyIdF;
        /// <summary>
        /// Unbound column. GetInfoSearchCode fills it after binding with the name and code of the
        /// id in the hidden companyIdF column.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CompanyIdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn modifyType;
        private System.Windows.Forms.DataGridViewTextBoxColumn beginValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn endValue;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeNameF;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeF;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeUnitF;
        /// <summary>
        /// Unbound column, filled from the hidden writeUnitF id in the same way as CompanyIdName.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteUnitName;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtPhone;
        private Client.Pub.WinFormsUI.Controls.XLabel label15;
        private Client.Pub.WinFormsUI.Controls.XLabel label16;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker endTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label25;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker startTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn PaymentnumberC;
        private Client.Pub.WinFormsUI.Controls.XComboBox txtSilverNetBank2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAfirmUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel label21;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAfirmTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label23;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAfirmName;
        private Client.Pub.WinFormsUI.Controls.XLabel label24;
        private System.Windows.Forms.DataGridViewTextBoxColumn aUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDD;
        private System.Windows.Forms.DataGridViewTextBoxColumn StateID;
        private System.Windows.Forms.DataGridViewTextBoxColumn aName;
        private System.Windows.Forms.DataGridViewTextBoxColumn aTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn compID;
        private System.Windows.Forms.DataGridViewTextBoxColumn stuName;
        private System.Windows.Forms.DataGridViewTextBoxColumn stuCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn stuKai;
        /// <summary>
        /// Check box bound to AccountState. The state combo's index 0 or 1 is sent as this value
        /// when searching.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn oState;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceiveSMSPhone1;
        private System.Windows.Forms.DataGridViewTextBoxColumn baozhengjin;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn adminCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn jiamentCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn quaiCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn Paymentnumber;
        /// <summary>
        /// Binds CompanyID, the same property as compID. The row click reads it into ID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArchivesID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteName;
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn WriteUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProtocolNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReceivablesAccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostPrepaidBase2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CostRiskmarginCreditRating2;
        /// <summary>
        /// Bound by name to cmpayNameH. SearchObjInfo overwrites its cells with the company name
        /// and code looked up from compID after each load.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cmpayNameH;

        /// <summary>
        /// Disposes the designer container, which owns both binding sources, then lets the base
        /// form dispose the controls.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CheckNet_Account));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnSearchInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtSilverNetBank1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSilverNetAccount1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtSilverNetName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.companySelect1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cbmAccountState = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.turnPage1 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSilverNetBank2 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.txtPhone = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSaveInfo = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtCostInitialFee1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCostRiskmarginCreditRating1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label42 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaidBase1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label43 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostManage1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtCostRiskmargin1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label44 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaid1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label45 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostQuality1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label46 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label47 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label48 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtPaymentnumber = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAfirmUnit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAfirmTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtAfirmName = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteUnit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteName1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSilverNetAccount2 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSilverNetName2 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dNetAccoutArchBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel2 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.endTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.startTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtUpdateCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.cmbType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView3 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.dNetAccountModifyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.turnPage2 = new Client.Pub.WinFormsUI.Controls.TurnPage();
            this.iDF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyIdF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyIdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modifyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeNameF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnitF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StateID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stuName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stuCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stuKai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.oState = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ReceiveSMSPhone1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baozhengjin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adminCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jiamentCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quaiCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Paymentnumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArchivesID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ProtocolNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReceivablesAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostPrepaidBase2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostRiskmarginCreditRating2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmpayNameH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetAccoutArchBindingSource)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetAccountModifyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSearchInfo
            // 
            this.btnSearchInfo.Location = new System.Drawing.Point(552, 39);
            this.btnSearchInfo.Name = "btnSearchInfo";
            this.btnSearchInfo.Size = new System.Drawing.Size(75, 23);
            this.btnSearchInfo.TabIndex = 115;
            this.btnSearchInfo.Text = "查询(F)";
            this.btnSearchInfo.UseVisualStyleBackColor = true;
            this.btnSearchInfo.Click += new System.EventHandler(this.btnSearchInfo_Click);
            // 
            // txtSilverNetBank1
            // 
            this.txtSilverNetBank1.Flags = 0;
            this.txtSilverNetBank1.Location = new System.Drawing.Point(381, 40);
            this.txtSilverNetBank1.Name = "txtSilverNetBank1";
            this.txtSilverNetBank1.Size = new System.Drawing.Size(144, 21);
            this.txtSilverNetBank1.TabIndex = 114;
            // 
            // txtSilverNetAccount1
            // 
            this.txtSilverNetAccount1.Flags = 0;
            this.txtSilverNetAccount1.Location = new System.Drawing.Point(213, 40);
            this.txtSilverNetAccount1.Name = "txtSilverNetAccount1";
            this.txtSilverNetAccount1.Size = new System.Drawing.Size(112, 21);
            this.txtSilverNetAccount1.TabIndex = 113;
            // 
            // txtSilverNetName1
            // 
            this.txtSilverNetName1.Flags = 0;
            this.txtSilverNetName1.Location = new System.Drawing.Point(57, 40);
            this.txtSilverNetName1.Name = "txtSilverNetName1";
            this.txtSilverNetName1.Size = new System.Drawing.Size(112, 21);
            this.txtSilverNetName1.TabIndex = 112;
            // 
            // companySelect1
            // 
            this.companySelect1.ChangeCheckBoxState = false;
            this.companySelect1.Location = new System.Drawing.Point(57, 15);
            this.companySelect1.Name = "companySelect1";
            this.companySelect1.Size = new System.Drawing.Size(224, 21);
            this.companySelect1.TabIndex = 111;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(333, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 77;
            this.label4.Text = "开户行：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(173, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 75;
            this.label5.Text = "账号：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 72;
            this.label6.Text = "户名：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(21, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 35;
            this.label14.Text = "单位：";
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(828, 622);
            this.tabControl1.TabIndex = 110;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tabControl1_KeyDown);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Controls.Add(this.turnPage1);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.xDataGridView2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(820, 596);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "     网点账户设置   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel1.Controls.Add(this.cbmAccountState);
            this.panel1.Controls.Add(this.txtSilverNetName1);
            this.panel1.Controls.Add(this.companySelect1);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.btnSearchInfo);
            this.panel1.Controls.Add(this.txtSilverNetBank1);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.txtSilverNetAccount1);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(18, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(786, 72);
            this.panel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel1.Style.GradientAngle = 90;
            this.panel1.TabIndex = 115;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(297, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 119;
            this.label12.Text = "账户审核状态：";
            // 
            // cbmAccountState
            // 
            this.cbmAccountState.FormattingEnabled = true;
            this.cbmAccountState.Items.AddRange(new object[] {
            "未确认",
            "已确认",
            "全部"});
            this.cbmAccountState.Location = new System.Drawing.Point(381, 15);
            this.cbmAccountState.Name = "cbmAccountState";
            this.cbmAccountState.Size = new System.Drawing.Size(144, 20);
            this.cbmAccountState.TabIndex = 117;
            // 
            // turnPage1
            // 
            this.turnPage1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.turnPage1.BackColor = System.Drawing.Color.White;
            this.turnPage1.GetCountRowsState = false;
            this.turnPage1.Location = new System.Drawing.Point(18, 398);
            this.turnPage1.Name = "turnPage1";
            this.turnPage1.rowCountSet = ((long)(0));
            this.turnPage1.SingerPageRows = 20;
            this.turnPage1.Size = new System.Drawing.Size(397, 22);
            this.turnPage1.TabIndex = 114;
            this.turnPage1.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage1_PageClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtSilverNetBank2);
            this.groupBox1.Controls.Add(this.txtPhone);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.btnSaveInfo);
            this.groupBox1.Controls.Add(this.txtCostInitialFee1);
            this.groupBox1.Controls.Add(this.txtCostRiskmarginCreditRating1);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.txtCostPrepaidBase1);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.txtCostManage1);
            this.groupBox1.Controls.Add(this.txtCostRiskmargin1);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.txtCostPrepaid1);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.txtCostQuality1);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.txtPaymentnumber);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.txtAfirmUnit);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.txtAfirmTime);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtAfirmName);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtWriteUnit);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtWriteTime);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtWriteName1);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtSilverNetAccount2);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtSilverNetName2);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Location = new System.Drawing.Point(18, 426);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(786, 156);
            this.groupBox1.TabIndex = 111;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "账户信息";
            // 
            // txtSilverNetBank2
            // 
            this.txtSilverNetBank2.DisplayMember = "0";
            this.txtSilverNetBank2.FormattingEnabled = true;
            this.txtSilverNetBank2.Items.AddRange(new object[] {
            "",
            "中国工商银行",
            "中国建设银行",
            "招商银行",
            "中国农业银行",
            "上海浦东发展银行",
            "交通银行",
            "深圳发展银行",
            "兴业银行",
            "中国民生银行",
            "广东发展银行",
            "中国邮政储蓄银行",
            "中国银行"});
            this.txtSilverNetBank2.Location = new System.Drawing.Point(582, 21);
            this.txtSilverNetBank2.Name = "txtSilverNetBank2";
            this.txtSilverNetBank2.Size = new System.Drawing.Size(159, 20);
            this.txtSilverNetBank2.TabIndex = 207;
            this.txtSilverNetBank2.ValueMember = "0";
            // 
            // txtPhone
            // 
            this.txtPhone.Flags = 0;
            this.txtPhone.Location = new System.Drawing.Point(281, 47);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(95, 21);
            this.txtPhone.TabIndex = 203;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(192, 51);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(89, 12);
            this.label15.TabIndex = 183;
            this.label15.Text = "接收短信手机：";
            // 
            // btnSaveInfo
            // 
            this.btnSaveInfo.Location = new System.Drawing.Point(666, 125);
            this.btnSaveInfo.Name = "btnSaveInfo";
            this.btnSaveInfo.Size = new System.Drawing.Size(75, 23);
            this.btnSaveInfo.TabIndex = 206;
            this.btnSaveInfo.Text = "保存";
            this.btnSaveInfo.UseVisualStyleBackColor = true;
            this.btnSaveInfo.Click += new System.EventHandler(this.btnSaveInfo_Click);
            // 
            // txtCostInitialFee1
            // 
            this.txtCostInitialFee1.Flags = 0;
            this.txtCostInitialFee1.Location = new System.Drawing.Point(102, 72);
            this.txtCostInitialFee1.Name = "txtCostInitialFee1";
            this.txtCostInitialFee1.ReadOnly = true;
            this.txtCostInitialFee1.Size = new System.Drawing.Size(90, 21);
            this.txtCostInitialFee1.TabIndex = 175;
            // 
            // txtCostRiskmarginCreditRating1
            // 
            this.txtCostRiskmarginCreditRating1.Flags = 0;
            this.txtCostRiskmarginCreditRating1.Location = new System.Drawing.Point(465, 47);
            this.txtCostRiskmarginCreditRating1.Name = "txtCostRiskmarginCreditRating1";
            this.txtCostRiskmarginCreditRating1.Size = new System.Drawing.Size(103, 21);
            this.txtCostRiskmarginCreditRating1.TabIndex = 204;
            this.txtCostRiskmarginCreditRating1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCostRiskmarginCreditRating1_KeyPress);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(378, 51);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(89, 12);
            this.label42.TabIndex = 178;
            this.label42.Text = "信用评估金额：";
            // 
            // txtCostPrepaidBase1
            // 
            this.txtCostPrepaidBase1.Flags = 0;
            this.txtCostPrepaidBase1.Location = new System.Drawing.Point(663, 47);
            this.txtCostPrepaidBase1.Name = "txtCostPrepaidBase1";
            this.txtCostPrepaidBase1.Size = new System.Drawing.Size(78, 21);
            this.txtCostPrepaidBase1.TabIndex = 205;
            this.txtCostPrepaidBase1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCostPrepaidBase1_KeyPress);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(574, 51);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(89, 12);
            this.label43.TabIndex = 181;
            this.label43.Text = "预付款保底额：";
            // 
            // txtCostManage1
            // 
            this.txtCostManage1.Flags = 0;
            this.txtCostManage1.Location = new System.Drawing.Point(435, 72);
            this.txtCostManage1.Name = "txtCostManage1";
            this.txtCostManage1.ReadOnly = true;
            this.txtCostManage1.Size = new System.Drawing.Size(156, 21);
            this.txtCostManage1.TabIndex = 173;
            // 
            // txtCostRiskmargin1
            // 
            this.txtCostRiskmargin1.Flags = 0;
            this.txtCostRiskmargin1.Location = new System.Drawing.Point(666, 72);
            this.txtCostRiskmargin1.Name = "txtCostRiskmargin1";
            this.txtCostRiskmargin1.ReadOnly = true;
            this.txtCostRiskmargin1.Size = new System.Drawing.Size(75, 21);
            this.txtCostRiskmargin1.TabIndex = 168;
            this.txtCostRiskmargin1.Visible = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(610, 76);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 167;
            this.label44.Text = "保证金：";
            this.label44.Visible = false;
            // 
            // txtCostPrepaid1
            // 
            this.txtCostPrepaid1.Flags = 0;
            this.txtCostPrepaid1.Location = new System.Drawing.Point(666, 100);
            this.txtCostPrepaid1.Name = "txtCostPrepaid1";
            this.txtCostPrepaid1.ReadOnly = true;
            this.txtCostPrepaid1.Size = new System.Drawing.Size(75, 21);
            this.txtCostPrepaid1.TabIndex = 169;
            this.txtCostPrepaid1.Visible = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(612, 105);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 170;
            this.label45.Text = "预付款：";
            this.label45.Visible = false;
            // 
            // txtCostQuality1
            // 
            this.txtCostQuality1.Flags = 0;
            this.txtCostQuality1.Location = new System.Drawing.Point(281, 72);
            this.txtCostQuality1.Name = "txtCostQuality1";
            this.txtCostQuality1.ReadOnly = true;
            this.txtCostQuality1.Size = new System.Drawing.Size(95, 21);
            this.txtCostQuality1.TabIndex = 171;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(378, 76);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 172;
            this.label46.Text = "管理费：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(41, 78);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 176;
            this.label47.Text = "加盟费：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(194, 77);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(65, 12);
            this.label48.TabIndex = 174;
            this.label48.Text = "质量基金：";
            // 
            // txtPaymentnumber
            // 
            this.txtPaymentnumber.Flags = 0;
            this.txtPaymentnumber.Location = new System.Drawing.Point(102, 47);
            this.txtPaymentnumber.Name = "txtPaymentnumber";
            this.txtPaymentnumber.Size = new System.Drawing.Size(90, 21);
            this.txtPaymentnumber.TabIndex = 146;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(41, 51);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 145;
            this.label35.Text = "缴费编号：";
            // 
            // txtAfirmUnit
            // 
            this.txtAfirmUnit.Flags = 0;
            this.txtAfirmUnit.Location = new System.Drawing.Point(435, 125);
            this.txtAfirmUnit.Name = "txtAfirmUnit";
            this.txtAfirmUnit.ReadOnly = true;
            this.txtAfirmUnit.Size = new System.Drawing.Size(156, 21);
            this.txtAfirmUnit.TabIndex = 134;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(378, 131);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 135;
            this.label21.Text = "审核单位：";
            // 
            // txtAfirmTime
            // 
            this.txtAfirmTime.Flags = 0;
            this.txtAfirmTime.Location = new System.Drawing.Point(281, 127);
            this.txtAfirmTime.Name = "txtAfirmTime";
            this.txtAfirmTime.ReadOnly = true;
            this.txtAfirmTime.Size = new System.Drawing.Size(95, 21);
            this.txtAfirmTime.TabIndex = 132;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(194, 131);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 133;
            this.label23.Text = "审核时间：";
            // 
            // txtAfirmName
            // 
            this.txtAfirmName.Flags = 0;
            this.txtAfirmName.Location = new System.Drawing.Point(102, 127);
            this.txtAfirmName.Name = "txtAfirmName";
            this.txtAfirmName.ReadOnly = true;
            this.txtAfirmName.Size = new System.Drawing.Size(90, 21);
            this.txtAfirmName.TabIndex = 130;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(41, 131);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 131;
            this.label24.Text = "审核人：";
            // 
            // txtWriteUnit
            // 
            this.txtWriteUnit.Flags = 0;
            this.txtWriteUnit.Location = new System.Drawing.Point(435, 99);
            this.txtWriteUnit.Name = "txtWriteUnit";
            this.txtWriteUnit.ReadOnly = true;
            this.txtWriteUnit.Size = new System.Drawing.Size(156, 21);
            this.txtWriteUnit.TabIndex = 126;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(378, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 127;
            this.label8.Text = "录入单位：";
            // 
            // txtWriteTime
            // 
            this.txtWriteTime.Flags = 0;
            this.txtWriteTime.Location = new System.Drawing.Point(281, 100);
            this.txtWriteTime.Name = "txtWriteTime";
            this.txtWriteTime.ReadOnly = true;
            this.txtWriteTime.Size = new System.Drawing.Size(95, 21);
            this.txtWriteTime.TabIndex = 124;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(194, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 125;
            this.label9.Text = "录入时间：";
            // 
            // txtWriteName1
            // 
            this.txtWriteName1.Flags = 0;
            this.txtWriteName1.Location = new System.Drawing.Point(102, 100);
            this.txtWriteName1.Name = "txtWriteName1";
            this.txtWriteName1.ReadOnly = true;
            this.txtWriteName1.Size = new System.Drawing.Size(90, 21);
            this.txtWriteName1.TabIndex = 122;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(41, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 123;
            this.label10.Text = "录入人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(525, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 71;
            this.label17.Text = "开户行：";
            // 
            // txtSilverNetAccount2
            // 
            this.txtSilverNetAccount2.Flags = 0;
            this.txtSilverNetAccount2.Location = new System.Drawing.Point(228, 20);
            this.txtSilverNetAccount2.Name = "txtSilverNetAccount2";
            this.txtSilverNetAccount2.Size = new System.Drawing.Size(291, 21);
            this.txtSilverNetAccount2.TabIndex = 201;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(41, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 12);
            this.label20.TabIndex = 64;
            this.label20.Text = "户名：";
            // 
            // txtSilverNetName2
            // 
            this.txtSilverNetName2.Flags = 0;
            this.txtSilverNetName2.Location = new System.Drawing.Point(100, 20);
            this.txtSilverNetName2.Name = "txtSilverNetName2";
            this.txtSilverNetName2.Size = new System.Drawing.Size(90, 21);
            this.txtSilverNetName2.TabIndex = 200;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(194, 24);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 69;
            this.label18.Text = "账号：";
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
            this.xDataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aUnit,
            this.IDD,
            this.StateID,
            this.aName,
            this.aTime,
            this.compID,
            this.stuName,
            this.stuCode,
            this.stuKai,
            this.oState,
            this.ReceiveSMSPhone1,
            this.baozhengjin,
            this.sumCost,
            this.adminCost,
            this.jiamentCost,
            this.quaiCost,
            this.Paymentnumber,
            this.ArchivesID1,
            this.WriteName,
            this.WriteTime,
            this.WriteUnit,
            this.ProtocolNumber,
            this.ReceivablesAccount,
            this.CostPrepaidBase2,
            this.CostRiskmarginCreditRating2,
            this.cmpayNameH});
            this.xDataGridView2.DataSource = this.dNetAccoutArchBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView2.DefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView2.Location = new System.Drawing.Point(18, 88);
            this.xDataGridView2.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView2.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView2.MergeColumnNames")));
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.ReadOnly = true;
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(786, 304);
            this.xDataGridView2.TabIndex = 112;
            this.xDataGridView2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView2_CellClick);
            // 
            // dNetAccoutArchBindingSource
            // 
            this.dNetAccoutArchBindingSource.DataSource = typeof(Common.DataType.CW.D_NetAccoutArch);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.panel2);
            this.tabPage3.Controls.Add(this.xDataGridView3);
            this.tabPage3.Controls.Add(this.turnPage2);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(820, 596);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "     账户修改记录     ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panel2.Controls.Add(this.endTime);
            this.panel2.Controls.Add(this.label25);
            this.panel2.Controls.Add(this.startTime);
            this.panel2.Controls.Add(this.label16);
            this.panel2.Controls.Add(this.txtUpdateCode);
            this.panel2.Controls.Add(this.cmbType);
            this.panel2.Controls.Add(this.btnSearch);
            this.panel2.Controls.Add(this.companySelect2);
            this.panel2.Controls.Add(this.label38);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Location = new System.Drawing.Point(16, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(787, 71);
            this.panel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel2.Style.GradientAngle = 90;
            this.panel2.TabIndex = 116;
            // 
            // endTime
            // 
            this.endTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTime.Location = new System.Drawing.Point(264, 40);
            this.endTime.Name = "endTime";
            this.endTime.Size = new System.Drawing.Size(153, 21);
            this.endTime.TabIndex = 82;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(247, 44);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 81;
            this.label25.Text = "至";
            // 
            // startTime
            // 
            this.startTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTime.Location = new System.Drawing.Point(95, 40);
            this.startTime.Name = "startTime";
            this.startTime.Size = new System.Drawing.Size(152, 21);
            this.startTime.TabIndex = 80;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(34, 43);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 79;
            this.label16.Text = "修改时间：";
            // 
            // txtUpdateCode
            // 
            this.txtUpdateCode.Flags = 0;
            this.txtUpdateCode.Location = new System.Drawing.Point(423, 12);
            this.txtUpdateCode.Name = "txtUpdateCode";
            this.txtUpdateCode.Size = new System.Drawing.Size(153, 21);
            this.txtUpdateCode.TabIndex = 74;
            // 
            // cmbType
            // 
            this.cmbType.FormattingEnabled = true;
            this.cmbType.Items.AddRange(new object[] {
            "户名",
            "账号",
            "开户行",
            "信用评估金额",
            "预付款保底额",
            "接收短信手机",
            "缴费编码",
            "全部"});
            this.cmbType.Location = new System.Drawing.Point(478, 39);
            this.cmbType.Name = "cmbType";
            this.cmbType.Size = new System.Drawing.Size(98, 20);
            this.cmbType.TabIndex = 76;
            this.cmbType.Text = "户名";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(613, 45);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(110, 23);
            this.btnSearch.TabIndex = 78;
            this.btnSearch.Text = "查询(F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.Location = new System.Drawing.Point(95, 12);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(216, 21);
            this.companySelect2.TabIndex = 77;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(34, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 35;
            this.label38.Text = "单    位：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(338, 17);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(89, 12);
            this.label36.TabIndex = 72;
            this.label36.Text = "修改人员工号：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(423, 44);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 75;
            this.label30.Text = "修改类型：";
            // 
            // xDataGridView3
            // 
            this.xDataGridView3.AllowUserToAddRows = false;
            this.xDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.xDataGridView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xDataGridView3.AutoGenerateColumns = false;
            this.xDataGridView3.BackgroundColor = System.Drawing.Color.White;
            this.xDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDF,
            this.companyIdF,
            this.modifyType,
            this.beginValue,
            this.endValue,
            this.writeNameF,
            this.writeCode,
            this.writeTimeF,
            this.writeUnitF,
            this.CompanyIdName,
            this.WriteUnitName});
            this.xDataGridView3.DataSource = this.dNetAccountModifyBindingSource;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.xDataGridView3.DefaultCellStyle = dataGridViewCellStyle4;
            this.xDataGridView3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.xDataGridView3.Location = new System.Drawing.Point(16, 87);
            this.xDataGridView3.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.xDataGridView3.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("xDataGridView3.MergeColumnNames")));
            this.xDataGridView3.Name = "xDataGridView3";
            this.xDataGridView3.RowTemplate.Height = 23;
            this.xDataGridView3.Size = new System.Drawing.Size(787, 475);
            this.xDataGridView3.TabIndex = 114;
            // 
            // iDF
            // 
            this.iDF.DataPropertyName = "ID";
            this.iDF.HeaderText = "ID";
            this.iDF.Name = "iDF";
            this.iDF.Visible = false;
            // 
            // companyIdF
            // 
            this.companyIdF.DataPropertyName = "CompanyId";
            this.companyIdF.HeaderText = "companyIdF";
            this.companyIdF.Name = "companyIdF";
            this.companyIdF.Visible = false;
            // 
            // modifyType
            // 
            this.modifyType.DataPropertyName = "ModifyType";
            this.modifyType.HeaderText = "修改类型";
            this.modifyType.Name = "modifyType";
            // 
            // beginValue
            // 
            this.beginValue.DataPropertyName = "BeginValue";
            this.beginValue.HeaderText = "修改前";
            this.beginValue.Name = "beginValue";
            // 
            // endValue
            // 
            this.endValue.DataPropertyName = "EndValue";
            this.endValue.HeaderText = "修改后";
            this.endValue.Name = "endValue";
            // 
            // writeNameF
            // 
            this.writeNameF.DataPropertyName = "WriteName";
            this.writeNameF.HeaderText = "修改人";
            this.writeNameF.Name = "writeNameF";
            // 
            // writeCode
            // 
            this.writeCode.DataPropertyName = "WriteCode";
            this.writeCode.HeaderText = "修改人工号";
            this.writeCode.Name = "writeCode";
            // 
            // writeTimeF
            // 
            this.writeTimeF.DataPropertyName = "WriteTime";
            this.writeTimeF.HeaderText = "修改时间";
            this.writeTimeF.Name = "writeTimeF";
            // 
            // writeUnitF
            // 
            this.writeUnitF.DataPropertyName = "WriteUnit";
            this.writeUnitF.HeaderText = "修改单位";
            this.writeUnitF.Name = "writeUnitF";
            this.writeUnitF.Visible = false;
            // 
            // CompanyIdName
            // 
            this.CompanyIdName.HeaderText = "单位名称";
            this.CompanyIdName.Name = "CompanyIdName";
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.HeaderText = "修改单位";
            this.WriteUnitName.Name = "WriteUnitName";
            // 
            // dNetAccountModifyBindingSource
            // 
            this.dNetAccountModifyBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_AccountModify);
            // 
            // turnPage2
            // 
            this.turnPage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.turnPage2.BackColor = System.Drawing.Color.White;
            this.turnPage2.GetCountRowsState = false;
            this.turnPage2.Location = new System.Drawing.Point(16, 568);
            this.turnPage2.Name = "turnPage2";
            this.turnPage2.rowCountSet = ((long)(0));
            this.turnPage2.SingerPageRows = 20;
            this.turnPage2.Size = new System.Drawing.Size(397, 22);
            this.turnPage2.TabIndex = 113;
            this.turnPage2.PageClick += new Client.Pub.WinFormsUI.Controls.TurnPage.PageClickDelegate(this.turnPage2_PageClick);
            // 
            // aUnit
            // 
            this.aUnit.DataPropertyName = "AfirmUnit";
            this.aUnit.HeaderText = "AfirmUnit";
            this.aUnit.Name = "aUnit";
            this.aUnit.ReadOnly = true;
            this.aUnit.Visible = false;
            // 
            // IDD
            // 
            this.IDD.DataPropertyName = "IDD";
            this.IDD.HeaderText = "IDD";
            this.IDD.Name = "IDD";
            this.IDD.ReadOnly = true;
            this.IDD.Visible = false;
            // 
            // StateID
            // 
            this.StateID.DataPropertyName = "StateID";
            this.StateID.HeaderText = "StateID";
            this.StateID.Name = "StateID";
            this.StateID.ReadOnly = true;
            this.StateID.Visible = false;
            // 
            // aName
            // 
            this.aName.DataPropertyName = "AfirmName";
            this.aName.HeaderText = "AfirmName";
            this.aName.Name = "aName";
            this.aName.ReadOnly = true;
            this.aName.Visible = false;
            // 
            // aTime
            // 
            this.aTime.DataPropertyName = "AfirmTime";
            this.aTime.HeaderText = "AfirmTime";
            this.aTime.Name = "aTime";
            this.aTime.ReadOnly = true;
            this.aTime.Visible = false;
            // 
            // compID
            // 
            this.compID.DataPropertyName = "CompanyID";
            this.compID.HeaderText = "单位编码";
            this.compID.Name = "compID";
            this.compID.ReadOnly = true;
            this.compID.Visible = false;
            // 
            // stuName
            // 
            this.stuName.DataPropertyName = "SilverNetName";
            this.stuName.HeaderText = "户名";
            this.stuName.Name = "stuName";
            this.stuName.ReadOnly = true;
            // 
            // stuCode
            // 
            this.stuCode.DataPropertyName = "SilverNetAccount";
            this.stuCode.HeaderText = "账号";
            this.stuCode.Name = "stuCode";
            this.stuCode.ReadOnly = true;
            // 
            // stuKai
            // 
            this.stuKai.DataPropertyName = "SilverNetBank";
            this.stuKai.HeaderText = "开户行";
            this.stuKai.Name = "stuKai";
            this.stuKai.ReadOnly = true;
            // 
            // oState
            // 
            this.oState.DataPropertyName = "AccountState";
            this.oState.HeaderText = "审核状态";
            this.oState.Name = "oState";
            this.oState.ReadOnly = true;
            this.oState.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.oState.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // ReceiveSMSPhone1
            // 
            this.ReceiveSMSPhone1.DataPropertyName = "ReceiveSMSPhone";
            this.ReceiveSMSPhone1.HeaderText = "接收短信手机";
            this.ReceiveSMSPhone1.Name = "ReceiveSMSPhone1";
            this.ReceiveSMSPhone1.ReadOnly = true;
            // 
            // baozhengjin
            // 
            this.baozhengjin.DataPropertyName = "CostRiskmargin";
            this.baozhengjin.HeaderText = "保证金";
            this.baozhengjin.Name = "baozhengjin";
            this.baozhengjin.ReadOnly = true;
            // 
            // sumCost
            // 
            this.sumCost.DataPropertyName = "CostPrepaid";
            this.sumCost.HeaderText = "预付款";
            this.sumCost.Name = "sumCost";
            this.sumCost.ReadOnly = true;
            // 
            // adminCost
            // 
            this.adminCost.DataPropertyName = "CostManage";
            this.adminCost.HeaderText = "管理费";
            this.adminCost.Name = "adminCost";
            this.adminCost.ReadOnly = true;
            // 
            // jiamentCost
            // 
            this.jiamentCost.DataPropertyName = "CostInitialFee";
            this.jiamentCost.HeaderText = "加盟费";
            this.jiamentCost.Name = "jiamentCost";
            this.jiamentCost.ReadOnly = true;
            // 
            // quaiCost
            // 
            this.quaiCost.DataPropertyName = "CostQuality";
            this.quaiCost.HeaderText = "质量基金";
            this.quaiCost.Name = "quaiCost";
            this.quaiCost.ReadOnly = true;
            // 
            // Paymentnumber
            // 
            this.Paymentnumber.DataPropertyName = "Paymentnumber";
            this.Paymentnumber.HeaderText = "缴费编号";
            this.Paymentnumber.Name = "Paymentnumber";
            this.Paymentnumber.ReadOnly = true;
            // 
            // ArchivesID1
            // 
            this.ArchivesID1.DataPropertyName = "CompanyID";
            this.ArchivesID1.HeaderText = "CompanyID";
            this.ArchivesID1.Name = "ArchivesID1";
            this.ArchivesID1.ReadOnly = true;
            this.ArchivesID1.Visible = false;
            // 
            // WriteName
            // 
            this.WriteName.DataPropertyName = "WriteName";
            this.WriteName.HeaderText = "录入人";
            this.WriteName.Name = "WriteName";
            this.WriteName.ReadOnly = true;
            this.WriteName.Visible = false;
            // 
            // WriteTime
            // 
            this.WriteTime.DataPropertyName = "WriteTime";
            this.WriteTime.HeaderText = "录入时间";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.ReadOnly = true;
            this.WriteTime.Visible = false;
            // 
            // WriteUnit
            // 
            this.WriteUnit.DataPropertyName = "WriteUnit";
            this.WriteUnit.HeaderText = "录入单位";
            this.WriteUnit.Name = "WriteUnit";
            this.WriteUnit.ReadOnly = true;
            this.WriteUnit.Visible = false;
            // 
            // ProtocolNumber
            // 
            this.ProtocolNumber.DataPropertyName = "ProtocolNumber";
            this.ProtocolNumber.HeaderText = "ProtocolNumber";
            this.ProtocolNumber.Name = "ProtocolNumber";
            this.ProtocolNumber.ReadOnly = true;
            this.ProtocolNumber.Visible = false;
            // 
            // ReceivablesAccount
            // 
            this.ReceivablesAccount.DataPropertyName = "ReceivablesAccount";
            this.ReceivablesAccount.HeaderText = "ReceivablesAccount";
            this.ReceivablesAccount.Name = "ReceivablesAccount";
            this.ReceivablesAccount.ReadOnly = true;
            this.ReceivablesAccount.Visible = false;
            // 
            // CostPrepaidBase2
            // 
            this.CostPrepaidBase2.DataPropertyName = "CostPrepaidBase";
            this.CostPrepaidBase2.HeaderText = "CostPrepaidBase";
            this.CostPrepaidBase2.Name = "CostPrepaidBase2";
            this.CostPrepaidBase2.ReadOnly = true;
            this.CostPrepaidBase2.Visible = false;
            // 
            // CostRiskmarginCreditRating2
            // 
            this.CostRiskmarginCreditRating2.DataPropertyName = "CostRiskmarginCreditRating";
            this.CostRiskmarginCreditRating2.HeaderText = "CostRiskmarginCreditRating";
            this.CostRiskmarginCreditRating2.Name = "CostRiskmarginCreditRating2";
            this.CostRiskmarginCreditRating2.ReadOnly = true;
            this.CostRiskmarginCreditRating2.Visible = false;
            // 
            // cmpayNameH
            // 
            this.cmpayNameH.DataPropertyName = "cmpayNameH";
            this.cmpayNameH.HeaderText = "单位名称";
            this.cmpayNameH.Name = "cmpayNameH";
            this.cmpayNameH.ReadOnly = true;
            // 
            // CheckNet_Account
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 646);
            this.Controls.Add(this.tabControl1);
            this.ExportButtonState = true;
            this.Name = "CheckNet_Account";
            this.Text = "营业部账户管理 ";
            this.Export__Click += new System.EventHandler(this.CheckNet_Account_Export__Click);
            this.Load += new System.EventHandler(this.CheckNet_Account_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetAccoutArchBindingSource)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetAccountModifyBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private void CheckNet_Account_Load(object sender, EventArgs e)
        {
            // Rewrites each bound company's Name as trimmed code + "_" + trimmed name. For
            // example, code "A01 " and name " East" become "A01_East".
            Cxml = new CompanyXML();
            foreach (var item in Cxml.GetCompanyBind())
            {
                item.Name = item.Code.Trim() + "_" + item.Name.Trim();
            }

            // Roots both company pickers at the logged-in user's company, so only that company and
            // the companies below it can be chosen.
            this.companySelect1.SetTopCompany = BaseForm.userinfo.CompanyID;
            this.companySelect1.Init();

            this.companySelect2.SetTopCompany = BaseForm.userinfo.CompanyID;
            this.companySelect2.Init();

            // Default filters: every change type, account state index 2 (the third item, meaning
            // all states), and the current day from 00:00:00 to 23:59:59 for the change-log time
            // range.
            cmbType.Text = "全部";
            cbmAccountState.SelectedIndex = 2;
            startTime.Text = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            endTime.Text = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");

            //权限验证
            if (ClientTools.PopedomCheck(103, BaseForm.userinfo.PopedomString))
            {
                // Permission code 103 in the user's permission string decides whether saving is
                // allowed. IsUpdate records the result so that later searches can keep the button
                // disabled.
                IsUpdate = true;
                btnSaveInfo.Enabled = true;
            }
            else
            {
                IsUpdate = false;
                btnSaveInfo.Enabled = false;
            }


        }

        /// <summary>
        /// Builds the filter, loads page 1, then resets the pager so that its page display starts
        /// over for the new query.
        /// </summary>
        private void btnSearchInfo_Click(object sender, EventArgs e)
        {
            GetInfoSearch();
            SearchObjInfo(1);
            turnPage1.init();
        }
        /// <summary>
        /// 获取网点账户信息记录
        /// </summary>
        /// <param name="page"></param>
        protected void SearchObjInfo(int page)
        {
            // The save button is re-disabled on every search for users without permission. Users
            // with permission keep whatever state the button already had.
            if (IsUpdate == false)
            {
                btnSaveInfo.Enabled = false;
            }
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理中,请稍后......");
                OptionCollectionList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                Cxml = new CompanyXML();
                // Paging is sent with the filter. CountFlag comes from the pager and asks the
                // service for a total row count as well.
                ArchObj.page = page;
                ArchObj.pagecount = turnPage1.SingerPageRows;
                ArchObj.CountFlag = turnPage1.GetCountRowsState;
                NetAccoutArchResultPage tpl = OptionCollectionList.LSearchAccountArchInfo(ArchObj);
                // The pager's total is updated only when a count was requested, which happens
                // before the empty-result check, so an empty search can still set a zero total.
                if (ArchObj.CountFlag == true)
                {
                    turnPage1.rowCountSet = tpl.RowCount;
                }
                if (tpl.ListInfo != null && tpl.ListInfo.Length > 0)
                {
                    // Binding an array directly replaces the designer's binding source. Because
                    // AutoGenerateColumns is off, only the designer columns show, each matched to
                    // a record property by DataPropertyName.
                    xDataGridView2.DataSource =
                        (from d in tpl.ListInfo
                         select d).ToArray();
                    turnPage1.SetCurPageRows = tpl.ListInfo.Length;
                    // Fills the company-name column row by row. Convert.ToInt32 turns a null
                    // compID into 0, which is then looked up like any other id.
                    foreach (DataGridViewRow dgvRow in xDataGridView2.Rows)
                    {
                        dgvRow.Cells["cmpayNameH"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvRow.Cells["compID"].Value));
                    }
                }
                else
                {
                    // No rows: the grid and the edit boxes in groupBox1 are cleared, so no record
                    // is left selected for saving.
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    xDataGridView2.DataSource = null;

                    GetClearValue(groupBox1);
                    sb.Close();
                }
                sb.Close();
            }
            catch
            {
                // Any failure in the proxy, the call or the binding lands here. The wait bar
                // closes and the grid is emptied.
                sb.Close();
                MessageBox.Show("查询出错,请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                xDataGridView2.DataSource = null;
            }
        }

        protected void GetInfoSearch()
        {
            // A new filter object is created each time, so a box cleared since the last search
            // stops filtering. Only non-empty boxes set a property.
            ArchObj = new D_NetAccoutArch();
            // When the picker text is exactly "000Y", no company filter is set. Otherwise the
            // selected value is used only if the text is non-empty and a value is selected.
            if (this.companySelect1.comboBoxTreeView1.Text.Trim() == "000Y")
            {
                
            }
            else
            {
                if (this.companySelect1.comboBoxTreeView1.Text.Trim() != "" && this.companySelect1.GetSelectValue != null)
                {
                    // Single quotes are removed from the selected value, so "'12'" is sent as
                    // "12".
                    ArchObj.CompanyIDStr = this.companySelect1.GetSelectValue.Trim().Replace("'", "");

                }
            }
            if (txtSilverNetName1.Text.Trim().Length > 0)
            {
                ArchObj.SilverNetName = txtSilverNetName1.Text.Trim();
            }
            if (txtSilverNetAccount1.Text.Trim().Length > 0)
            {
                ArchObj.SilverNetAccount = txtSilverNetAccount1.Text.Trim();
            }
            if (txtSilverNetBank1.Text.Trim().Length > 0)
            {
                ArchObj.SilverNetBank = txtSilverNetBank1.Text.Trim();
            }
            // Index 0 or 1 is sent as AccountState. Index 2, the third item (all), leaves the
            // property unset so that every state matches.
            if (cbmAccountState.SelectedIndex != 2)
            {
                ArchObj.AccountState = cbmAccountState.SelectedIndex;
            }
        }

        private void xDataGridView2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Reads the grid's current row rather than e.RowIndex. It copies every displayed and
            // hidden cell into the edit boxes and the static snapshots that GetSaveInfoList later
            // compares against.
            Cxml = new CompanyXML();
            AccountObj = new D_Net_Account();

            AccountObj.SilverNetName = xDataGridView2.CurrentRow.Cells["stuName"].Value.ToString();
            AccountObj.SilverNetAccount = xDataGridView2.CurrentRow.Cells["stuCode"].Value.ToString();
            AccountObj.SilverNetBank = xDataGridView2.CurrentRow.Cells["stuKai"].Value.ToString();
            // ArchivesID1 and compID bind the same CompanyID property, so ID and CheckCompanyId
            // receive the same number here.
            ID = Convert.ToInt32(xDataGridView2.CurrentRow.Cells["ArchivesID1"].Value);//单位ID
            CheckCompanyId = Convert.ToInt32(xDataGridView2.CurrentRow.Cells["compID"].Value);
            txtSilverNetName2.Text = xDataGridView2.CurrentRow.Cells["stuName"].Value.ToString();
            SilverNetName = xDataGridView2.CurrentRow.Cells["stuName"].Value.ToString();
            txtSilverNetAccount2.Text = xDataGridView2.CurrentRow.Cells["stuCode"].Value.ToString();
            SilverNetAccount = xDataGridView2.CurrentRow.Cells["stuCode"].Value.ToString();
            txtSilverNetBank2.Text = xDataGridView2.CurrentRow.Cells["stuKai"].Value.ToString();
            SilverNetBank = xDataGridView2.CurrentRow.Cells["stuKai"].Value.ToString();
            txtCostRiskmargin1.Text = xDataGridView2.CurrentRow.Cells["baozhengjin"].Value.ToString();
            txtCostPrepaid1.Text = xDataGridView2.CurrentRow.Cells["sumCost"].Value.ToString();
            txtCostInitialFee1.Text = xDataGridView2.CurrentRow.Cells["jiamentCost"].Value.ToString();
            txtCostQuality1.Text = xDataGridView2.CurrentRow.Cells["quaiCost"].Value.ToString();
            txtCostManage1.Text = xDataGridView2.CurrentRow.Cells["adminCost"].Value.ToString();
            txtPaymentnumber.Text = xDataGridView2.CurrentRow.Cells["Paymentnumber"].Value.ToString();
            txtWriteName1.Text = xDataGridView2.CurrentRow.Cells["WriteName"].Value.ToString();
            txtWriteTime.Text = xDataGridView2.CurrentRow.Cells["WriteTime"].Value.ToString();
            txtWriteUnit.Text = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(xDataGridView2.CurrentRow.Cells["WriteUnit"].Value.ToString()));
            txtAfirmName.Text = xDataGridView2.CurrentRow.Cells["aName"].Value.ToString();
            txtAfirmTime.Text = xDataGridView2.CurrentRow.Cells["aTime"].Value.ToString();
            txtAfirmUnit.Text = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(xDataGridView2.CurrentRow.Cells["aUnit"].Value.ToString()));
            txtCostPrepaidBase1.Text = xDataGridView2.CurrentRow.Cells["CostPrepaidBase2"].Value.ToString();
            txtCostRiskmarginCreditRating1.Text = xDataGridView2.CurrentRow.Cells["CostRiskmarginCreditRating2"].Value.ToString();
            // The two hidden amount columns are parsed into the decimal snapshots. For example, a
            // cell value of 500 gives cost = 500, and a later box text of "500.00" compares equal
            // to it.
            cost = Convert.ToDecimal(xDataGridView2.CurrentRow.Cells["CostRiskmarginCreditRating2"].Value.ToString());
            cost1 =Convert.ToDecimal(xDataGridView2.CurrentRow.Cells["CostPrepaidBase2"].Value.ToString());
            txtPhone.Text = xDataGridView2.CurrentRow.Cells["ReceiveSMSPhone1"].Value.ToString();
            ReceiveSMSPhonef = xDataGridView2.CurrentRow.Cells["ReceiveSMSPhone1"].Value.ToString();
            // Payment number snapshot. It is compared with the edit box on save and logged under
            // the payment-number change type.
            txtPaymentnumberC = xDataGridView2.CurrentRow.Cells["Paymentnumber"].Value.ToString();
        }

        private void btnSaveInfo_Click(object sender, EventArgs e)
        {
            // Saving needs at least one row in the grid. The values come from the edit boxes and
            // snapshots filled by the last row click.
            if (xDataGridView2.Rows.Count > 0)
            {
                GetSaveInfoList();
            }
            else
            {
                MessageBox.Show("没有要保存的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        protected void GetSaveInfoList()
        {
            decimal amount;
            // Checks run in order: name, account, bank, credit amount, prepaid base amount, then
            // both amounts as decimals. The first failure shows a message and moves focus to that
            // box, and nothing is sent. amount only receives the TryParse output.
            if (txtSilverNetName2.Text.Trim() == "")
            {
                MessageBox.Show("户名不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSilverNetName2.Focus();
            }
            else if (txtSilverNetAccount2.Text.Trim() == "")
            {
                MessageBox.Show("账号不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSilverNetAccount2.Focus();
            }
            else if (txtSilverNetBank2.Text.Trim() == "")
            {
                MessageBox.Show("开户行不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtSilverNetBank2.Focus();
            }
            else if (txtCostRiskmarginCreditRating1.Text.Trim() == "")
            {
                MessageBox.Show("信用评估金额不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCostRiskmarginCreditRating1.Focus();
            }
            else if (txtCostPrepaidBase1.Text.Trim() == "")
            {
                MessageBox.Show("预付款保底额不能为空!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCostPrepaidBase1.Focus();
            }
            else if (!decimal.TryParse(txtCostRiskmarginCreditRating1.Text.Trim(), out amount))
            {
                MessageBox.Show("信用评估金额不是正确的金额!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCostRiskmarginCreditRating1.Focus();
            }
            else if (!decimal.TryParse(txtCostPrepaidBase1.Text.Trim(), out amount))
            {
                MessageBox.Show("预付款保底额不是正确的金额!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txtCostPrepaidBase1.Focus();
            }
            else
            {
                // One log entry is added for each field whose trimmed box text differs from its
                // snapshot. For example, a name snapshot "Li" with box text "Li " gives no entry,
                // while "Li" changed to "Lin" gives BeginValue "Li" and EndValue "Lin".
                List<D_Net_AccountModify> LAccountModify = new List<D_Net_AccountModify>();
                AccountObj = new D_Net_Account();
                StateObj = new D_Net_State();
                if (txtSilverNetName2.Text.Trim() != SilverNetName)
                {
                    // Each log entry records the company being edited together with the current
                    // user's code, name and company as the writer.
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = SilverNetName;
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtSilverNetName2.Text.Trim();
                    ModifyObj.ModifyType = "户名";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }
                if (txtSilverNetAccount2.Text.Trim() != SilverNetAccount)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = SilverNetAccount;
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtSilverNetAccount2.Text.Trim();
                    ModifyObj.ModifyType = "账号";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }
                if (txtSilverNetBank2.Text.Trim() != SilverNetBank)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = SilverNetBank;
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtSilverNetBank2.Text.Trim();
                    ModifyObj.ModifyType = "开户行";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }
                // Both amount fields parse as decimals here: text that does not, such as a lone
                // ".", was refused above. If no original amount was captured, the change is
                // always logged.
                if (Convert.ToDecimal(txtCostRiskmarginCreditRating1.Text.Trim()) != cost || cost == null)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = cost.ToString();
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtCostRiskmarginCreditRating1.Text.Trim();
                    ModifyObj.ModifyType = "信用评估金额";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }

                if (Convert.ToDecimal(txtCostPrepaidBase1.Text.Trim()) != cost1 || cost1 == null)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = cost1.ToString();
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtCostPrepaidBase1.Text.Trim();
                    ModifyObj.ModifyType = "预付款保底额";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }


                // The SMS phone and payment-number changes are logged the same way, each under its
                // own change-type label.
                if (txtPhone.Text.Trim() != ReceiveSMSPhonef)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = ReceiveSMSPhonef.ToString();
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtPhone.Text.Trim();
                    ModifyObj.ModifyType = "接收短信手机";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }
                if (txtPaymentnumber.Text.Trim() != txtPaymentnumberC)
                {
                    ModifyObj = new D_Net_AccountModify();
                    ModifyObj.BeginValue = txtPaymentnumberC.ToString();
                    ModifyObj.CompanyId = CheckCompanyId;
                    ModifyObj.EndValue = txtPaymentnumber.Text.Trim();
                    ModifyObj.ModifyType = "缴费编码";
                    ModifyObj.WriteCode = BaseForm.userinfo.EmployeeCode.ToString();
                    ModifyObj.WriteName = BaseForm.userinfo.EmployeeName.Trim();
                    ModifyObj.WriteUnit = BaseForm.userinfo.CompanyID;
                    LAccountModify.Add(ModifyObj);
                }



                // If the row already has a state record, its id is reused. A DBNull StateID leaves
                // StateObj.ID at its default value.
                if (xDataGridView2.CurrentRow.Cells["StateID"].Value != DBNull.Value)
                {
                    StateObj.ID = Convert.ToInt32(xDataGridView2.CurrentRow.Cells["StateID"].Value);
                }
                // Both amounts already passed TryParse, so these conversions succeed. Their values
                // replace the state's amounts whether or not they changed.
                StateObj.CostRiskmarginCreditRating = Convert.ToDecimal(txtCostRiskmarginCreditRating1.Text.Trim());
                StateObj.CostPrepaidBase = Convert.ToDecimal(txtCostPrepaidBase1.Text.Trim());
                StateObj.CompanyID = CheckCompanyId;
                // IntroduceCompanyID is the FatherID of the edited company's entry in the company
                // lookup.
                StateObj.IntroduceCompanyID = Cxml.GetCompanyObjectFromID(Convert.ToInt32(StateObj.CompanyID)).FatherID;


                // An existing account id is reused in the same way. A DBNull IDD leaves
                // AccountObj.ID at its default value.
                if (xDataGridView2.CurrentRow.Cells["IDD"].Value != DBNull.Value)
                {
                    AccountObj.ID = Convert.ToInt32(xDataGridView2.CurrentRow.Cells["IDD"].Value);
                }
                // The account carries the edited text fields in full. The log list carries only
                // the fields that differ from the snapshots.
                AccountObj.CompanyID = ID;
                AccountObj.SilverNetName = txtSilverNetName2.Text.Trim();
                AccountObj.SilverNetAccount = txtSilverNetAccount2.Text.Trim();
                AccountObj.SilverNetBank = txtSilverNetBank2.Text.Trim();
                AccountObj.ReceiveSMSPhone = txtPhone.Text.Trim();
                AccountObj.Paymentnumber = txtPaymentnumber.Text.Trim();

                try
                {
                    OptionCollectionList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                    // The result code decides the message. 0 means saved, and the grid reloads
                    // page 1 using whatever the filter boxes hold now. 4 means the service found
                    // nothing changed. Any other value is a failure.
                    int flag = OptionCollectionList.SaveAccount_MIS(AccountObj, LAccountModify, StateObj);
                    if (flag == 0)
                    {
                        MessageBox.Show("保存数据成功!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        GetInfoSearch();
                        SearchObjInfo(1);
                    }
                    else
                    {
                        // When flag is 4, the grid is not reloaded and the snapshots keep the
                        // clicked row's values.
                        if (flag == 4)
                        {
                            MessageBox.Show("账户信息没有任何的修改!", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show("保存数据失败！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                catch
                {
                    // An exception from creating the proxy or from the save call ends here, with
                    // no reload.
                    MessageBox.Show("保存出错,请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }

            }
        }

        /// <summary>
        /// The filter is rebuilt from the boxes on every page change, so a box edited after the
        /// search also changes which rows the next page shows.
        /// </summary>
        private void turnPage1_PageClick(int page)
        {
            GetInfoSearch();
            SearchObjInfo(page);
        }

        /// <summary>
        /// The change-log search follows the same order as the first tab: build the filter, load
        /// page 1, reset the pager.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetModifyInfo();
            GetInfoSearchCode(1);
            turnPage2.init();
        }

        protected void GetInfoSearchCode(int page)
        {
            try
            {
                sb = new StateBar();
                sb.Show("系统正在处理,请稍后......");
                OptionCollectionList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                Cxml = new CompanyXML();
                // ModifyObj must hold a filter from GetModifyInfo at this point. Paging and the
                // count flag are added to it just as they are for the account search.
                ModifyObj.page = page;
                ModifyObj.pagecount = turnPage2.SingerPageRows;
                ModifyObj.CountFlag = turnPage2.GetCountRowsState;
                Net_AccountModifyResultPage tpl = OptionCollectionList.SearchNet_AccountModify(ModifyObj);
                if (tpl.ListInfo != null && tpl.ListInfo.Length > 0)
                {
                    xDataGridView3.DataSource =
                        (from d in tpl.ListInfo
                         select d).ToArray();
                    turnPage2.SetCurPageRows = tpl.ListInfo.Length;
                    // On this tab the total row count is only updated when rows came back. The
                    // first tab updates it before checking for rows.
                    if (ModifyObj.CountFlag == true)
                    {
                        turnPage2.rowCountSet = tpl.RowCount;
                    }
                    // Fills the two unbound name columns from the hidden id columns: the edited
                    // company, and the unit that made the change.
                    foreach (DataGridViewRow dgvRow in xDataGridView3.Rows)
                    {
                        dgvRow.Cells["CompanyIdName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvRow.Cells["companyIdF"].Value));
                        dgvRow.Cells["WriteUnitName"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvRow.Cells["writeUnitF"].Value));
                    }
                }
                else
                {
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    xDataGridView3.DataSource = null;
                }
                sb.Close();
            }
            catch
            {
                sb.Close();
                MessageBox.Show("查询出错,请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                xDataGridView3.DataSource = null;
            }
        }

        protected void GetModifyInfo()
        {
            // A new filter is created each time. This also replaces any log entry a save left in
            // ModifyObj.
            ModifyObj = new D_Net_AccountModify();


            // With no company selected, the writer-unit filter comes from Cxml.GetDownCompany(1,
            // 0, null). Cxml must already exist, which Load ensures.
            if (this.companySelect2.GetSelectValue == null)
            {
                ModifyObj.WriteUnitStr = Cxml.GetDownCompany(1, 0,null);
            }
            else {
                ModifyObj.WriteUnitStr = this.companySelect2.GetSelectValue;
            }

            // The check uses the combo's text, but the mapping uses SelectedIndex. Indexes 0 to 5
            // map to the same labels that GetSaveInfoList writes, and any other index leaves
            // ModifyType unset.
            if (cmbType.Text.Trim() != "全部")
            {
                int type = cmbType.SelectedIndex;
                if (type == 0)
                {
                    ModifyObj.ModifyType = "户名";
                }
                if (type == 1)
                {
                    ModifyObj.ModifyType = "账号";
                }
                if (type == 2)
                {
                    ModifyObj.ModifyType = "开户行";
                }
                if (type == 3)
                {
                    ModifyObj.ModifyType = "信用评估金额";
                }
                if (type == 4)
                {
                    ModifyObj.ModifyType = "预付款保底额";
                }
                if (type == 5)
                {
                    ModifyObj.ModifyType = "接收短信手机";
                }
            }
            // The employee-code filter is applied only when the box is non-empty.
            if (txtUpdateCode.Text.Trim() != "")
            {
                ModifyObj.WriteCode = txtUpdateCode.Text.Trim();
            }
            // The pickers display yyyy-MM-dd HH:mm:ss, so their text converts back into full
            // date-times for the time range.
            ModifyObj.Time1 = Convert.ToDateTime(startTime.Text);
            ModifyObj.Time2 = Convert.ToDateTime(endTime.Text);
        }

        private void turnPage2_PageClick(int page)
        {
            GetModifyInfo();
            GetInfoSearchCode(page);
        }

        #region 功能函数

        /// <summary>
        /// Enables the main window's export action only while the account tab (tabPage2) is
        /// selected.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabPageFlag == "网络")
            {
                tabControl1.SelectedIndex = 1;
            }

            if (tabControl1.SelectedTab.Name == "tabPage1" || tabControl1.SelectedTab.Name == "tabPage2")
            {
                this.MainWindow.SetValue("export", true);
            }
            else
            {
                this.MainWindow.SetValue("export", false);
            }

        }

        /// <summary>
        /// Cancels a grid data error so that no exception or error dialog is raised for that cell.
        /// </summary>
        private void xDataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = true;
        }


        /// <summary>
        /// Empties only the direct children of the group box that are TextBox or ComboBox
        /// instances, including subclasses. Controls nested deeper are left untouched.
        /// </summary>
        protected void GetClearValue(GroupBox GrpInfo)
        {
            foreach (Control ctrl in GrpInfo.Controls)
            {
                if (ctrl is TextBox)
                {
                    ((TextBox)ctrl).Text = string.Empty;
                }
                if (ctrl is ComboBox)
                {
                    ((ComboBox)ctrl).Text = string.Empty;
                }
            }
        }

        #endregion
        /// <summary>
        /// 网点账户设置风险保证金信用评估金额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCostRiskmarginCreditRating1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows digits (character codes 48 to 57), backspace (8) and one period (46). A
            // period is rejected when the box already contains one, so with "12.5" a second "." is
            // refused and "a" is always refused.
            int key = e.KeyChar;

            if (((key >= 48 && key <= 57) || (key == 8 || key == 46)))
            {
                // The single-period rule applies only when the sender is a TextBox. Pasted text
                // bypasses this filter, and GetSaveInfoList's TryParse check catches it.
                if (sender != null && sender is TextBox && key == 46)
                {
                    if (((TextBox)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same digits, backspace and single-period rule as the handler above.
        /// </summary>
        private void txtCostRiskmarginCreditRating_KeyPress(object sender, KeyPressEventArgs e)
        {
            int key = e.KeyChar;

            if (((key >= 48 && key <= 57) || (key == 8 || key == 46)))
            {
                if (sender != null && sender is TextBox && key == 46)
                {
                    if (((TextBox)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same key rule, but for a handler name that does not end in 1.
        /// </summary>
        private void txtCostPrepaidBase_KeyPress(object sender, KeyPressEventArgs e)
        {
            int key = e.KeyChar;

            if (((key >= 48 && key <= 57) || (key == 8 || key == 46)))
            {
                if (sender != null && sender is TextBox && key == 46)
                {
                    if (((TextBox)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }
        /// <summary>
        /// 网点账户设置预付款保底额
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCostPrepaidBase1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key rule as the credit-rating handler, applied to the prepaid base amount box.
            int key = e.KeyChar;

            if (((key >= 48 && key <= 57) || (key == 8 || key == 46)))
            {
                if (sender != null && sender is TextBox && key == 46)
                {
                    if (((TextBox)sender).Text.IndexOf(".") >= 0)
                        e.Handled = true;
                    else
                        e.Handled = false;
                }
                else
                    e.Handled = false;
            }
            else
                e.Handled = true;
        }

        /// <summary>
        /// Enter (key value 13) moves focus to the next tab-stop control, including nested controls
        /// and wrapping past the last one.
        /// </summary>
        private void tabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue==13)
            {
                this.SelectNextControl(this.ActiveControl, true, true, true, false);
            }
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckNet_Account_Export__Click(object sender, EventArgs e)
        {
            // Export runs only for the account tab, and only after a search has put rows in the
            // grid.
            if (tabControl1.SelectedTab.Name == "tabPage2")
            {
                if (xDataGridView2.Rows.Count<=0)
                {
                    MessageBox.Show("没有找到要导出的数据，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The filter is rebuilt from the current boxes, and SelectAccountArchInfoExport is
                // called with it. The rows exported can therefore differ from the page on screen
                // if the boxes changed after the search.
                GetInfoSearch();
                try
                {
                    sb = new StateBar();
                    sb.Show("");
                    OptionCollectionList = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                    DataSet ds = OptionCollectionList.SelectAccountArchInfoExport(ArchObj);
                    // Works on a copy of the first returned table. A cmpayNameH column is added
                    // and filled from each row's CompanyID, matching the grid column of the same
                    // name.
                    DataTable newDataTable = ds.Tables[0].Copy();
                    newDataTable.Columns.Add("cmpayNameH");
                    
                    foreach (DataRow dgvRow in newDataTable.Rows)
                    {
                        dgvRow["cmpayNameH"] = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvRow["CompanyID"]));
                    }
                    
                    DataTable DT = new DataTable();
                    // GetExportTable receives both the grid and the filled table. Its result must
                    // have rows, or the export stops with a message.
                    DT = BaseLogic.GetExportTable(xDataGridView2, newDataTable);
                    sb.Close();
                    
                    if (DT.Rows.Count <= 0)
                    {
                        MessageBox.Show("没有可导出的数据!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    Client.Excel.ImportExportToExcel ieexcel = new Client.Excel.ImportExportToExcel();

                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "Excel文件 (*.xls)|*.xls";
                    sfd.Title = "保存省内代收款结算";
                    // The default file name is a fixed prefix followed by a 12-digit timestamp
                    // down to the minute. The .xls filter limits the offered type.
                    sfd.FileName = "省内代收款结算" + System.DateTime.Now.ToString("yyyyMMddHHmm");
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        bool result;
                        try
                        {
                            if (sfd.FileName != string.Empty)
                            {
                                // The workbook is written to one sheet. The success message, which
                                // includes the saved path, appears only when ExportToExcel returns
                                // true.
                                result = ieexcel.ExportToExcel(DT, sfd.FileName.Trim(), "sheet111");
                                if (result)
                                {
                                    MessageBox.Show("导出成功!  \n\n存放位置: " + sfd.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                        }
                        catch
                        {
                            MessageBox.Show("导出时发生错误 ! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            sb.Close();
                        }
                    }
                }
                catch
                {
                    // Errors from the service call, the table copy or the lookups end here. Write
                    // errors from the export itself are reported by the inner catch.
                    MessageBox.Show("导出数据出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    sb.Close();
                }
            }
        }

    }
}
