/*
 * Sets up a WinForms window for network company cost charges, with three start modes chosen by
 * constructor and applied when the form loads. Each constructor stores a mode flag, and in one
 * case a company ID. The Load handler reads these to pick which tab opens, which company roots the
 * company selectors, and whether comboBox3 is filled. Bind fetches cost records from a remote
 * service into xDataGridView1. It then fills each row's province, city, area and area-type cells
 * from company and city-area lookups that only the Load handler's default branch creates.
 */
namespace Client.EP.ShareClass
{
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Controls.CompanySelect;
    using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
    using Client.Pub.WinFormsUI.Docking;
    using Common.Contract.CW;
    using Common.DataType.CW;
    using Common.DataType.Pub;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class NetworkChargesSet : BaseForm
    {
        private Client.Pub.Tools.CompanyXML companyxml;
        private Client.Pub.IDReplace idreplace;
        private List<D_Net_CompanyCost> lstCompanycost;
        private List<D_Net_CompanyCost> lstCompanyCostToArry;
        /// <summary>
        /// Service proxy for the cost records; Bind creates a new one on every call from the
        /// service name CW.Net_CompanyCost_SRV and overwrites this field.
        /// </summary>
        private INet_CompanyCostServices icompanycostservices;
        private D_Net_CompanyCost DoubleClickObj;
        private List<D_Net_CompanyCostModify> lstInsertObjs;
        private D_Net_CompanyCost UpdateObj;
        private D_Net_CompanyCostModify searchModifyObj;
        private D_Net_CompanyCost selectobj;
        private D_Net_CompanyCost[] validate;
        private Common.DataType.CW.Net_CompanyCostResultPage pageList;
        /// <summary>
        /// City-area lookup that turns a CityAreaID into province, city, area and area type for
        /// Bind. It is created only in the default branch of the Load handler, so it stays null in
        /// both special modes.
        /// </summary>
        private CityAreaXML cityAreaXML;
        /// <summary>
        /// Company lookup that Bind uses to map a row's companyID to its CityAreaID. Like
        /// cityAreaXML, it is created only in the Load handler's default branch.
        /// </summary>
        private Client.Pub.Tools.CompanyXML companyXml;
        private StateBar sb;
        private int ExportResult;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private GroupBox groupBox4;
        private XLabel label44;
        private XLabel label42;
        private XLabel label43;
        private XLabel label10;
        private XLabel label40;
        private XLabel label41;
        private XLabel label1;
        private XLabel label28;
        private XLabel label22;
        private XLabel lable;
        private XLabel label2;
        private XLabel label15;
        private XLabel label3;
        private XLabel label11;
        private XLabel label12;
        private XLabel label9;
        private XLabel label8;
        private XLabel label7;
        private TabPage tabPage2;
        private XComboBox comboBox3;
        private XLabel label4;
        private XButton QueryBtn;
        private CompanySelect companySelect1;
        private XLabel label14;
        private TabPage tabPage3;
        private XComboBox comboBox2;
        private XLabel label30;
        private XLabel label36;
        private XLabel label38;
        private CompanySelect companySelect2;
        private XDataGridView xDataGridView1;
        private BindingSource bindingSource1;
        private AlphanumericTextBox txtCostAviationDelivery;
        private AlphanumericTextBox txtProvinceCostCODDelivery;
        private AlphanumericTextBox txtCostLowDelivery;
        private AlphanumericTextBox txtCostDelivery;
        private AlphanumericTextBox txtInterProvincialLowCost;
        private AlphanumericTextBox txtInterProvincialCost;
        private AlphanumericTextBox txtAreaCostCODDelivery;
        private AlphanumericTextBox txtBusCostLowDelivery;
        private AlphanumericTextBox txtBusCostDelivery;
        private AlphanumericTextBox txtACityLowCost;
        private AlphanumericTextBox txtACityCost;
        private AlphanumericTextBox txtCostLowAviationDelivery;
        private AlphanumericTextBox txtCostCODDelivery;
        private AlphanumericTextBox txtAprovinceCostLowDelivery;
        private AlphanumericTextBox txtAprovinceCostDelivery;
        private AlphanumericTextBox txtAprovinceLowCost;
        private AlphanumericTextBox txtAprovinceCost;
        private XButton AddToGridViewBtn;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private XDataGridView xDataGridView2;
        private GroupBox groupBox1;
        private XButton SaveBtn;
        private AlphanumericTextBox txtAreaCostCODDelivery2;
        private AlphanumericTextBox txtBusCostLowDelivery2;
        private AlphanumericTextBox txtBusCostDelivery2;
        private AlphanumericTextBox txtACityLowCost2;
        private AlphanumericTextBox txtACityCost2;
        private AlphanumericTextBox txtCostLowAviationDelivery2;
        private AlphanumericTextBox txtCostCODDelivery2;
        private AlphanumericTextBox txtAprovinceCostLowDelivery2;
        private AlphanumericTextBox txtAprovinceCostDelivery2;
        private AlphanumericTextBox txtAprovinceLowCost2;
        private AlphanumericTextBox txtAprovinceCost2;
        private AlphanumericTextBox txtCostAviationDelivery2;
        private AlphanumericTextBox txtProvinceCostCODDelivery2;
        private AlphanumericTextBox txtCostLowDelivery2;
        private AlphanumericTextBox txtCostDelivery2;
        private AlphanumericTextBox txtInterProvincialLowCost2;
        private AlphanumericTextBox txtInterProvincialCost2;
        private CompanySelect companySelect3;
        private XLabel label5;
        private XLabel label6;
        private XLabel label13;
        private XLabel label16;
        private XLabel label17;
        private XLabel label18;
        private XLabel label19;
        private XLabel label20;
        private XLabel label21;
        private XLabel label23;
        private XLabel label24;
        private XLabel label25;
        private XLabel label26;
        private XLabel label27;
        private XLabel label29;
        private XLabel label31;
        private XLabel label32;
        private XLabel label33;
        private CompanySelect companySelect4;
        private XButton QueryModifyBtn;
        private XTextBox_Integer txtEmployeeID;
        private BindingSource bindingSource2;
        private XDataGridView xDataGridView3;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn companyID3;
        private DataGridViewTextBoxColumn companyName3;
        private DataGridViewTextBoxColumn writeCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn writeNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn writeUnit;
        private DataGridViewTextBoxColumn WriteUnitStr;
        private DataGridViewTextBoxColumn modifyTypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn beginModifyValueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn endModifyValueDataGridViewTextBoxColumn;
        private LinkLabel linkLabel1;
        private Client.Pub.WinFormsUI.Controls.XPanel panel2;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private TurnPage turnPage1;
        private TurnPage turnPage2;
        private AlphanumericTextBox txtAreaCostLowCODDelivery;
        private AlphanumericTextBox txtCostLowCODDelivery;
        private AlphanumericTextBox txtProvinceCostLowCODDelivery;
        private XLabel label37;
        private XLabel label35;
        private XLabel label34;
        private AlphanumericTextBox txtAreaCostLowCODDelivery2;
        private AlphanumericTextBox txtCostLowCODDelivery2;
        private AlphanumericTextBox txtProvinceCostLowCODDelivery2;
        private XLabel label39;
        private XLabel label45;
        private XLabel label46;
        private XComboBox xComboBox1;
        private XLabel label47;
        private DataGridViewComboBoxColumn companyID;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ProvinceName;
        private DataGridViewTextBoxColumn CityName;
        private DataGridViewTextBoxColumn AreaName;
        private DataGridViewTextBoxColumn AreaTypeName;
        private DataGridViewTextBoxColumn companyCode;
        private DataGridViewTextBoxColumn interProvincialCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn interProvincialLowCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aprovinceCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aprovinceLowCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aCityCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aCityLowCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn provinceCostCODDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ProvinceCostLowCODDeliveryInsert;
        private DataGridViewTextBoxColumn CostCODDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn CostLowCODDeliveryInsert;
        private DataGridViewTextBoxColumn areaCostCODDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn AreaCostLowCODDeliveryInsert;
        private DataGridViewTextBoxColumn costDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costLowDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aprovinceCostDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aprovinceCostLowDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn busCostDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn busCostLowDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costAviationDeliveryDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn costLowAviationDeliveryDataGridViewTextBoxColumn;
        private XButton xButton1;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn companyName2;
        private DataGridViewTextBoxColumn ProvinceName2;
        private DataGridViewTextBoxColumn CityName2;
        private DataGridViewTextBoxColumn AreaName2;
        private DataGridViewTextBoxColumn AreaTypeName2;
        private DataGridViewTextBoxColumn companyID2;
        private DataGridViewTextBoxColumn InterProvincialCost;
        private DataGridViewTextBoxColumn InterProvincialLowCost;
        private DataGridViewTextBoxColumn AprovinceCost;
        private DataGridViewTextBoxColumn AprovinceLowCost;
        private DataGridViewTextBoxColumn ACityCost;
        private DataGridViewTextBoxColumn ACityLowCost;
        private DataGridViewTextBoxColumn ProvinceCostCODDelivery;
        private DataGridViewTextBoxColumn ProvinceCostLowCODDelivery;
        private DataGridViewTextBoxColumn CostCODDelivery;
        private DataGridViewTextBoxColumn CostLowCODDelivery;
        private DataGridViewTextBoxColumn AreaCostCODDelivery;
        private DataGridViewTextBoxColumn AreaCostLowCODDelivery;
        private DataGridViewTextBoxColumn CostDelivery;
        private DataGridViewTextBoxColumn CostLowDelivery;
        private DataGridViewTextBoxColumn AprovinceCostDelivery;
        private DataGridViewTextBoxColumn AprovinceCostLowDelivery;
        private DataGridViewTextBoxColumn BusCostDelivery;
        private DataGridViewTextBoxColumn BusCostLowDelivery;
        private DataGridViewTextBoxColumn CostAviationDelivery;
        private DataGridViewTextBoxColumn CostLowAviationDelivery;
        private string CompanyIDs = "";
        private int companycostID = 0;
        private bool Exchange = false;
        /// <summary>
        /// Mode flag read by the Load handler. Empty selects the default set-up; the int
        /// constructor and the string constructor given "1" each set one of the two other values
        /// compared there.
        /// </summary>
        private string tabPageFlag = "";
        /// <summary>
        /// Root company for companySelect1 in the int-constructor mode; it stays 0 in the other
        /// modes.
        /// </summary>
        private int netCompanyID = 0;
        private IContainer components = null;

        /// <summary>
        /// Leaves tabPageFlag empty, so loading takes the default branch that creates the lookups
        /// and roots all four company selectors at company 1.
        /// </summary>
        public NetworkChargesSet()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Ties the window to one company. That ID becomes the root of companySelect1 on load, and
        /// both the selector and SaveBtn are disabled before the form is shown.
        /// </summary>
        public NetworkChargesSet(int companyID)
        {
            this.InitializeComponent();
            this.tabPageFlag = "网络";
            this.netCompanyID = companyID;
            this.companySelect1.Enabled = false;
            this.SaveBtn.Enabled = false;
        }

        public NetworkChargesSet(string strflag)
        {
            this.InitializeComponent();
            // Only the exact string "1" switches modes; any other value, null included, leaves the
            // flag empty and gives the default set-up.
            if (strflag == "1")
            {
                this.tabPageFlag = "总包";
            }
        }

        /// <summary>
        /// Loads all company cost records into xDataGridView1, then adds location names to each
        /// bound row. It relies on companyXml and cityAreaXML, so it gives full results only after
        /// the form has loaded in the default mode.
        /// </summary>
        public void Bind()
        {
            try
            {
                this.icompanycostservices = ServiceProxyFactoryLib.SPF.Create<INet_CompanyCostServices>("CW.Net_CompanyCost_SRV");
                D_Net_CompanyCost[] objArray = this.icompanycostservices.SearchCompany();
                // A null or empty result leaves the grid's current DataSource unchanged, with no
                // message shown.
                if ((objArray != null) && (objArray.Length > 0))
                {
                    this.xDataGridView1.DataSource = objArray;
                    int iD = 0;
                    // The grid's rows exist only after the DataSource assignment above, so this
                    // fill has to come after it. For example, a row whose companyID cell holds 12
                    // is looked up as company 12; that company's CityAreaID then keys one
                    // city-area record, which supplies all four name cells.
                    foreach (DataGridViewRow row in (IEnumerable)this.xDataGridView1.Rows)
                    {
                        // Convert.ToInt32 turns a null cell value into 0 rather than throwing, and
                        // CityAreaID is converted the same way before it is used as the key.
                        iD = Convert.ToInt32(this.companyXml.GetCompanyObjectFromID(Convert.ToInt32(row.Cells["companyID"].Value)).CityAreaID);
                        // GetObjectByID is called once per cell, so four times per row, each time
                        // with the same iD.
                        row.Cells["ProvinceName"].Value = this.cityAreaXML.GetObjectByID(iD).Province;
                        row.Cells["CityName"].Value = this.cityAreaXML.GetObjectByID(iD).City;
                        row.Cells["AreaName"].Value = this.cityAreaXML.GetObjectByID(iD).Area;
                        row.Cells["AreaTypeName"].Value = this.cityAreaXML.GetObjectByID(iD).AreaType;
                    }
                }
            }
            catch
            {
                MessageBox.Show("查询出错请重试", "错误", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Branches on tabPageFlag as set by the constructor. Both special modes open the second
        /// tab (index 1) and fill comboBox3, but only companySelect1 is initialised in them. The
        /// default mode initialises all four selectors and creates the lookups and list that the
        /// rest of the form uses.
        /// </summary>
        private void NetworkChargesSet_Load(object sender, EventArgs e)
        {
            if (this.tabPageFlag == "网络")
            {
                this.tabControl1.SelectedIndex = 1;
                // Every branch assigns SetTopCompany on a selector before calling Init on that
                // same selector.
                this.companySelect1.SetTopCompany = this.netCompanyID;
                this.companySelect1.Init();
                this.LoadCompanyType();
            }
            else if (this.tabPageFlag == "总包")
            {
                this.tabControl1.SelectedIndex = 1;
                // Roots the selector at the logged-in user's company taken from
                // DockContent.userinfo, rather than at an ID passed in.
                this.companySelect1.SetTopCompany = DockContent.userinfo.CompanyID;
                this.companySelect1.Init();
                this.LoadCompanyType();
                // Sets the main window's "save" value to false. The network mode does not do this;
                // it disables SaveBtn in its constructor instead.
                base.MainWindow.SetValue("save", false);
            }
            else
            {
                this.companyXml = new Client.Pub.Tools.CompanyXML();
                this.cityAreaXML = new CityAreaXML();
                // In the default mode each selector is rooted at company 1.
                this.companySelect2.SetTopCompany = 1;
                this.companySelect2.Init();
                this.companySelect1.SetTopCompany = 1;
                this.companySelect1.Init();
                this.companySelect3.SetTopCompany = 1;
                this.companySelect3.Init();
                this.companySelect4.SetTopCompany = 1;
                this.companySelect4.Init();
                // lstCompanycost is created only here, so it stays null when the form loads in
                // either special mode.
                this.lstCompanycost = new List<D_Net_CompanyCost>();
            }
        }

        /// <summary>
        /// Fills comboBox3 with a two-row table of company types, with IDs 0 and 1. Only the two
        /// special modes of the Load handler call it.
        /// </summary>
        private void LoadCompanyType()
        {
            DataTable table = new DataTable();
            // A DataColumn made with only a name gets the default DataType of string. The IDs 0
            // and 1 are therefore stored and returned as "0" and "1", so comboBox3.SelectedValue
            // gives a string, not an int.
            DataColumn column = new DataColumn("ID");
            DataColumn column2 = new DataColumn("Name");
            table.Columns.Add(column);
            table.Columns.Add(column2);
            table.Rows.Add(new object[] { 0, "直营" });
            table.Rows.Add(new object[] { 1, "加盟" });
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start. Setting them afterwards would first show the row objects and then
            // refresh.
            this.comboBox3.DisplayMember = "Name";
            this.comboBox3.ValueMember = "ID";
            this.comboBox3.DataSource = table;
        }
    }
}
