/*
 * Shows one company's status dashboard as a docked WinForms page. On load it reads the company
 * type from the company XML config. Once the form is shown, it makes one call to the work order
 * service and spreads the result over read-only text boxes, count links and two grids. Type 688
 * companies get an extended operator result that also fills a grid of network cost records; all
 * others get the plain result. Each count link opens another module's form in the main window by
 * DLL path and class name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Common.CheckClass.QP;
using Common.Contract.QP;
using Common.DataSet.QP;
using Common.DataType.QP;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.CW;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// Dashboard form: the type field set in Load decides which service query GetSearchInfo runs in
    /// Shown, so Load has to run before Shown.
    /// </summary>
    public class HomePage : BaseForm
    {
        private IContainer components = null;

        private bool IsEZB = false;
        /// <summary>
        /// Status block from the latest query: company state, both warning states, prepaid and
        /// risk-margin figures with their refresh times.
        /// </summary>
        private D_Net_State StateObj;
        private D_Net_State StateObj1;
        /// <summary>
        /// Bank account from the latest query, shown in the account group box.
        /// </summary>
        D_Net_Account account;
        private D_Net_PrepaidRecord RecordObj;
        private D_Net_CostRecord CostRecordObj;
        private D_Net_OperatorCostRecord CostOperatorRecordObj;

        /// <summary>
        /// Normalised result that GetSearchInfo reads from in both branches. For type 688 it is
        /// rebuilt from ResultPage so that the later code sees a single shape.
        /// </summary>
        private D_QP_FristPageInfoPage Result;
        /// <summary>
        /// Operator result, filled only for type 688. It also carries NetCostList, which the plain
        /// result lacks.
        /// </summary>
        private D_QP_FristPageOperatorInfoPage ResultPage;
        /// <summary>
        /// Holds the request first (only CompanyID is set) and is then replaced by the result's
        /// counts, which feed the link texts.
        /// </summary>
        private D_QP_FristPageInfo FristPage;
        /// <summary>
        /// 单位配置Xml文件解析工具
        /// </summary>
        private Client.Pub.Tools.CompanyXML Cxml = null;

        /// <summary>
        /// Shared by all instances. It turns a category name plus an integer ID into a display item
        /// whose ItemName is shown.
        /// </summary>
        private static readonly Client.Pub.IDReplace replace = new Client.Pub.IDReplace();
        /// <summary>
        /// 单位类型
        /// </summary>
        private int type;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the two BindingSources created with it in InitializeComponent, so
            // disposing it releases them with the form.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.AddCostType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.WriteName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddPrepaidCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeginCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndCost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnit = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CompanyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dstate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addCostTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.LinkDutyUnit = new System.Windows.Forms.LinkLabel();
            this.LinkClaimState = new System.Windows.Forms.LinkLabel();
            this.LinkClaimUnit = new System.Windows.Forms.LinkLabel();
            this.label33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkNotBack = new System.Windows.Forms.LinkLabel();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkNotSign = new System.Windows.Forms.LinkLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkMathOut = new System.Windows.Forms.LinkLabel();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkSignNotPay = new System.Windows.Forms.LinkLabel();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkEndArbitration = new System.Windows.Forms.LinkLabel();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkArbitraed = new System.Windows.Forms.LinkLabel();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkNotSignNotPay = new System.Windows.Forms.LinkLabel();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.linkArbitration = new System.Windows.Forms.LinkLabel();
            this.linkMathNetCost = new System.Windows.Forms.LinkLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtCostRiskmarginUpdateTime = new System.Windows.Forms.TextBox();
            this.label30 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label28 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostRiskmarginRate = new System.Windows.Forms.TextBox();
            this.label39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostCreditRating = new System.Windows.Forms.TextBox();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBalanceCostRiskmargin = new System.Windows.Forms.TextBox();
            this.txtCostRiskmargin = new System.Windows.Forms.TextBox();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCostPrepaidUpdateTime = new System.Windows.Forms.TextBox();
            this.label29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label19 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txt = new System.Windows.Forms.TextBox();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaidBase = new System.Windows.Forms.TextBox();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaidUse = new System.Windows.Forms.TextBox();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtBalanceCostPrepaid = new System.Windows.Forms.TextBox();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCostPrepaid = new System.Windows.Forms.TextBox();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtWarningStatePrepaid = new System.Windows.Forms.TextBox();
            this.label21 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWarningStateRiskmargin = new System.Windows.Forms.TextBox();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCompanyState = new System.Windows.Forms.TextBox();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addCostType1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddCostTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addPrepaidCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beginCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endCost1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeUnit1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.companyID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WriteUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CompanyIDName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNetPrepaidRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xDataGridView2 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.workCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CostType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeValueName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.classType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateCostText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.context = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.costConfirmTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeVlaue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dNetCostRecordBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtSilverNetBank = new System.Windows.Forms.TextBox();
            this.label34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSilverNetAccount = new System.Windows.Forms.TextBox();
            this.label35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtSilverNetName = new System.Windows.Forms.TextBox();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetCostRecordBindingSource)).BeginInit();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // AddCostType
            // 
            this.AddCostType.DataPropertyName = "AddCostType";
            this.AddCostType.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.AddCostType.HeaderText = "充值类型";
            this.AddCostType.Name = "AddCostType";
            this.AddCostType.ReadOnly = true;
            this.AddCostType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AddCostType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.AddCostType.Width = 80;
            // 
            // WriteName
            // 
            this.WriteName.DataPropertyName = "WriteName";
            this.WriteName.HeaderText = "充值录入人姓名";
            this.WriteName.Name = "WriteName";
            this.WriteName.ReadOnly = true;
            this.WriteName.Width = 120;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // CompanyID
            // 
            this.CompanyID.DataPropertyName = "CompanyID";
            this.CompanyID.HeaderText = "CompanyID";
            this.CompanyID.Name = "CompanyID";
            this.CompanyID.ReadOnly = true;
            this.CompanyID.Visible = false;
            // 
            // CompanyCode
            // 
            this.CompanyCode.DataPropertyName = "CompanyCode";
            this.CompanyCode.HeaderText = "CompanyCode";
            this.CompanyCode.Name = "CompanyCode";
            this.CompanyCode.ReadOnly = true;
            this.CompanyCode.Visible = false;
            // 
            // AddPrepaidCost
            // 
            this.AddPrepaidCost.DataPropertyName = "AddPrepaidCost";
            this.AddPrepaidCost.HeaderText = "充值金额";
            this.AddPrepaidCost.Name = "AddPrepaidCost";
            this.AddPrepaidCost.ReadOnly = true;
            this.AddPrepaidCost.Width = 80;
            // 
            // WriteCode
            // 
            this.WriteCode.DataPropertyName = "WriteCode";
            this.WriteCode.HeaderText = "充值录入人员工号";
            this.WriteCode.Name = "WriteCode";
            this.WriteCode.ReadOnly = true;
            this.WriteCode.Visible = false;
            this.WriteCode.Width = 120;
            // 
            // WriteTime
            // 
            this.WriteTime.DataPropertyName = "WriteTime";
            this.WriteTime.HeaderText = "录入时间";
            this.WriteTime.Name = "WriteTime";
            this.WriteTime.ReadOnly = true;
            // 
            // BeginCost
            // 
            this.BeginCost.DataPropertyName = "BeginCost";
            this.BeginCost.HeaderText = "充值前金额";
            this.BeginCost.Name = "BeginCost";
            this.BeginCost.ReadOnly = true;
            // 
            // EndCost
            // 
            this.EndCost.DataPropertyName = "EndCost";
            this.EndCost.HeaderText = "充值后金额";
            this.EndCost.Name = "EndCost";
            this.EndCost.ReadOnly = true;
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
            this.WriteUnit.Width = 140;
            // 
            // CompanyName
            // 
            this.CompanyName.DataPropertyName = "CompanyName";
            this.CompanyName.HeaderText = "单位名称";
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.ReadOnly = true;
            // 
            // Dstate
            // 
            this.Dstate.DataPropertyName = "Dstate";
            this.Dstate.HeaderText = "Dstate";
            this.Dstate.Name = "Dstate";
            this.Dstate.ReadOnly = true;
            this.Dstate.Visible = false;
            // 
            // addCostTypeDataGridViewTextBoxColumn
            // 
            this.addCostTypeDataGridViewTextBoxColumn.DataPropertyName = "AddCostType";
            this.addCostTypeDataGridViewTextBoxColumn.HeaderText = "AddCostType";
            this.addCostTypeDataGridViewTextBoxColumn.Name = "addCostTypeDataGridViewTextBoxColumn";
            this.addCostTypeDataGridViewTextBoxColumn.ReadOnly = true;
            this.addCostTypeDataGridViewTextBoxColumn.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.LinkDutyUnit);
            this.groupBox3.Controls.Add(this.LinkClaimState);
            this.groupBox3.Controls.Add(this.LinkClaimUnit);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.linkNotBack);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.linkNotSign);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.linkMathOut);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.linkSignNotPay);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.linkEndArbitration);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.linkArbitraed);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.linkNotSignNotPay);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.linkArbitration);
            this.groupBox3.Controls.Add(this.linkMathNetCost);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(485, 13);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(243, 255);
            this.groupBox3.TabIndex = 72;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "其它提示：";
            // 
            // LinkDutyUnit
            // 
            this.LinkDutyUnit.AutoSize = true;
            this.LinkDutyUnit.Location = new System.Drawing.Point(187, 231);
            this.LinkDutyUnit.Name = "LinkDutyUnit";
            this.LinkDutyUnit.Size = new System.Drawing.Size(11, 12);
            this.LinkDutyUnit.TabIndex = 90;
            this.LinkDutyUnit.TabStop = true;
            this.LinkDutyUnit.Text = "1";
            this.LinkDutyUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkDutyUnit_LinkClicked);
            // 
            // LinkClaimState
            // 
            this.LinkClaimState.AutoSize = true;
            this.LinkClaimState.Location = new System.Drawing.Point(187, 212);
            this.LinkClaimState.Name = "LinkClaimState";
            this.LinkClaimState.Size = new System.Drawing.Size(11, 12);
            this.LinkClaimState.TabIndex = 89;
            this.LinkClaimState.TabStop = true;
            this.LinkClaimState.Text = "1";
            this.LinkClaimState.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkClaimState_LinkClicked);
            // 
            // LinkClaimUnit
            // 
            this.LinkClaimUnit.AutoSize = true;
            this.LinkClaimUnit.Location = new System.Drawing.Point(187, 193);
            this.LinkClaimUnit.Name = "LinkClaimUnit";
            this.LinkClaimUnit.Size = new System.Drawing.Size(11, 12);
            this.LinkClaimUnit.TabIndex = 88;
            this.LinkClaimUnit.TabStop = true;
            this.LinkClaimUnit.Text = "1";
            this.LinkClaimUnit.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkClaimUnit_LinkClicked);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(20, 231);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(71, 12);
            this.label33.TabIndex = 87;
            this.label33.Text = "理赔责任数:";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(20, 212);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(95, 12);
            this.label32.TabIndex = 86;
            this.label32.Text = "理赔处理完成数:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(20, 193);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 12);
            this.label31.TabIndex = 85;
            this.label31.Text = "申请理赔数:";
            // 
            // linkNotBack
            // 
            this.linkNotBack.AutoSize = true;
            this.linkNotBack.Location = new System.Drawing.Point(187, 41);
            this.linkNotBack.Name = "linkNotBack";
            this.linkNotBack.Size = new System.Drawing.Size(11, 12);
            this.linkNotBack.TabIndex = 84;
            this.linkNotBack.TabStop = true;
            this.linkNotBack.Text = "1";
            this.linkNotBack.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotBack_LinkClicked);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(20, 41);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 83;
            this.label25.Text = "未返货物：";
            // 
            // linkNotSign
            // 
            this.linkNotSign.AutoSize = true;
            this.linkNotSign.Location = new System.Drawing.Point(187, 22);
            this.linkNotSign.Name = "linkNotSign";
            this.linkNotSign.Size = new System.Drawing.Size(11, 12);
            this.linkNotSign.TabIndex = 82;
            this.linkNotSign.TabStop = true;
            this.linkNotSign.Text = "1";
            this.linkNotSign.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotSign_LinkClicked);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 81;
            this.label9.Text = "未签收货物：";
            // 
            // linkMathOut
            // 
            this.linkMathOut.AutoSize = true;
            this.linkMathOut.Location = new System.Drawing.Point(187, 98);
            this.linkMathOut.Name = "linkMathOut";
            this.linkMathOut.Size = new System.Drawing.Size(11, 12);
            this.linkMathOut.TabIndex = 80;
            this.linkMathOut.TabStop = true;
            this.linkMathOut.Text = "1";
            this.linkMathOut.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMathOut_LinkClicked);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(20, 98);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 12);
            this.label24.TabIndex = 79;
            this.label24.Text = "本月出港票数：";
            // 
            // linkSignNotPay
            // 
            this.linkSignNotPay.AutoSize = true;
            this.linkSignNotPay.Location = new System.Drawing.Point(187, 60);
            this.linkSignNotPay.Name = "linkSignNotPay";
            this.linkSignNotPay.Size = new System.Drawing.Size(11, 12);
            this.linkSignNotPay.TabIndex = 70;
            this.linkSignNotPay.TabStop = true;
            this.linkSignNotPay.Text = "1";
            this.linkSignNotPay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSignNotPay_LinkClicked);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "已签收未交款：";
            // 
            // linkEndArbitration
            // 
            this.linkEndArbitration.AutoSize = true;
            this.linkEndArbitration.Location = new System.Drawing.Point(187, 155);
            this.linkEndArbitration.Name = "linkEndArbitration";
            this.linkEndArbitration.Size = new System.Drawing.Size(11, 12);
            this.linkEndArbitration.TabIndex = 78;
            this.linkEndArbitration.TabStop = true;
            this.linkEndArbitration.Text = "1";
            this.linkEndArbitration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkArbitraed_LinkClicked);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(20, 155);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 12);
            this.label17.TabIndex = 77;
            this.label17.Text = "处理完成数:";
            // 
            // linkArbitraed
            // 
            this.linkArbitraed.AutoSize = true;
            this.linkArbitraed.Location = new System.Drawing.Point(187, 174);
            this.linkArbitraed.Name = "linkArbitraed";
            this.linkArbitraed.Size = new System.Drawing.Size(11, 12);
            this.linkArbitraed.TabIndex = 76;
            this.linkArbitraed.TabStop = true;
            this.linkArbitraed.Text = "1";
            this.linkArbitraed.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkArbitraed_LinkClicked);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(20, 174);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(131, 12);
            this.label16.TabIndex = 75;
            this.label16.Text = "其它单位投诉本单位数:";
            // 
            // linkNotSignNotPay
            // 
            this.linkNotSignNotPay.AutoSize = true;
            this.linkNotSignNotPay.Location = new System.Drawing.Point(187, 79);
            this.linkNotSignNotPay.Name = "linkNotSignNotPay";
            this.linkNotSignNotPay.Size = new System.Drawing.Size(11, 12);
            this.linkNotSignNotPay.TabIndex = 74;
            this.linkNotSignNotPay.TabStop = true;
            this.linkNotSignNotPay.Text = "1";
            this.linkNotSignNotPay.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkNotSignNotPay_LinkClicked);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(20, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(113, 12);
            this.label15.TabIndex = 73;
            this.label15.Text = "未签收未存款明细：";
            // 
            // linkArbitration
            // 
            this.linkArbitration.AutoSize = true;
            this.linkArbitration.Location = new System.Drawing.Point(187, 136);
            this.linkArbitration.Name = "linkArbitration";
            this.linkArbitration.Size = new System.Drawing.Size(11, 12);
            this.linkArbitration.TabIndex = 72;
            this.linkArbitration.TabStop = true;
            this.linkArbitration.Text = "1";
            this.linkArbitration.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkArbitraed_LinkClicked);
            // 
            // linkMathNetCost
            // 
            this.linkMathNetCost.AutoSize = true;
            this.linkMathNetCost.Location = new System.Drawing.Point(187, 117);
            this.linkMathNetCost.Name = "linkMathNetCost";
            this.linkMathNetCost.Size = new System.Drawing.Size(11, 12);
            this.linkMathNetCost.TabIndex = 71;
            this.linkMathNetCost.TabStop = true;
            this.linkMathNetCost.Text = "1";
            this.linkMathNetCost.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkMathNetCost_LinkClicked);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 136);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 67;
            this.label7.Text = "申请仲裁：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "本月网络结算：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtCostRiskmarginUpdateTime);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.txtCostRiskmarginRate);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.txtCostCreditRating);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtBalanceCostRiskmargin);
            this.groupBox2.Controls.Add(this.txtCostRiskmargin);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(245, 89);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(234, 271);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "保证金明细";
            // 
            // txtCostRiskmarginUpdateTime
            // 
            this.txtCostRiskmarginUpdateTime.Location = new System.Drawing.Point(99, 117);
            this.txtCostRiskmarginUpdateTime.MaxLength = 10;
            this.txtCostRiskmarginUpdateTime.Name = "txtCostRiskmarginUpdateTime";
            this.txtCostRiskmarginUpdateTime.ReadOnly = true;
            this.txtCostRiskmarginUpdateTime.Size = new System.Drawing.Size(115, 21);
            this.txtCostRiskmarginUpdateTime.TabIndex = 101;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(7, 121);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 100;
            this.label30.Text = "刷新时间：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Location = new System.Drawing.Point(13, 248);
            this.label18.MaximumSize = new System.Drawing.Size(300, 500);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(156, 12);
            this.label18.TabIndex = 99;
            this.label18.Text = "正常＝风险预警值80%以下";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.Location = new System.Drawing.Point(59, 188);
            this.label28.MaximumSize = new System.Drawing.Size(300, 500);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 12);
            this.label28.TabIndex = 98;
            this.label28.Text = "/信用评估金额";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label26.Location = new System.Drawing.Point(13, 208);
            this.label26.MaximumSize = new System.Drawing.Size(300, 500);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(163, 12);
            this.label26.TabIndex = 98;
            this.label26.Text = "锁定＝风险预警值100%以上";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label27.Location = new System.Drawing.Point(13, 228);
            this.label27.MaximumSize = new System.Drawing.Size(300, 500);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(165, 12);
            this.label27.TabIndex = 97;
            this.label27.Text = "预警＝风险预警值80%-100%";
            // 
            // txtCostRiskmarginRate
            // 
            this.txtCostRiskmarginRate.Location = new System.Drawing.Point(98, 92);
            this.txtCostRiskmarginRate.MaxLength = 10;
            this.txtCostRiskmarginRate.Name = "txtCostRiskmarginRate";
            this.txtCostRiskmarginRate.ReadOnly = true;
            this.txtCostRiskmarginRate.Size = new System.Drawing.Size(115, 21);
            this.txtCostRiskmarginRate.TabIndex = 96;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(10, 97);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(77, 12);
            this.label39.TabIndex = 95;
            this.label39.Text = "风险预警值：";
            // 
            // txtCostCreditRating
            // 
            this.txtCostCreditRating.Location = new System.Drawing.Point(98, 44);
            this.txtCostCreditRating.Name = "txtCostCreditRating";
            this.txtCostCreditRating.ReadOnly = true;
            this.txtCostCreditRating.Size = new System.Drawing.Size(115, 21);
            this.txtCostCreditRating.TabIndex = 91;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 90;
            this.label6.Text = "信用评估金额：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(10, 165);
            this.label8.MaximumSize = new System.Drawing.Size(300, 500);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(227, 12);
            this.label8.TabIndex = 89;
            this.label8.Text = "预警值=（未存款金额+预付款欠款额）";
            // 
            // txtBalanceCostRiskmargin
            // 
            this.txtBalanceCostRiskmargin.Location = new System.Drawing.Point(98, 68);
            this.txtBalanceCostRiskmargin.Name = "txtBalanceCostRiskmargin";
            this.txtBalanceCostRiskmargin.ReadOnly = true;
            this.txtBalanceCostRiskmargin.Size = new System.Drawing.Size(115, 21);
            this.txtBalanceCostRiskmargin.TabIndex = 21;
            // 
            // txtCostRiskmargin
            // 
            this.txtCostRiskmargin.Location = new System.Drawing.Point(98, 20);
            this.txtCostRiskmargin.Name = "txtCostRiskmargin";
            this.txtCostRiskmargin.ReadOnly = true;
            this.txtCostRiskmargin.Size = new System.Drawing.Size(115, 21);
            this.txtCostRiskmargin.TabIndex = 17;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "未存款金额：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 16;
            this.label2.Text = "保证金金额：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCostPrepaidUpdateTime);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txt);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtCostPrepaidBase);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.txtCostPrepaidUse);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtBalanceCostPrepaid);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtCostPrepaid);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 89);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(227, 271);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "预付款账户";
            // 
            // txtCostPrepaidUpdateTime
            // 
            this.txtCostPrepaidUpdateTime.Location = new System.Drawing.Point(98, 144);
            this.txtCostPrepaidUpdateTime.MaxLength = 10;
            this.txtCostPrepaidUpdateTime.Name = "txtCostPrepaidUpdateTime";
            this.txtCostPrepaidUpdateTime.ReadOnly = true;
            this.txtCostPrepaidUpdateTime.Size = new System.Drawing.Size(115, 21);
            this.txtCostPrepaidUpdateTime.TabIndex = 94;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 147);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 93;
            this.label29.Text = "刷新时间：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(7, 243);
            this.label14.MaximumSize = new System.Drawing.Size(300, 500);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(181, 12);
            this.label14.TabIndex = 92;
            this.label14.Text = "正常＝可使用金额>上周日流量";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label19.Location = new System.Drawing.Point(7, 203);
            this.label19.MaximumSize = new System.Drawing.Size(300, 500);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(194, 12);
            this.label19.TabIndex = 91;
            this.label19.Text = "锁定＝可使用金额<预付款保底额";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label20.Location = new System.Drawing.Point(7, 223);
            this.label20.MaximumSize = new System.Drawing.Size(300, 500);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(181, 12);
            this.label20.TabIndex = 90;
            this.label20.Text = "预警＝可使用金额<上周日流量";
            // 
            // txt
            // 
            this.txt.Location = new System.Drawing.Point(98, 117);
            this.txt.MaxLength = 10;
            this.txt.Name = "txt";
            this.txt.ReadOnly = true;
            this.txt.Size = new System.Drawing.Size(115, 21);
            this.txt.TabIndex = 77;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 121);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(77, 12);
            this.label11.TabIndex = 76;
            this.label11.Text = "上周日流量：";
            // 
            // txtCostPrepaidBase
            // 
            this.txtCostPrepaidBase.Location = new System.Drawing.Point(98, 93);
            this.txtCostPrepaidBase.MaxLength = 10;
            this.txtCostPrepaidBase.Name = "txtCostPrepaidBase";
            this.txtCostPrepaidBase.ReadOnly = true;
            this.txtCostPrepaidBase.Size = new System.Drawing.Size(115, 21);
            this.txtCostPrepaidBase.TabIndex = 68;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(89, 12);
            this.label13.TabIndex = 67;
            this.label13.Text = "预付款保底额：";
            // 
            // txtCostPrepaidUse
            // 
            this.txtCostPrepaidUse.Location = new System.Drawing.Point(98, 44);
            this.txtCostPrepaidUse.Name = "txtCostPrepaidUse";
            this.txtCostPrepaidUse.ReadOnly = true;
            this.txtCostPrepaidUse.Size = new System.Drawing.Size(115, 21);
            this.txtCostPrepaidUse.TabIndex = 21;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 20;
            this.label5.Text = "已使用金额：";
            // 
            // txtBalanceCostPrepaid
            // 
            this.txtBalanceCostPrepaid.Location = new System.Drawing.Point(98, 68);
            this.txtBalanceCostPrepaid.Name = "txtBalanceCostPrepaid";
            this.txtBalanceCostPrepaid.ReadOnly = true;
            this.txtBalanceCostPrepaid.Size = new System.Drawing.Size(115, 21);
            this.txtBalanceCostPrepaid.TabIndex = 19;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 73);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 18;
            this.label4.Text = "可使用金额：";
            // 
            // txtCostPrepaid
            // 
            this.txtCostPrepaid.Location = new System.Drawing.Point(98, 20);
            this.txtCostPrepaid.Name = "txtCostPrepaid";
            this.txtCostPrepaid.ReadOnly = true;
            this.txtCostPrepaid.Size = new System.Drawing.Size(115, 21);
            this.txtCostPrepaid.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "预付款金额：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtWarningStatePrepaid);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.txtWarningStateRiskmargin);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.txtCompanyState);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Location = new System.Drawing.Point(12, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(467, 71);
            this.groupBox4.TabIndex = 75;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "单位状态";
            // 
            // txtWarningStatePrepaid
            // 
            this.txtWarningStatePrepaid.Location = new System.Drawing.Point(98, 44);
            this.txtWarningStatePrepaid.Name = "txtWarningStatePrepaid";
            this.txtWarningStatePrepaid.ReadOnly = true;
            this.txtWarningStatePrepaid.Size = new System.Drawing.Size(115, 21);
            this.txtWarningStatePrepaid.TabIndex = 21;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 48);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(101, 12);
            this.label21.TabIndex = 20;
            this.label21.Text = "预付款预警状态：";
            // 
            // txtWarningStateRiskmargin
            // 
            this.txtWarningStateRiskmargin.Location = new System.Drawing.Point(331, 44);
            this.txtWarningStateRiskmargin.Name = "txtWarningStateRiskmargin";
            this.txtWarningStateRiskmargin.ReadOnly = true;
            this.txtWarningStateRiskmargin.Size = new System.Drawing.Size(115, 21);
            this.txtWarningStateRiskmargin.TabIndex = 19;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(239, 47);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 12);
            this.label22.TabIndex = 18;
            this.label22.Text = "保证金预警状态：";
            // 
            // txtCompanyState
            // 
            this.txtCompanyState.Location = new System.Drawing.Point(98, 20);
            this.txtCompanyState.Name = "txtCompanyState";
            this.txtCompanyState.ReadOnly = true;
            this.txtCompanyState.Size = new System.Drawing.Size(115, 21);
            this.txtCompanyState.TabIndex = 15;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 23);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 14;
            this.label23.Text = "单位执行状态：";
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
            this.iD,
            this.addCostType1,
            this.AddCostTypeName,
            this.addPrepaidCost1,
            this.writeTime1,
            this.beginCost1,
            this.endCost1,
            this.writeUnit1,
            this.companyID1,
            this.writeCode1,
            this.writeName1,
            this.WriteUnitName,
            this.CompanyIDName});
            this.xDataGridView1.DataSource = this.dNetPrepaidRecordBindingSource;
            this.xDataGridView1.Location = new System.Drawing.Point(12, 366);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(716, 106);
            this.xDataGridView1.TabIndex = 77;
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            this.iD.HeaderText = "ID";
            this.iD.Name = "iD";
            this.iD.Visible = false;
            // 
            // addCostType1
            // 
            this.addCostType1.DataPropertyName = "AddCostType";
            this.addCostType1.HeaderText = "AddCostType";
            this.addCostType1.Name = "addCostType1";
            this.addCostType1.Visible = false;
            // 
            // AddCostTypeName
            // 
            this.AddCostTypeName.HeaderText = "充值类型";
            this.AddCostTypeName.Name = "AddCostTypeName";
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
            // beginCost1
            // 
            this.beginCost1.DataPropertyName = "BeginCost";
            this.beginCost1.HeaderText = "充值前金额";
            this.beginCost1.Name = "beginCost1";
            // 
            // endCost1
            // 
            this.endCost1.DataPropertyName = "EndCost";
            this.endCost1.HeaderText = "充值后金额";
            this.endCost1.Name = "endCost1";
            // 
            // writeUnit1
            // 
            this.writeUnit1.DataPropertyName = "WriteUnit";
            this.writeUnit1.HeaderText = "WriteUnit";
            this.writeUnit1.Name = "writeUnit1";
            this.writeUnit1.Visible = false;
            // 
            // companyID1
            // 
            this.companyID1.DataPropertyName = "CompanyID";
            this.companyID1.HeaderText = "CompanyID";
            this.companyID1.Name = "companyID1";
            this.companyID1.Visible = false;
            // 
            // writeCode1
            // 
            this.writeCode1.DataPropertyName = "WriteCode";
            this.writeCode1.HeaderText = "WriteCode";
            this.writeCode1.Name = "writeCode1";
            this.writeCode1.Visible = false;
            // 
            // writeName1
            // 
            this.writeName1.DataPropertyName = "WriteName";
            this.writeName1.HeaderText = "WriteName";
            this.writeName1.Name = "writeName1";
            this.writeName1.Visible = false;
            // 
            // WriteUnitName
            // 
            this.WriteUnitName.HeaderText = "录入单位";
            this.WriteUnitName.Name = "WriteUnitName";
            this.WriteUnitName.Visible = false;
            // 
            // CompanyIDName
            // 
            this.CompanyIDName.HeaderText = "充值单位";
            this.CompanyIDName.Name = "CompanyIDName";
            this.CompanyIDName.Visible = false;
            // 
            // dNetPrepaidRecordBindingSource
            // 
            this.dNetPrepaidRecordBindingSource.DataSource = typeof(Common.DataType.CW.D_Net_PrepaidRecord);
            // 
            // xDataGridView2
            // 
            this.xDataGridView2.AllowUserToAddRows = false;
            this.xDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.xDataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.xDataGridView2.AutoGenerateColumns = false;
            this.xDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.workCode,
            this.CostType,
            this.workID,
            this.typeValueName,
            this.costNum,
            this.classType,
            this.CreateCostText,
            this.context,
            this.costConfirmTime,
            this.typeVlaue});
            this.xDataGridView2.DataSource = this.dNetCostRecordBindingSource;
            this.xDataGridView2.Location = new System.Drawing.Point(12, 478);
            this.xDataGridView2.Name = "xDataGridView2";
            this.xDataGridView2.RowTemplate.Height = 23;
            this.xDataGridView2.Size = new System.Drawing.Size(716, 109);
            this.xDataGridView2.TabIndex = 78;
            // 
            // workCode
            // 
            this.workCode.DataPropertyName = "WorkCode";
            this.workCode.HeaderText = "运单号";
            this.workCode.Name = "workCode";
            // 
            // CostType
            // 
            this.CostType.DataPropertyName = "CostType";
            this.CostType.HeaderText = "费用大类";
            this.CostType.Name = "CostType";
            this.CostType.Visible = false;
            // 
            // workID
            // 
            this.workID.DataPropertyName = "WorkID";
            this.workID.HeaderText = "WorkID";
            this.workID.Name = "workID";
            this.workID.Visible = false;
            // 
            // typeValueName
            // 
            this.typeValueName.HeaderText = "类型";
            this.typeValueName.Name = "typeValueName";
            // 
            // costNum
            // 
            this.costNum.DataPropertyName = "CostNum";
            this.costNum.HeaderText = "金额";
            this.costNum.Name = "costNum";
            // 
            // classType
            // 
            this.classType.DataPropertyName = "ClassType";
            this.classType.HeaderText = "原因";
            this.classType.Name = "classType";
            // 
            // CreateCostText
            // 
            this.CreateCostText.DataPropertyName = "CreateCostText";
            this.CreateCostText.HeaderText = "费用产生详细说明";
            this.CreateCostText.Name = "CreateCostText";
            this.CreateCostText.Width = 130;
            // 
            // context
            // 
            this.context.DataPropertyName = "Context";
            this.context.HeaderText = "说明";
            this.context.Name = "context";
            // 
            // costConfirmTime
            // 
            this.costConfirmTime.DataPropertyName = "CostConfirmTime";
            this.costConfirmTime.HeaderText = "生效时间";
            this.costConfirmTime.Name = "costConfirmTime";
            // 
            // typeVlaue
            // 
            this.typeVlaue.DataPropertyName = "TypeVlaue";
            this.typeVlaue.HeaderText = "TypeVlaue";
            this.typeVlaue.Name = "typeVlaue";
            this.typeVlaue.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtSilverNetBank);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.txtSilverNetAccount);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.txtSilverNetName);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Location = new System.Drawing.Point(485, 274);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(243, 86);
            this.groupBox5.TabIndex = 79;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "账户信息";
            // 
            // txtSilverNetBank
            // 
            this.txtSilverNetBank.Location = new System.Drawing.Point(65, 39);
            this.txtSilverNetBank.Name = "txtSilverNetBank";
            this.txtSilverNetBank.ReadOnly = true;
            this.txtSilverNetBank.Size = new System.Drawing.Size(172, 21);
            this.txtSilverNetBank.TabIndex = 27;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(11, 42);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(53, 12);
            this.label34.TabIndex = 26;
            this.label34.Text = "开户行：";
            // 
            // txtSilverNetAccount
            // 
            this.txtSilverNetAccount.Location = new System.Drawing.Point(65, 61);
            this.txtSilverNetAccount.Name = "txtSilverNetAccount";
            this.txtSilverNetAccount.ReadOnly = true;
            this.txtSilverNetAccount.Size = new System.Drawing.Size(172, 21);
            this.txtSilverNetAccount.TabIndex = 25;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(11, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(41, 12);
            this.label35.TabIndex = 24;
            this.label35.Text = "账号：";
            // 
            // txtSilverNetName
            // 
            this.txtSilverNetName.Location = new System.Drawing.Point(65, 16);
            this.txtSilverNetName.Name = "txtSilverNetName";
            this.txtSilverNetName.ReadOnly = true;
            this.txtSilverNetName.Size = new System.Drawing.Size(172, 21);
            this.txtSilverNetName.TabIndex = 23;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(11, 19);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 22;
            this.label36.Text = "户名：";
            // 
            // HomePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 599);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.xDataGridView2);
            this.Controls.Add(this.xDataGridView1);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "HomePage";
            this.Text = "取派首页";
            this.Load += new System.EventHandler(this.QPFirst_Load);
            this.Shown += new System.EventHandler(this.QPFirst_Shown);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetPrepaidRecordBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dNetCostRecordBindingSource)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridViewComboBoxColumn AddCostType;
        private DataGridViewTextBoxColumn WriteName;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn CompanyID;
        private DataGridViewTextBoxColumn CompanyCode;
        private DataGridViewTextBoxColumn AddPrepaidCost;
        private DataGridViewTextBoxColumn WriteCode;
        private DataGridViewTextBoxColumn WriteTime;
        private DataGridViewTextBoxColumn BeginCost;
        private DataGridViewTextBoxColumn EndCost;
        private DataGridViewComboBoxColumn WriteUnit;
        private DataGridViewTextBoxColumn Dstate;
        private DataGridViewTextBoxColumn addCostTypeDataGridViewTextBoxColumn;
        private GroupBox groupBox3;
        private LinkLabel linkEndArbitration;
        private XLabel label17;
        private LinkLabel linkArbitraed;
        private XLabel label16;
        private LinkLabel linkNotSignNotPay;
        private XLabel label15;
        private LinkLabel linkArbitration;
        private LinkLabel linkMathNetCost;
        private LinkLabel linkSignNotPay;
        private XLabel label7;
        private XLabel label10;
        private XLabel label12;
        private GroupBox groupBox2;
        private TextBox txtCostCreditRating;
        private XLabel label6;
        private XLabel label8;
        private TextBox txtBalanceCostRiskmargin;
        private TextBox txtCostRiskmargin;
        private XLabel label3;
        private XLabel label2;
        private GroupBox groupBox1;
        private TextBox txtCostPrepaidBase;
        private XLabel label13;
        private TextBox txtCostPrepaidUse;
        private XLabel label5;
        private TextBox txtBalanceCostPrepaid;
        private XLabel label4;
        private TextBox txtCostPrepaid;
        private XLabel label1;
        private GroupBox groupBox4;
        private TextBox txtWarningStatePrepaid;
        private XLabel label21;
        private TextBox txtWarningStateRiskmargin;
        private XLabel label22;
        private TextBox txtCompanyState;
        private XLabel label23;
        private TextBox txtCostRiskmarginRate;
        private XLabel label39;
        private TextBox txt;
        private XLabel label11;
        private XLabel label19;
        private XLabel label20;
        private LinkLabel linkMathOut;
        private XLabel label24;
        private XLabel label14;
        private LinkLabel linkNotBack;
        private XLabel label25;
        private LinkLabel linkNotSign;
        private XLabel label9;
        /// <summary>
        /// Prepaid and risk-margin recharge records. Its AddCostTypeName column has no data
        /// property and is filled by hand after binding.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private BindingSource dNetPrepaidRecordBindingSource;
        private XLabel label18;
        private XLabel label26;
        private XLabel label27;
        /// <summary>
        /// Network cost records, bound only for type 688 companies. Its typeValueName column is
        /// unbound and filled by hand after binding.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView2;
        private BindingSource dNetCostRecordBindingSource;
        private DataGridViewTextBoxColumn iD;
        private DataGridViewTextBoxColumn addCostType1;
        private DataGridViewTextBoxColumn AddCostTypeName;
        private DataGridViewTextBoxColumn addPrepaidCost1;
        private DataGridViewTextBoxColumn writeTime1;
        private DataGridViewTextBoxColumn beginCost1;
        private DataGridViewTextBoxColumn endCost1;
        private DataGridViewTextBoxColumn writeUnit1;
        private DataGridViewTextBoxColumn companyID1;
        private DataGridViewTextBoxColumn writeCode1;
        private DataGridViewTextBoxColumn writeName1;
        private DataGridViewTextBoxColumn WriteUnitName;
        private DataGridViewTextBoxColumn CompanyIDName;
        private DataGridViewTextBoxColumn CompanyName;
        private XLabel label28;
        private TextBox txtCostRiskmarginUpdateTime;
        private XLabel label30;
        private TextBox txtCostPrepaidUpdateTime;
        private XLabel label29;
        private DataGridViewTextBoxColumn workCode;
        private DataGridViewTextBoxColumn CostType;
        private DataGridViewTextBoxColumn workID;
        private DataGridViewTextBoxColumn typeValueName;
        private DataGridViewTextBoxColumn costNum;
        private DataGridViewTextBoxColumn classType;
        private DataGridViewTextBoxColumn CreateCostText;
        private DataGridViewTextBoxColumn context;
        private DataGridViewTextBoxColumn costConfirmTime;
        private DataGridViewTextBoxColumn typeVlaue;
        private XLabel label33;
        private XLabel label32;
        private XLabel label31;
        private LinkLabel LinkDutyUnit;
        private LinkLabel LinkClaimState;
        private LinkLabel LinkClaimUnit;
        private GroupBox groupBox5;
        private TextBox txtSilverNetBank;
        private XLabel label34;
        private TextBox txtSilverNetAccount;
        private XLabel label35;
        private TextBox txtSilverNetName;
        private XLabel label36;


        public HomePage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fires before Shown, so the type looked up here is in place when GetSearchInfo branches
        /// on it.
        /// </summary>
        private void QPFirst_Load(object sender, EventArgs e)
        {
            Cxml = new Client.Pub.Tools.CompanyXML();
            type = Convert.ToInt32(Cxml.GetCompanyObjectFromID(DockContent.userinfo.CompanyID).Type);
        }

        private void xDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// The query runs on Shown rather than Load, so the form is already on screen while the
        /// service call runs.
        /// </summary>
        private void QPFirst_Shown(object sender, EventArgs e)
        {
            GetSearchInfo();
        }

        /// <summary>
        /// Fills every display control from one service call. Any exception in it, including from
        /// the service or a bad index, ends in the error box below. Controls not reached keep their
        /// designer values, such as "1" on the links.
        /// </summary>
        protected void GetSearchInfo()
        {
            try
            {
                // A new service proxy is created on each call, looked up by contract type and
                // service name.
                IWorkOrderServices iWorkOrder = ServiceProxyFactoryLib.SPF.Create<IWorkOrderServices>("QP.WorkOrderServices_SRV");
                FristPage = new D_QP_FristPageInfo();
                FristPage.CompanyID = DockContent.userinfo.CompanyID;
                // The 688 branch calls the operator query and copies its four shared parts into
                // Result, so the code after the if/else does not need to know which query ran.
                if (type == 688)//网点：另有本单位应付的网络费用
                {
                    ResultPage = iWorkOrder.SearchFristPageOperatorInfo(FristPage);
                    Result = new D_QP_FristPageInfoPage { ListInfo = ResultPage.ListInfo, StateList = ResultPage.StateList, FristPageList = ResultPage.FristPageList, Account = ResultPage.Account };
                    // Only this branch binds the second grid; for other types it keeps whatever it
                    // showed before.
                    xDataGridView2.DataSource = ResultPage.NetCostList;
                    foreach (DataGridViewRow dgvr in xDataGridView2.Rows)
                    {
                        // Each row's CostType integer is looked up in the "网络费用类型" category and
                        // written into the unbound typeValueName column. This has to run after
                        // binding, because the rows only exist then.
                        dgvr.Cells["typeValueName"].Value = replace.GetObjectFromID("网络费用类型", "", Convert.ToInt32(dgvr.Cells["CostType"].Value)).ItemName;
                    }
                }
                else
                {
                    Result = iWorkOrder.SearchFristPageInfo(FristPage);
                }
                // From here on, both branches read the same three parts of Result. FristPage is
                // overwritten, so it no longer holds the request.
                StateObj = Result.StateList;
                account = Result.Account;
                FristPage = Result.FristPageList;
                //单位状态
                string[] warning = { "正常", "预警", "锁定" };
                txtCompanyState.Text = StateObj.CompanyState == null ? "" : replace.GetObjectFromID("网络单位状态", "", StateObj.CompanyState.Value).ItemName;
                // Each warning state indexes the three-entry array: 0 shows 正常, 1 shows 预警, 2
                // shows 锁定. Any other value throws and lands in the catch, and a null state shows
                // an empty box.
                txtWarningStatePrepaid.Text = StateObj.WarningStatePrepaid == null ? "" : warning[StateObj.WarningStatePrepaid.Value];
                txtWarningStateRiskmargin.Text = StateObj.WarningStateRiskmargin == null ? "" : warning[StateObj.WarningStateRiskmargin.Value];
                //预付款账户
                txtCostPrepaid.Text = Convert.ToString(StateObj.CostPrepaid);
                txtBalanceCostPrepaid.Text = Convert.ToString(StateObj.CostPrepaidBalance);
                txtCostPrepaidUse.Text = Convert.ToString(StateObj.CostPrepaidUse);
                txtCostPrepaidBase.Text = Convert.ToString(StateObj.CostPrepaidBase);
                txt.Text = Convert.ToString(StateObj.CostPrepaidLastWeek);
                // string.Format writes an empty string for a null time, so a missing refresh time
                // leaves the box blank instead of throwing.
                txtCostPrepaidUpdateTime.Text = string.Format("{0:yyyy-MM-dd}", StateObj.CostPrepaidUpdateTime);
                //保证金明细；预警值=（未存款金额+预付款欠款额）/信用评估金额
                txtCostRiskmargin.Text = Convert.ToString(StateObj.CostRiskmargin);
                txtBalanceCostRiskmargin.Text = Convert.ToString(StateObj.CostRiskmarginBalance);
                txtCostCreditRating.Text = Convert.ToString(StateObj.CostRiskmarginCreditRating);
                // Rate = (risk-margin balance + prepaid debt) × 100 / credit rating, where prepaid
                // debt counts only a negative prepaid balance. Example: 3000 + max(0, 1000) =
                // 4000, and 4000 × 100 / 20000 gives "20%". A prepaid balance of +500 adds 0,
                // giving 3000 × 100 / 20000 = "15%". A null or zero rating fails the > 0 test, so
                // the box is left empty and there is no division by zero.
                txtCostRiskmarginRate.Text = StateObj.CostRiskmarginCreditRating > 0 ? ((StateObj.CostRiskmarginBalance.GetValueOrDefault() + Math.Max(0m, -StateObj.CostPrepaidBalance.GetValueOrDefault())) * 100 / StateObj.CostRiskmarginCreditRating.Value).ToString("0.##") + "%" : "";
                txtCostRiskmarginUpdateTime.Text = string.Format("{0:yyyy-MM-dd}", StateObj.CostRiskmarginUpdateTime);
                //账户信息
                txtSilverNetName.Text = account.SilverNetName;
                txtSilverNetAccount.Text = account.SilverNetAccount;
                txtSilverNetBank.Text = account.SilverNetBank;
                //其它提示
                linkNotSign.Text = Convert.ToString(FristPage.NotSign);
                linkNotBack.Text = Convert.ToString(FristPage.NotBack);
                linkSignNotPay.Text = Convert.ToString(FristPage.SignNotPay);
                linkNotSignNotPay.Text = Convert.ToString(FristPage.NotSignNotPay);
                linkMathOut.Text = Convert.ToString(FristPage.MathOut);
                linkMathNetCost.Text = Convert.ToString(FristPage.MathNetCost);
                linkArbitration.Text = Convert.ToString(FristPage.Arbitration);
                linkEndArbitration.Text = Convert.ToString(FristPage.EndArbitration);
                linkArbitraed.Text = Convert.ToString(FristPage.Arbitraed);
                LinkClaimUnit.Text = Convert.ToString(FristPage.ClaimUnitCount);
                LinkClaimState.Text = Convert.ToString(FristPage.ClaimStateCount);
                LinkDutyUnit.Text = Convert.ToString(FristPage.DutyUnitCount);
                //充值记录
                xDataGridView1.DataSource = Result.ListInfo.ListInfo;
                foreach (DataGridViewRow dgvr in xDataGridView1.Rows)
                {
                    // Type code 0 is labelled 预付款. Every other code, including a null that
                    // converts to 0, reads the same way: null shows 预付款, and any non-zero code
                    // shows 保证金.
                    dgvr.Cells["AddCostTypeName"].Value = Convert.ToInt32(dgvr.Cells["addCostType1"].Value) == 0 ? "预付款" : "保证金";
                }
            }
            catch (Exception ex)
            {
                // The exception message is appended to a fixed retry prompt, and the form stays
                // open.
                MessageBox.Show("查询出错,请重试!" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each link handler passes a DLL path, a class name and a tab title to
        /// MainWindow.OpenNewFormInDockPanel, with an empty last argument. This one gives a bare
        /// DLL name with no DLL subfolder.
        /// </summary>
        private void linkNotSign_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "Client.WL.ShareClass.dll";
            string ClassName = "Client.WL.ShareClass.GoodsNotSign";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "进港货物未签收(清货明细)", "");
        }

        private void linkNotBack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = @"DLL\QP\Client.QP.Toolbox.dll";
            string ClassName = "Client.QP.Toolbox.MyNotBackGoods";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "未返货信息查询", "");
        }

        private void linkSignNotPay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = @"DLL\QP\Client.QP.CollectionPayment.dll";
            string ClassName = "Client.QP.CollectionPayment.CollectionPayment";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "到付代收交款明细", "");
        }

        private void linkMathOut_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = @"DLL\QP\Client.QP.GoodsNumSearch.dll";
            string ClassName = "Client.QP.GoodsNumSearch.SendGoodsSearchGather";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "发件汇总统计", "");
        }

        private void linkMathNetCost_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = @"DLL\QP\Client.QP.CollectionPayment.dll";
            string ClassName = "Client.QP.CollectionPayment.SearchNetWorkCostRecord";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "网络费用明细查询", "");
        }

        private void linkNotSignNotPay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "DLL\\CW\\Client.CW.CapitalMonitor.dll";
            string ClassName = "Client.CW.CapitalMonitor.Check_SignerSearch";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "保证金锁定明细", "");
        }

        /// <summary>
        /// Shared by three links: linkArbitration, linkEndArbitration and linkArbitraed. All three
        /// open the same complaint form with the same title.
        /// </summary>
        private void linkArbitraed_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "DLL\\CRM\\Client.CRM.ArbitrationComplaint.dll";
            string ClassName = "Client.CRM.ArbitrationComplaint.Net_Arbitration";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "发起投诉", "");
        }

        /// <summary>
        /// This and the next two handlers open the same claims class and differ only in the tab
        /// title they pass.
        /// </summary>
        private void LinkClaimUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "DLL\\CRM\\Client.CRM.ClaimsInfo.dll";
            string ClassName = "Client.CRM.ClaimsInfo.Claims";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "理赔信息查询", "");
        }

        private void LinkDutyUnit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "DLL\\CRM\\Client.CRM.ClaimsInfo.dll";
            string ClassName = "Client.CRM.ClaimsInfo.Claims";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "理赔处理完成数", "");
        }

        private void LinkClaimState_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string DllName = "DLL\\CRM\\Client.CRM.ClaimsInfo.dll";
            string ClassName = "Client.CRM.ClaimsInfo.Claims";
            MainWindow.OpenNewFormInDockPanel(DllName, ClassName, "理赔责任数", "");
        }
    }
}
