/*
 * Searches orders from the last two days for one company through a remote order service, shows the
 * results one page at a time in the grid, and hands back the row the user clicks. Loading the form
 * and the search button both build a page-1 query, run it and reset the pager. Page clicks first
 * put the saved client code and recipient filters back into their boxes. GetInfo must run before
 * GetSearch, because GetSearch sends the query GetInfo built and then nulls it.
 */
using System;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    public partial class OrderFormSearch : BaseForm
    {
        private IMIS_OrderFormServices iMIS_OrderFormServices;
        private MIS_OrderFormResultPage orderFormResultPage;
        private D_MIS_OrderForm d_MIS_OrderForm;
        private D_MIS_OrderForm _orderFrom;

        public D_MIS_OrderForm orderFrom
        {
            get { return _orderFrom; }
            set { _orderFrom = value; }
        }

        /// <summary>
        /// Sent as EndUnit on every query; it stays 0 when the parameterless constructor is used.
        /// </summary>
        private int company = 0;
        /// <summary>
        /// Filter values from the last successful search, which page clicks write back into the
        /// boxes that GetSearch cleared.
        /// </summary>
        private string searchTrustClientCode;
        private string searchGetPerson;

        public OrderFormSearch()
        {
            InitializeComponent();
        }

        public OrderFormSearch(int companyID)
        {
            InitializeComponent();
            company = companyID;
        }

        private void OrderFormSearch_Load(object sender, EventArgs e)
        {
            GetInfo(1);
            GetSearch();
            turnPage.init();
        }

        /// <summary>
        /// The boxes are restored before GetInfo reads them, so every page uses the same client
        /// code and recipient filters as the first search.
        /// </summary>
        private void DataturnPage_PageClick(int page)
        {
            txtTrustClientCode.Text = searchTrustClientCode;
            txtGetPerson.Text = searchGetPerson;
            GetInfo(page);
            GetSearch();
        }

        /// <summary>
        /// Builds a new query each call, covering the window from two days before now up to now.
        /// Empty boxes leave their fields unset, and the amount is set only when it parses: "12.5"
        /// gives 12.5, while "abc" leaves it unset.
        /// </summary>
        private void GetInfo(int page)
        {
            d_MIS_OrderForm = new D_MIS_OrderForm();
            d_MIS_OrderForm.page = page;
            d_MIS_OrderForm.pagecount = turnPage.SingerPageRows;
            // The pager decides whether the service should also return the total row count.
            d_MIS_OrderForm.CountFlag = turnPage.GetCountRowsState;
            d_MIS_OrderForm.Time1 = DateTime.Now.AddDays(-2d);
            d_MIS_OrderForm.Time2 = DateTime.Now;
            d_MIS_OrderForm.EndFlag = 100;
            d_MIS_OrderForm.EndUnit = company;
            if (!string.IsNullOrEmpty(txtTrustClientCode.Text))
            {
                d_MIS_OrderForm.TrustClientCode = txtTrustClientCode.Text.Trim();
            }
            if (!string.IsNullOrEmpty(txtGetPerson.Text))
            {
                d_MIS_OrderForm.GetPerson = txtGetPerson.Text.Trim();
            }
            if (!string.IsNullOrEmpty(txtGetTel.Text))
            {
                d_MIS_OrderForm.GetMobile = txtGetTel.Text.Trim();
            }
            decimal replCost;
            if (!string.IsNullOrEmpty(txtRelCost.Text) && decimal.TryParse(txtRelCost.Text.Trim(), out replCost))
            {
                d_MIS_OrderForm.ReplCost = replCost;
            }
        }

        private void GetSearch()
        {
            // The service proxy is created again on each search.
            iMIS_OrderFormServices = SPF.Create<IMIS_OrderFormServices>("FD.MIS_OrderServices_SRV");
            try
            {
                orderFormResultPage = iMIS_OrderFormServices.SearchMIS_OrderForm(d_MIS_OrderForm);
                if (orderFormResultPage.ListInfo == null || orderFormResultPage.ListInfo.Length <= 0)
                {
                    // An empty result closes the whole dialog rather than just clearing the grid.
                    MessageBox.Show("未找到数据 !", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    dgvFDList.DataSource = null;
                    this.Close();
                    return;
                }
                dgvFDList.DataSource = orderFormResultPage.ListInfo;
                turnPage.SetCurPageRows = orderFormResultPage.ListInfo.Length;
                // The total is updated only when the count was requested, so the pager keeps its
                // previous total otherwise.
                if (d_MIS_OrderForm.CountFlag)
                {
                    turnPage.rowCountSet = (long)orderFormResultPage.RowCount;
                }
                // Only the client code and recipient boxes are cleared, once their values are
                // kept for the page clicks; the mobile and amount filters stay and apply to the
                // next search or page.
                searchTrustClientCode = d_MIS_OrderForm.TrustClientCode;
                searchGetPerson = d_MIS_OrderForm.GetPerson;
                txtTrustClientCode.Text = "";
                txtGetPerson.Text = "";
                d_MIS_OrderForm = null;
            }
            catch
            {
                // On failure the grid and saved filters keep their previous values.
                MessageBox.Show("查询出错，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void dgvFDList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 means the column header was clicked, which selects nothing.
            if (e.RowIndex >= 0)
            {
                _orderFrom = orderFormResultPage.ListInfo[e.RowIndex];
                // Setting DialogResult on a modal form closes it with the chosen order in
                // orderFrom.
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetInfo(1);
            GetSearch();
            turnPage.init();
        }

        private void OrderFormSearch_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing without picking a row reports No to the caller.
            if (_orderFrom == null)
            {
                _orderFrom = null;
                this.DialogResult = DialogResult.No;
            }
        }
    }
}
