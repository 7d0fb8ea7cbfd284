/*
 * A customer lookup dialog: the user enters a client number, a client name and optionally an
 * operating unit, and the form queries a remote customer service one page at a time, binding the
 * result to a grid and then filling its display columns by translating hidden code columns into
 * names. The constructor used sets the mode: a string type of "1" limits results to customer type
 * 100, any other non-empty string requires a number or name and forces type 3 with parent id "0",
 * and a numeric id pre-fills the number box so Load searches at once. The search button always
 * loads page 1, and the pager's PageClick loads any other page through the same SearchMethod.
 * Pressing OK copies the current grid row into the public StrClient… properties, which are the
 * form's output once it has closed.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Client.Pub;
using Client.Pub.WinFormsUI;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.Tools;
using Common.DataType.CW;
using Common.Contract.CW;


namespace Client.EP.ShareClass
{
    public partial class CRM_CustomerForSearch : BaseForm
    {


        #region var
        CityAreaXML cityAreaXML;
        /// <summary>
        /// Output field filled by btnOk_Click; it stays empty when the dialog is cancelled or the
        /// matching cell is null, and the same holds for the other str… fields below.
        /// </summary>
        private string strClientID = "";

        public string StrClientID
        {
            get { return strClientID; }
            set { strClientID = value; }
        }
        private string strClientName = "";

        public string StrClientName
        {
            get { return strClientName; }
            set { strClientName = value; }
        }
        private string strClientLinkMan = "";

        public string StrClientLinkMan
        {
            get { return strClientLinkMan; }
            set { strClientLinkMan = value; }
        }
        private string strClientLinkAdd = "";

        public string StrClientLinkAdd
        {
            get { return strClientLinkAdd; }
            set { strClientLinkAdd = value; }
        }
        private string strClientLinkTel = "";

        public string StrClientLinkTel
        {
            get { return strClientLinkTel; }
            set { strClientLinkTel = value; }
        }
        private string strClientMobile = "";

        public string StrClientMobile
        {
            get { return strClientMobile; }
            set { strClientMobile = value; }
        }
        
        private string strClientBlance = "";
        public string StrClientBlance
        {
            get { return strClientBlance; }
            set { strClientBlance = value; }
        }
        /// <summary>
        /// Receives the raw settlement-method code from the hidden StmtForm column, not the
        /// translated text shown in StmtFormStr.
        /// </summary>
        private string strStmtForm = "";
        public string StrStmtForm
        {
            get { return strStmtForm; }
            set { strStmtForm = value; }
        }
        /// <summary>
        /// Receives the raw code from the hidden CustomerBlanceFlag column; btnOk_Click writes this
        /// field directly rather than through the property.
        /// </summary>
        private string strCustomerBlanceFlag = "";
        public string StrCustomerBlanceFlag
        {
            get { return strCustomerBlanceFlag; }
            set { strCustomerBlanceFlag = value; }
        }
        #endregion
        #region public
        /// <summary>
        /// Status bar created anew for each search and shown during the service call; both the
        /// success path and the catch block close it.
        /// </summary>
        private StateBar sb;

        Common.Contract.CW.ICRM_CustomerInfoServices CustomerServices;
        D_CRM_CustomerInfo CustomerObj;
        D_CRM_PropertyInfo ProperObj;
        D_CRM_CustomerSearchInfo CustomerSearchObj;
        /// <summary>
        /// Result of the last search: ListInfo is the page of rows bound to the grid and RowCount
        /// the total used by the pager.
        /// </summary>
        CRM_CustomerSearchInfoResultPage CustomerSerarchResult;
        /// <summary>
        /// Turns unit ids from the Unit, OperUnit and RecordUnit columns into company names.
        /// </summary>
        private CompanyXML company = new CompanyXML();
        /// <summary>
        /// Looks up an ItemName from a category name and a numeric id, used to translate industry,
        /// settlement-method, customer-nature and customer-type codes.
        /// </summary>
        private IDReplace replace = new IDReplace();
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtClientId;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtClientName;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private XButton btnSearch;
        private XButton btnOk;
        private XButton btnCancle;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect cbOperUnit;
        private BindingSource CustomerInfo;
        private XDataGridView dgvCustomerInfo;
        private TurnPage DataturnPage;
        private DataGridViewTextBoxColumn ClientIdStr;
        private DataGridViewTextBoxColumn fclientIdDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ClientNameStr;
        private DataGridViewTextBoxColumn linkMan;
        private DataGridViewTextBoxColumn LinkTel;
        private DataGridViewTextBoxColumn LinkMobile;
        private DataGridViewTextBoxColumn Industry;
        private DataGridViewTextBoxColumn IndustryStr;
        private DataGridViewTextBoxColumn detaiAddress;
        private DataGridViewTextBoxColumn recordTimeStartDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn recordTimeEndDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn clientBlanceId;
        private DataGridViewTextBoxColumn Unit;
        private DataGridViewTextBoxColumn UnitStr;
        private DataGridViewTextBoxColumn StmtForm;
        private DataGridViewTextBoxColumn StmtFormStr;
        private DataGridViewTextBoxColumn CustomerType;
        private DataGridViewTextBoxColumn CustomerTypeStr;
        private DataGridViewTextBoxColumn CustomerBlanceFlag;
        private DataGridViewTextBoxColumn CustomerBlanceFlagStr;
        private DataGridViewTextBoxColumn OperUnit;
        private DataGridViewTextBoxColumn OperUnitStr;
        private DataGridViewTextBoxColumn unitStrDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn recordTimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn recordNameCodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn RecordUnit;
        private DataGridViewTextBoxColumn RecordUnitStr;
        private DataGridViewTextBoxColumn recordNameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn remarkDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn stateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn Column1;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;


        string IClientID = "";
        string ClientName = "";
        /// <summary>
        /// Mode string read by Load and SearchMethod: empty for the default or preset-id mode, "1"
        /// for customer type 100, anything else for the type-3 search that needs a number or name.
        /// </summary>
        string TypeMark = "";
        public CRM_CustomerForSearch()
        {
            InitializeComponent();
           
        }
        public CRM_CustomerForSearch(string type)
        {
            InitializeComponent();
            this.TypeMark = type;
           
        }
        /// <summary>
        /// Preset-id mode: clientID becomes non-negative, so Load hides the unit selector and
        /// searches immediately; for example an argument of 1024 puts "1024" in the number box,
        /// which satisfies the number-or-name check in SearchMethod.
        /// </summary>
        public CRM_CustomerForSearch(long type)
        {
            InitializeComponent();

            clientID = type;
            txtClientId.Text = type.ToString();
            this.TypeMark = "";
        }
        /// <summary>
        /// Read only in Load, so it must be set before the form is shown; 1 hides the unit label
        /// and selector, and any other value shows them.
        /// </summary>
        public int frmCostSetFlag = 0;
        #endregion
        /// <summary>
        /// -1 means no preset client; only the long constructor sets a value of 0 or more.
        /// </summary>
        private long clientID = -1;
        #region function


        
        /// <summary>
        /// The final frmCostSetFlag block runs last and overrides every earlier visibility choice,
        /// so with the flag at 0 the unit selector is shown even in preset-id or type-3 mode, after
        /// the automatic search has already run.
        /// </summary>
        private void CRM_CustomerForSearch_Load(object sender, EventArgs e)
        {
            cbOperUnit.Visible =true;
            // Init is called after SetTopCompany is assigned the user's company id, the same order
            // used again in the else branch.
            cbOperUnit.SetTopCompany = userinfo.CompanyID;
                cbOperUnit.Init();
            if (clientID >= 0)
            {
                label3.Visible = false;
                cbOperUnit.Visible = false;
                btnSearch_Click(null, null);

                
            }
            else
            {
                label3.Visible = true;
                cbOperUnit.Visible = true;
                cbOperUnit.SetTopCompany = userinfo.CompanyID;
                cbOperUnit.Init();
                // A mode other than empty or "1" hides the unit filter.
                if ((this.TypeMark.Trim() != "") && (this.TypeMark.Trim() != "1"))
                {
                    label3.Visible = false;
                    cbOperUnit.Visible = false;
                }
            }
            if (this.frmCostSetFlag == 1)
            {
                label3.Visible = false;
                cbOperUnit.Visible = false;
            }
            else
            {
                label3.Visible = true;
                cbOperUnit.Visible = true;
            }

        }

 

        /// <summary>
        /// A new query always starts at page 1, and the pager control is re-initialised only after
        /// that page has loaded.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            SearchMethod(1);
            DataturnPage.init();
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="page"></param>
        public void SearchMethod(int page)
        {

            // A fresh criteria object is built on every call; the page size of 20 matches the
            // pager's SingerPageRows of 20 set in the designer.
            CustomerSearchObj = new D_CRM_CustomerSearchInfo();
            CustomerSearchObj.page = page;

            CustomerSearchObj.pagecount = 20;
            // When the pager reports true, the service's RowCount is written back to the pager
            // after the call.
            CustomerSearchObj.CountFlag = DataturnPage.GetCountRowsState;
            if (txtClientId.Text.Trim() != "")
            {
                CustomerSearchObj.ClientId = txtClientId.Text.Trim();
            }
            if (txtClientName.Text.Trim() != "")
            {
                CustomerSearchObj.ClientName = txtClientName.Text.Trim();
            }
            // The selector's value is used whenever it is non-null, even if the selector is
            // hidden.
            if ((cbOperUnit.GetSelectValue != null))
            {
                CustomerSearchObj.UnitStr = (cbOperUnit.GetSelectValue).ToString().Trim();
            }
            // Mode dispatch: "1" sets CustomerType 100 with no input check, other non-empty modes
            // require a number or name and set type 3 with FclientId "0", and an empty mode checks
            // input only when a client id was preset.
            if (TypeMark.Trim() != "")
            {
                if (TypeMark.Trim() == "1")
                {
                    CustomerSearchObj.CustomerType = 100;
                    
                }
                else
                {
                    // Returning here skips the service call, so the grid keeps whatever rows it
                    // already showed.
                    if ((txtClientId.Text.Trim() == "") && (txtClientName.Text.Trim() == ""))
                    {
                        MessageBox.Show("客户编号和客户名称必须录入一项！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    CustomerSearchObj.CustomerType = 3;
                    CustomerSearchObj.FclientId = "0";
                }
            }
            else
            {
                if (clientID >= 0)
                {
                    if ((txtClientId.Text.Trim() == "") && (txtClientName.Text.Trim() == ""))
                    {
                        MessageBox.Show("客户编号和客户名称必须录入一项！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    // Assigns the same UnitStr already set above under the same condition.
                    if ((cbOperUnit.GetSelectValue != null))
                    {
                        CustomerSearchObj.UnitStr = (cbOperUnit.GetSelectValue).ToString().Trim();
                    }
                }

            }
            // Any failure in the service call or in the code translation below, such as
            // Convert.ToInt32 on a non-numeric cell, ends up in the catch, which closes the status
            // bar, shows the exception text and resets the pager's row count to 0.
            try
            {
                sb = new StateBar();
                sb.Show("");
                CustomerServices = ServiceProxyFactoryLib.SPF.Create<ICRM_CustomerInfoServices>("CRM.CRM_CustomerInfoServices_SRV");
                CustomerSerarchResult = CustomerServices.SearchCRM_CustomerAndPropertyForCRM(CustomerSearchObj);
                // Binds the grid straight to the result array instead of the designer's
                // BindingSource; with AutoGenerateColumns false, only columns whose
                // DataPropertyName matches a property receive values.
                this.dgvCustomerInfo.DataSource = CustomerSerarchResult.ListInfo;
                // Tells the pager how many rows this page holds; an empty result gives 0.
                DataturnPage.SetCurPageRows = CustomerSerarchResult.ListInfo.Length;
                sb.Close();
                if (CustomerSearchObj.CountFlag == true)
                {
                    DataturnPage.rowCountSet = CustomerSerarchResult.RowCount;
                }
                // On an empty page the message is shown and the count is reset; the loop below
                // then has no rows to process.
                if (CustomerSerarchResult.ListInfo.Length == 0)
                {
                    MessageBox.Show("未找到要查询的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DataturnPage.rowCountSet = 0;
                    sb.Close();
                    
                }
                
                // The …Str display columns have no DataPropertyName, so they are filled row by row
                // after binding; for example a row whose Industry cell holds 5 gets the ItemName
                // looked up for 所属行业 and id 5. Null or blank cells are skipped because
                // Convert.ToString(null) returns an empty string.
                foreach (DataGridViewRow row in dgvCustomerInfo.Rows)
                {
                    if (Convert.ToString(row.Cells["Industry"].Value).Trim() != "")
                    {
                        row.Cells["IndustryStr"].Value = replace.GetObjectFromID("所属行业", "", Convert.ToInt32(row.Cells["Industry"].Value.ToString().Trim())).ItemName.ToString();
                        
                    }
                    if (Convert.ToString(row.Cells["StmtForm"].Value).Trim() != "")
                    {
                        row.Cells["StmtFormStr"].Value = replace.GetObjectFromID("结算方式", "", Convert.ToInt32(row.Cells["StmtForm"].Value.ToString().Trim())).ItemName.ToString();

                    }
                    if (Convert.ToString(row.Cells["CustomerBlanceFlag"].Value).Trim() != "")
                    {
                        row.Cells["CustomerBlanceFlagStr"].Value = replace.GetObjectFromID("客户性质", "", Convert.ToInt32(row.Cells["CustomerBlanceFlag"].Value.ToString().Trim())).ItemName.ToString();

                    }
                    if (Convert.ToString(row.Cells["CustomerType"].Value).Trim() != "")
                    {
                        row.Cells["CustomerTypeStr"].Value = replace.GetObjectFromID("客户类型", "", Convert.ToInt32(row.Cells["CustomerType"].Value.ToString().Trim())).ItemName.ToString();

                    }
                    // Unit-type columns are resolved through the company list instead of the code
                    // table.
                    if (Convert.ToString(row.Cells["OperUnit"].Value).Trim() != "")
                    {
                        row.Cells["OperUnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["OperUnit"].Value.ToString().Trim()));

                    }
                    if (Convert.ToString(row.Cells["Unit"].Value).Trim() != "")
                    {
                        row.Cells["UnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["Unit"].Value.ToString().Trim()));

                    }
                    if (Convert.ToString(row.Cells["RecordUnit"].Value).Trim() != "")
                    {
                        row.Cells["RecordUnitStr"].Value = company.GetCompanyNameFromID(Convert.ToInt32(row.Cells["RecordUnit"].Value.ToString().Trim()));

                    }
                }

            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("未找到要查询的数据！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                DataturnPage.rowCountSet = 0;
            }
        }

        /// <summary>
        /// Closes without touching the output properties, so they keep their earlier values.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {


                // With AllowUserToAddRows false, the count includes only data rows, so 0 means the
                // search returned nothing.
                if (dgvCustomerInfo.Rows.Count <= 0)
                {
                    MessageBox.Show("未选择任何客户信息，请选择！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                if (dgvCustomerInfo.Rows.Count > 0)
                {
                    if (dgvCustomerInfo.CurrentRow != null)
                    {

                        // Cells are looked up by column Name, not by property: "ClientIdStr" is
                        // the column bound to ClientId. A null cell leaves its property unchanged.
                        if (dgvCustomerInfo.CurrentRow.Cells["ClientIdStr"].Value != null)
                        {
                            StrClientID = dgvCustomerInfo.CurrentRow.Cells["ClientIdStr"].Value.ToString();

                        }
                        if (dgvCustomerInfo.CurrentRow.Cells["ClientNameStr"].Value != null)
                        {
                            StrClientName = dgvCustomerInfo.CurrentRow.Cells["ClientNameStr"].Value.ToString();
                        }

                        if (dgvCustomerInfo.CurrentRow.Cells["linkMan"].Value != null)
                        {
                             StrClientLinkMan = dgvCustomerInfo.CurrentRow.Cells["linkMan"].Value.ToString();
                        }
                       
                        if (dgvCustomerInfo.CurrentRow.Cells["detaiAddress"].Value != null)
                        {
                            StrClientLinkAdd = dgvCustomerInfo.CurrentRow.Cells["detaiAddress"].Value.ToString();
                        }
                        if (dgvCustomerInfo.CurrentRow.Cells["clientBlanceId"].Value != null)
                        {
                            StrClientBlance = dgvCustomerInfo.CurrentRow.Cells["clientBlanceId"].Value.ToString();
                        }
                        if (dgvCustomerInfo.CurrentRow.Cells["LinkTel"].Value != null)
                        {
                            StrClientLinkTel = dgvCustomerInfo.CurrentRow.Cells["LinkTel"].Value.ToString();
                        }
                        if (dgvCustomerInfo.CurrentRow.Cells["LinkMobile"].Value != null)
                        {
                            StrClientMobile = dgvCustomerInfo.CurrentRow.Cells["LinkMobile"].Value.ToString();
                        
                        }
                        // Takes the raw codes from the hidden columns, not their translated
                        // display text.
                        if (dgvCustomerInfo.CurrentRow.Cells["StmtForm"].Value != null)
                        {
                            StrStmtForm = dgvCustomerInfo.CurrentRow.Cells["StmtForm"].Value.ToString();

                        }
                        if (dgvCustomerInfo.CurrentRow.Cells["CustomerBlanceFlag"].Value != null)
                        {
                            strCustomerBlanceFlag = dgvCustomerInfo.CurrentRow.Cells["CustomerBlanceFlag"].Value.ToString();

                        }

                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show("未选择任何客户信息，请选择！", "消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                // Reached only when a current row existed, after Close; the other branches return
                // before DialogResult is set.
                this.DialogResult = DialogResult.OK;
           
            }

        /// <summary>
        /// Page navigation reuses the same criteria fields with the chosen page number and, unlike
        /// the search button, does not re-initialise the pager.
        /// </summary>
        private void DataturnPage_PageClick(int page)
        {
            SearchMethod(page);
        }

        #endregion
    }
}
