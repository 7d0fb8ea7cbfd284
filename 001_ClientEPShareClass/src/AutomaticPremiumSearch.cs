/*
 * Searches prepaid recharge records for a company subtree and opens a signed recharge page in a
 * browser. On load, the company tree, the type combo and a whole-day time range are set up. Each
 * search or page click first rebuilds SearchObj from the controls in GetInfoPrepaidRecord;
 * GetSearchInfoPrepaidRecord then adds paging, calls the collection monitor service and fills the
 * grid, turning type codes into text. The recharge button builds a query string from the current
 * user's details and a timestamp, appends an MD5 sign made by SignMethod with a configured key,
 * and opens it in Internet Explorer.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;
using Common.Contract.CW;
using Common.DataType.Pub;
using Common.DataType.CW;
using Client.Pub;
using Common.DataType.QP;

namespace Client.EP.ShareClass
{
    public partial class AutomaticPremiumSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        //链接
        IMIS_CollectionMonitorServices OptionCollectionList;
        //实体
        D_Net_State StateObj = new Common.DataType.CW.D_Net_State();
        D_Net_State StateObj1 = new Common.DataType.CW.D_Net_State();
        IDReplace Rxml = null;
        Client.Pub.Tools.CompanyXML Cxml;
        //查询
        D_Net_PrepaidRecord SearchObj = new D_Net_PrepaidRecord();
        D_Net_PrepaidRecord SearchObj1 = new D_Net_PrepaidRecord();
        //单位
        Company_DataContract_Object companyObj = new Common.DataType.Pub.Company_DataContract_Object();
        int ID = 0;
        bool IsAudit = false;
        bool ISAUDIT = false;
        Client.Pub.WinFormsUI.Docking.StateBar sb;
        int SaveID = 0;
        public AutomaticPremiumSearch()
        {
            InitializeComponent();      
        }

        #region 界面事件
        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchInfo_Click(object sender, EventArgs e)
        {
            // Criteria are read before the query, and a new search always starts again at page 1.
            GetInfoPrepaidRecord();
            GetSearchInfoPrepaidRecord(1);
            this.turnPage2.init();
        }
        /// <summary>
        /// 充值事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butPremium_Click(object sender, EventArgs e)
        {
            Client.Pub.Tools.CompanyXML Cxml = new Client.Pub.Tools.CompanyXML();
            // The timestamp is taken once so that the URL and the signed text carry the identical
            // string.
            string strDatetime = System.DateTime.Now.ToString();
            string Content = "http://" + System.Configuration.ConfigurationManager.AppSettings["PremiumHost"] + "/AutoPremium/PremiumPage.aspx?User_Names=" + HttpUtility.UrlEncode(userinfo.EmployeeName) + "&User_ID=" + userinfo.EmployeeCode + "&Comapny_ID=" + userinfo.CompanyID + "&Comoany_Name=" + HttpUtility.UrlEncode(userinfo.CompanyName) + "&ResponseDate=" + strDatetime;
            // The signed text uses the raw names while the URL carries them URL-encoded. A check
            // on the receiving side has to hash the decoded values in this order: name, code,
            // company ID, company name, time.
            string HashContent = userinfo.EmployeeName + userinfo.EmployeeCode + userinfo.CompanyID + userinfo.CompanyName + strDatetime;   //进行md5加密
            Content = Content + "&mySign=" + SignMethod(HashContent);
            
            SHDocVw.InternetExplorer ie = new SHDocVw.InternetExplorerClass();
            object ourl = Content;
            object targetframename = "";
            object ipostdata = null;
            object heads = "Content-Type: application/x-www-form-urlencoded";
            object flags = null;

            // Post data is null, so the page is requested with a GET that carries every value in
            // the query string. The window is shown only after navigation has started.
            ie.Navigate2(ref ourl, ref flags, ref targetframename, ref ipostdata, ref heads);
            ie.Visible = true;
        }
        #endregion
        #region 方法
        /// <summary>
        /// 界面的初始化
        /// </summary>
        string flagWL = "";//判断是否为总部ERP权限
        int companyIDWL = 0;//如果是网路权限需要赋值
        private void AutomaticPremiumSearch_Load(object sender, EventArgs e)
        {
            //初始化ID读取xml文件内容
            Rxml = new IDReplace();
            //如果为总部权限设置树形控件顶级单位并锁定控件
            if (flagWL == "WL")
            {
                // For the WL case the tree is rooted at companyIDWL and disabled, so no other unit
                // can be picked. Otherwise it is rooted at the user's own company and also lists
                // invalid companies.
                companySelect3.SetTopCompany = companyIDWL;
                companySelect3.Init();
                companySelect3.Enabled = false;
            }
            else
            {
                companySelect3.IncludeInvalidCompany = true;
                companySelect3.SetTopCompany = userinfo.CompanyID;
                companySelect3.Init();
            }

            startTime.Value = System.DateTime.Now;
            endTime.Value = System.DateTime.Now;

            // Index 2 means no type filter, so the default search returns all recharge types.
            cmbType.SelectedIndex = 2;

            #region
            //客户端储存文件初始化
            Cxml = new Client.Pub.Tools.CompanyXML();
            // Setting Text after Value pins the range to the whole current day, from 00:00:00 to
            // 23:59:59 of today.
            startTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            endTime.Text = System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
            #endregion
        }       

        /// <summary>
        /// 获取查询条件
        /// </summary>
        protected void GetInfoPrepaidRecord()
        {
            //客户端储存文件初始化
            Cxml = new Client.Pub.Tools.CompanyXML();
            //查询实体化
            SearchObj = new D_Net_PrepaidRecord();
            //单位
            if (companySelect3.comboBoxTreeView1.Text.Trim() != "")
            {
                // If the tree has text but no selected value, the ID string comes from
                // Cxml.GetDownCompany instead. Empty tree text sends no company filter at all.
                if (companySelect3.GetSelectValue != null)
                {
                    SearchObj.CompanyIDStr = companySelect3.GetSelectValue;
                }
                else
                {
                    SearchObj.CompanyIDStr = Cxml.GetDownCompany(1,0,null);
                }
            }
            //充值类型
            if (cmbType.SelectedIndex != 2)
            {
                // The combo index is sent as the type code, so indexes 0 and 1 match the codes
                // that the grid shows as 预付款 and 保证金.
                SearchObj.AddCostType = cmbType.SelectedIndex;
            }
            //判断时间是否有值，如有则绋时间值
            if (startTime.Text.Trim().Length > 0 && endTime.Text.Trim().Length > 0)
            {
                // Both times must be filled, or neither is sent. This runs outside the try in
                // GetSearchInfoPrepaidRecord, so text that Convert.ToDateTime cannot read throws
                // to the calling handler.
                SearchObj.Time1 = System.Convert.ToDateTime(startTime.Text.Trim());
                SearchObj.Time2 = System.Convert.ToDateTime(endTime.Text.Trim());
            }
            //工号
            if (txtEmployeeCode.Text != "")
            {
                SearchObj.WriteCode = txtEmployeeCode.Text;
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        protected void GetSearchInfoPrepaidRecord(int page)
        {
            try
            {
                SearchObj.page = page;
                SearchObj.pagecount = this.turnPage2.SingerPageRows;
                // When CountFlag is false the pager keeps its earlier total, because rowCountSet
                // is only updated when a count was requested.
                SearchObj.CountFlag = this.turnPage2.GetCountRowsState;
                #region  事件处理
                this.sb = new Client.Pub.WinFormsUI.Docking.StateBar();
                this.sb.Show("系统正在处理中,请稍后....");

                #endregion
                OptionCollectionList = ServiceProxyFactoryLib.SPF.Create<IMIS_CollectionMonitorServices>("CW.MIS_CollectionMonitor_SRV");
                //查询集合
                Common.DataType.CW.Net_PrepaidRecordResultPage LargerL = OptionCollectionList.SearchNet_PrepaidRecord(SearchObj);

                // The status bar is closed before the grid is filled. The catch closes it too, so
                // it does not stay open after a service error.
                sb.Close();
                if (LargerL.ListInfo != null && LargerL.ListInfo.Length > 0)
                {
                    this.xDataGridView2.DataSource = LargerL.ListInfo.ToArray();

                    this.turnPage2.SetCurPageRows = LargerL.ListInfo.Length;
                    if (SearchObj.CountFlag == true)
                        this.turnPage2.rowCountSet = LargerL.RowCount;

                    // Each row's company ID is turned into a name and code through Cxml, which
                    // GetInfoPrepaidRecord has just recreated. Type and pay codes outside the
                    // listed values leave their text cells unchanged.
                    foreach (DataGridViewRow dgvr in xDataGridView2.Rows)
                    {
                        dgvr.Cells["CompanyIDName1"].Value = Cxml.GetCompanyNameAndCodeFromID(Convert.ToInt32(dgvr.Cells["companyID1"].Value));
                        if (Convert.ToInt32(dgvr.Cells["addCostType1"].Value) == 0)
                        {
                            dgvr.Cells["AddCostTypeName"].Value = "预付款";
                        }
                        if (Convert.ToInt32(dgvr.Cells["addCostType1"].Value) == 1)
                        {
                            dgvr.Cells["AddCostTypeName"].Value = "保证金";
                        }
                        if (Convert.ToInt32(dgvr.Cells["PayType"].Value) == 0)
                        {
                            dgvr.Cells["strPayType"].Value = "财务充值";
                        }
                        else if (Convert.ToInt32(dgvr.Cells["PayType"].Value) == 1)
                        {
                            dgvr.Cells["strPayType"].Value = "营业部充值";
                        }
                        else if (Convert.ToInt32(dgvr.Cells["PayType"].Value) == 2)
                        {
                            dgvr.Cells["strPayType"].Value = "总包充值";
                        }
                    }
                }
                else
                {
                    MessageBox.Show("未查询到符合条件数据！", "验证", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    xDataGridView2.DataSource = null;
                }
            }
            catch
            {
                sb.Close();
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.xDataGridView2.DataSource = null;
            }
        }
        /// <summary>
        /// 翻页触发事件
        /// </summary>
        /// <param name="page"></param>
        private void turnPage2_PageClick(int page)
        {
            // Criteria are rebuilt on every page change, so a filter edited after the search also
            // applies to the next page.
            GetInfoPrepaidRecord();
            GetSearchInfoPrepaidRecord(page);
        }
        #endregion
        /// <summary>
        /// 加密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string SignMethod(string str)
        {
            // The configured key is appended after the text; for example, text T and key K hash
            // the UTF-8 bytes of TK.
            string HashString = System.Configuration.ConfigurationManager.AppSettings["SignKey"];
            str = str + HashString;
            string output = "";
            System.Security.Cryptography.MD5 md = System.Security.Cryptography.MD5.Create();//实例化一个md5对像
            byte[] signed = md.ComputeHash(Encoding.UTF8.GetBytes(str));//加密后是一个字节类型的数组，这里要注意编码UTF8/Unicode等的选择
            for (int i = 0; i < signed.Length; i++)
            {
                // Each byte is written as uppercase hex with no zero padding, so 0x0A gives A and
                // 0xAB gives AB. The sign can therefore be shorter than 32 characters, and a
                // checker must format it the same way.
                output = output + signed[i].ToString("X");
            }
            return output;
        }
    }





}
