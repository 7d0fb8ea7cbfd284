/*
 * Shows the tracking details of one work order in a tabbed form, filled from a remote trace
 * service. The constructor stores the order keys, and the Load handler binds three lookup combo
 * boxes and then calls LoadTrace. LoadTrace makes one service call and copies the order fields,
 * value-added service codes and scan-flow rows into controls. It then runs StringFormat over the
 * flow grid, which turns numeric company ids in angle brackets into a code and name. LoadAbnor
 * separately queries the abnormal records for the same ID and shows them newest first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Client.Pub.WinFormsUI.Docking;
namespace Client.EP.ShareClass
{
    /// <summary>
    /// 作业单查询列表
    /// </summary>
    public partial class WorkOrderTraceSearchList : BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        //定义ID，用于查询跟踪
        private long ID = 0;
        /// <summary>
        /// Holds the work order code passed to the constructor; LoadTrace sends it with ID as part
        /// of the search object.
        /// </summary>
        private string WorkCode = string.Empty;
        /// <summary>
        /// Kept from the constructor; LoadAbnor does not read it and sends ID as its WorkID filter
        /// instead.
        /// </summary>
        private string WorkID = string.Empty;
        //子窗口标志 –1 不显示标签1 显示跟踪 不是子窗口   
        private int abnorFlag = -1;
        //异常标志
        private bool abnorLoadFlag = true;

        private bool arbitrationLoadFlag = true;//仲裁的查询
        /// <summary>
        /// 构造函数，用于绑定一单多货和普通作业单的ID
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="workcode">作业单号</param>
        /// <param name="workid">作业单ID</param>
        public WorkOrderTraceSearchList(long id, string workcode, string workid, int abnorflag)
        {
            // The keys are only stored here; nothing is queried until the Load event fires, so a
            // caller can construct the form cheaply and show it later.
            this.ID = id;
            this.WorkCode = workcode;
            this.WorkID = workid;
            this.abnorFlag = abnorflag;
            // InitializeComponent runs after the fields are set, so any designer-wired handler
            // that fires during initialization already sees the caller's ID and code.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown: trims the tab set, binds the lookup combos, then
        /// loads the trace, so the lookup objects exist before LoadTrace needs them.
        /// </summary>
        private void WorkOrderTraceSearchList_Load(object sender, System.EventArgs e)
        {
            // These three pages are taken out of the tab control before any data loads, so the
            // user never sees them in this form. Later indexes refer only to the pages that
            // remain.
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage5);
            tabControl1.TabPages.Remove(tabPage6);
            // replace and company are created here and reused by LoadTrace for every id-to-name
            // lookup. If LoadTrace ran before this point, those lookups would hit null fields.
            replace = new Client.Pub.IDReplace();
            company = new Client.Pub.Tools.CompanyXML();
            // DisplayMember and ValueMember are set before DataSource, so the combo shows ItemName
            // and stores ID from the moment the list is attached.
            Loadform.DisplayMember = "ItemName";
            Loadform.ValueMember = "ID";
            Loadform.DataSource = this.replace.GetIdFromName("配载方式");
            WriteUnit.DisplayMember = "Name";
            WriteUnit.ValueMember = "ID";
            // WriteUnit and FeedUnit each get the result of a separate GetCompanyBind call, so the
            // two combos are bound to different list objects.
            WriteUnit.DataSource = this.company.GetCompanyBind();
            FeedUnit.DisplayMember = "Name";
            FeedUnit.ValueMember = "ID";
            FeedUnit.DataSource = this.company.GetCompanyBind();
            // The trace is loaded synchronously on the UI thread, so the form stays blocked until
            // the service call and grid formatting finish.
            this.LoadTrace();
            // When UserFrom is 1, the second remaining tab is selected instead of the first. This
            // comes after LoadTrace, so the data is already in place when that tab appears.
            if (this.UserFrom == 1)
            {
                tabControl1.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// 加载作业单跟踪详细
        /// </summary>
        private void LoadTrace()
        {
            // The search object carries both the numeric ID and the work code. Which one the
            // service uses to match the order is decided on the server side.
            this.searchObject1 = new Common.DataType.QP.D_MIS_WorkOrder();
            this.searchObject1.ID = this.ID;
            this.searchObject1.WorkCode = WorkCode;
            try
            {
                // The state bar is shown before the proxy is created, so a slow service lookup is
                // also covered by the wait message. Both the success path and the catch block
                // close it.
                this.sb = new Client.Pub.WinFormsUI.Docking.StateBar();
                this.sb.Show("系统正在处理中,请稍后......");
                // A new proxy is created from the service name on each call and stored in a field
                // that LoadAbnor overwrites with its own proxy.
                this.optionWorkTrace = Client.Pub.ServiceProxyFactoryLib.SPF.Create
                    <Common.Contract.QP.IWorkTraceServices>("QP.WorkTraceServices_SRV");
                // One round trip returns the order header, value-added service list and flow list
                // together. If the result itself is null, the next line throws and the catch shows
                // the error box.
                this.resultObject1 = this.optionWorkTrace.SearchTraceByWorkID(this.searchObject1);
                // Every field below is copied only when it is non-null. A missing value leaves the
                // control with whatever text or check state it already had, rather than clearing
                // it.
                if (resultObject1.WorkOrderInfo != null)
                {
                    if (resultObject1.WorkOrderInfo.WorkCode != null)
                    {
                        this.txtWorkCode1.Text = resultObject1.WorkOrderInfo.WorkCode;
                    }

                    if (resultObject1.WorkOrderInfo.LikeArriveDate != null)
                    {
                        this.txtLikeArriveDate.Text = resultObject1.WorkOrderInfo.LikeArriveDate.ToString();
                    }
                    if (resultObject1.WorkOrderInfo.OrderCode != null)
                    {
                        this.txtOrderCode1.Text = resultObject1.WorkOrderInfo.OrderCode.ToString();
                    }
                    // Only 0 and 1 are mapped, to the economy and normal radio buttons. Any other
                    // SendSort value leaves both buttons as they were.
                    if ((resultObject1.WorkOrderInfo.SendSort != null))
                    {
                        if (resultObject1.WorkOrderInfo.SendSort == 0)
                        {
                            this.rbEconomy1.Checked = true;
                        }
                        if (resultObject1.WorkOrderInfo.SendSort == 1)
                        {
                            this.rbNormal1.Checked = true;
                        }

                    }
                    if ((resultObject1.WorkOrderInfo.Holiday != null))
                    {
                        if (resultObject1.WorkOrderInfo.Holiday == 0)
                        {
                            this.cbHoliday1.Checked = false;
                        }
                        if (resultObject1.WorkOrderInfo.Holiday == 1)
                        {
                            this.cbHoliday1.Checked = true;
                        }
                    }
                    if ((resultObject1.WorkOrderInfo.GoodsNum != null))
                    {
                        this.txtGoodsNum1.Text = Convert.ToString(resultObject1.WorkOrderInfo.GoodsNum);
                    }
                    if (resultObject1.WorkOrderInfo.GoodsHav != null)
                    {
                        this.txtGoodsHav1.Text = resultObject1.WorkOrderInfo.GoodsHav.ToString();
                    }
                    // LoadAsk is a string that is converted to an integer. A non-numeric value
                    // makes Convert.ToInt32 throw, which lands in the catch and aborts the rest of
                    // the load.
                    if (resultObject1.WorkOrderInfo.LoadAsk != null && resultObject1.WorkOrderInfo.LoadAsk != "")
                    {
                        if (Convert.ToInt32(resultObject1.WorkOrderInfo.LoadAsk) == 0)
                        {
                            this.cbLoadAsk1.Checked = false;
                        }

                        if (Convert.ToInt32(resultObject1.WorkOrderInfo.LoadAsk) == 1)
                        {
                            this.cbLoadAsk1.Checked = true;
                        }
                    }

                    if ((resultObject1.WorkOrderInfo.GoodsName != null))
                    {
                        this.txtGoodsName1.Text = resultObject1.WorkOrderInfo.GoodsName;
                    }

                    if ((resultObject1.WorkOrderInfo.GoodsSize != null))
                    {
                        this.txtGoodsSize1.Text = resultObject1.WorkOrderInfo.GoodsSize;
                    }
                    if (resultObject1.WorkOrderInfo.ArivCost != null)
                    {
                        this.txtArivCost1.Text = Convert.ToString(resultObject1.WorkOrderInfo.ArivCost);
                    }
                    if (resultObject1.WorkOrderInfo.ReplCost != null)
                    {
                        this.txtReplCost1.Text = Convert.ToString(resultObject1.WorkOrderInfo.ReplCost);
                    }
                    // InsForm is looked up by id alone, without a category name, unlike StmtForm
                    // and the other coded fields below.
                    if (resultObject1.WorkOrderInfo.InsForm != null)
                    {
                        this.txtInsForm1.Text = replace.GetObjectFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.InsForm)).ItemName;
                    }

                    if (resultObject1.WorkOrderInfo.GoodsValue != null)
                    {
                        this.txtGoodsValue1.Text = Convert.ToString(resultObject1.WorkOrderInfo.GoodsValue);
                    }
                    if (resultObject1.WorkOrderInfo.InsCost != null)
                    {
                        this.txtInsCost1.Text = Convert.ToString(resultObject1.WorkOrderInfo.InsCost);
                    }
                    if (resultObject1.WorkOrderInfo.CasCost != null)
                    {
                        this.txtCasCost1.Text = Convert.ToString(resultObject1.WorkOrderInfo.CasCost);
                    }
                    if ((resultObject1.WorkOrderInfo.Note != null))
                    {
                        this.txtNote1.Text = resultObject1.WorkOrderInfo.Note;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustClientCode != null))
                    {
                        this.txtTrustClientCode1.Text = resultObject1.WorkOrderInfo.TrustClientCode;
                    }

                    if ((resultObject1.WorkOrderInfo.ClientCode != null))
                    {
                        this.txtClientCode1.Text = resultObject1.WorkOrderInfo.ClientCode;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustPerson != null))
                    {
                        this.txtTrustPerson1.Text = resultObject1.WorkOrderInfo.TrustPerson;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustUnit != null))
                    {
                        this.txtTrustUnit1.Text = resultObject1.WorkOrderInfo.TrustUnit;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustZipCode != null))
                    {
                        this.txtTrustZipCode1.Text = resultObject1.WorkOrderInfo.TrustZipCode;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustCity != null))
                    {
                        this.txtTrustCity1.Text = resultObject1.WorkOrderInfo.TrustCity;
                    }
                    if ((resultObject1.WorkOrderInfo.TrustAddress != null))
                    {
                        this.txtTrustAddress1.Text = resultObject1.WorkOrderInfo.TrustAddress;
                    }
                    if ((resultObject1.WorkOrderInfo.TrustTel != null))
                    {
                        this.txtTrustTel1.Text = resultObject1.WorkOrderInfo.TrustTel;
                    }

                    if ((resultObject1.WorkOrderInfo.TrustMobile != null))
                    {
                        this.txtTrustMobile1.Text = resultObject1.WorkOrderInfo.TrustMobile;
                    }
                    if ((resultObject1.WorkOrderInfo.FeedSign != null))
                    {
                        if (resultObject1.WorkOrderInfo.FeedSign == 0)
                        {
                            this.cbFeedSign1.Checked = false;
                        }
                        if (resultObject1.WorkOrderInfo.FeedSign == 1)
                        {
                            this.cbFeedSign1.Checked = true;
                        }
                    }
                    if ((resultObject1.WorkOrderInfo.GetPerson != null))
                    {
                        this.txtGetPerson1.Text = resultObject1.WorkOrderInfo.GetPerson;
                    }

                    if ((resultObject1.WorkOrderInfo.GetUnit != null))
                    {
                        this.txtGetUnit1.Text = resultObject1.WorkOrderInfo.GetUnit;
                    }

                    if ((resultObject1.WorkOrderInfo.GetZipCode != null))
                    {
                        this.txtGetZipCode1.Text = resultObject1.WorkOrderInfo.GetZipCode;
                    }

                    if ((resultObject1.WorkOrderInfo.GetCity != null))
                    {
                        this.txtGetCity1.Text = resultObject1.WorkOrderInfo.GetCity;
                    }

                    if ((resultObject1.WorkOrderInfo.GetAddress != null))
                    {
                        this.txtGetAddress1.Text = resultObject1.WorkOrderInfo.GetAddress;
                    }

                    if ((resultObject1.WorkOrderInfo.GetTel != null))
                    {
                        this.txtGetTel1.Text = resultObject1.WorkOrderInfo.GetTel;
                    }

                    if ((resultObject1.WorkOrderInfo.GetMobile != null))
                    {
                        this.txtGetMobile1.Text = resultObject1.WorkOrderInfo.GetMobile;
                    }

                    if ((resultObject1.WorkOrderInfo.WriteName != null))
                    {
                        this.txtWriteName1.Text = resultObject1.WorkOrderInfo.WriteName;
                    }

                    if ((resultObject1.WorkOrderInfo.WriteTime != null))
                    {
                        this.txtWriteTime1.Text = resultObject1.WorkOrderInfo.WriteTime.ToString();
                    }
                    // Unit ids are stored as numbers and shown through
                    // GetCompanyNameAndCodeFromID, so the text box holds the company's
                    // name-and-code string, not the raw id.
                    if ((resultObject1.WorkOrderInfo.WriteUnit != null))
                    {
                        this.txtWriteUnit1.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.WriteUnit));
                    }

                    // The end person, time and unit are filled only when EndFlag is exactly 1.
                    // With 0 or another value, those three boxes keep their previous text.
                    if ((resultObject1.WorkOrderInfo.EndFlag != null))
                    {
                        if (resultObject1.WorkOrderInfo.EndFlag == 0)
                        {
                            this.cbEndFlag1.Checked = false;
                        }
                        if (resultObject1.WorkOrderInfo.EndFlag == 1)
                        {
                            this.cbEndFlag1.Checked = true;
                            if ((resultObject1.WorkOrderInfo.EndPer != null))
                            {
                                this.txtEndPer1.Text = resultObject1.WorkOrderInfo.EndPer;
                            }

                            if ((resultObject1.WorkOrderInfo.EndTime != null))
                            {
                                this.txtEndTime1.Text = resultObject1.WorkOrderInfo.EndTime.ToString();
                            }
                            if ((resultObject1.WorkOrderInfo.EndUnit != null))
                            {
                                this.txtEndUnit.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.EndUnit));
                            }

                        }
                    }
                    if ((resultObject1.WorkOrderInfo.CODAccountName != null))
                    {
                        this.txtCODAccountName1.Text = resultObject1.WorkOrderInfo.CODAccountName;
                    }

                    if ((resultObject1.WorkOrderInfo.CODBankName != null))
                    {
                        this.txtCODBankName1.Text = resultObject1.WorkOrderInfo.CODBankName;
                    }

                    if ((resultObject1.WorkOrderInfo.CODAccountNumber != null))
                    {
                        this.txtCODAccountNumber1.Text = resultObject1.WorkOrderInfo.CODAccountNumber;
                    }

                    if (resultObject1.WorkOrderInfo.StmtForm != null)
                    {
                        // StmtForm, WorkAreaType, ProductType and OrderFlag are all ids resolved
                        // through replace within a named category, and the ItemName of the match
                        // is shown.
                        this.txtStmtForm1.Text = replace.GetObjectFromID("结算方式", null, Convert.ToInt32(resultObject1.WorkOrderInfo.StmtForm)).ItemName;
                    }

                    // StmtUnit also needs to be non-empty, so an empty string leaves the box
                    // untouched instead of blanking it.
                    if (resultObject1.WorkOrderInfo.StmtUnit != null && resultObject1.WorkOrderInfo.StmtUnit != "")
                    {
                        this.txtStmtUnit1.Text = resultObject1.WorkOrderInfo.StmtUnit;
                    }

                    if (resultObject1.WorkOrderInfo.WorkAreaType != null)
                    {
                        this.txtWorkAreaType1.Text = replace.GetObjectFromID("区域类型", null, Convert.ToInt32(resultObject1.WorkOrderInfo.WorkAreaType)).ItemName;
                    }

                    // Only 1 and 2 map to fixed labels. Any other non-null value clears the box,
                    // while a null WorkFrom leaves it unchanged.
                    if (resultObject1.WorkOrderInfo.WorkFrom != null)
                    {
                        if (resultObject1.WorkOrderInfo.WorkFrom == 1)
                        {
                            this.txtWorkFrom1.Text = "一键乐";
                        }

                        else if (resultObject1.WorkOrderInfo.WorkFrom == 2)
                        {
                            this.txtWorkFrom1.Text = "乐乐";
                        }
                        else
                        {
                             this.txtWorkFrom1.Text = "";
                        }
                    }
                    if (resultObject1.WorkOrderInfo.DeliveryCompany != null)
                    {
                        this.txtDeliveryCompany.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.DeliveryCompany));
                    }
                    if (resultObject1.WorkOrderInfo.ProductType != null)
                    {
                        this.txtProductType.Text = replace.GetObjectFromID("产品类型", null,Convert.ToInt32(resultObject1.WorkOrderInfo.ProductType)).ItemName;
                    }
                    // Unlike the other flags, IsCountry uses else: 1 checks the box, and every
                    // other non-null value, not just 0, unchecks it.
                    if (resultObject1.WorkOrderInfo.IsCountry != null)
                    {
                        if (resultObject1.WorkOrderInfo.IsCountry == 1)
                        {
                           this.cbIsCountry.Checked = true;
                        }
                        else
                        {
                          this.cbIsCountry.Checked = false;
                        }
                        
                    }
                    if (resultObject1.WorkOrderInfo.DriverPer != null)
                    {
                        this.txtDriverPer.Text = resultObject1.WorkOrderInfo.DriverPer;
                    }
                    if (resultObject1.WorkOrderInfo.OrderFlag != null)
                    {
                        this.txtOrderFlag.Text = replace.GetObjectFromID("订单类型", null, Convert.ToInt32(resultObject1.WorkOrderInfo.OrderFlag)).ItemName;
                    }
                    if (resultObject1.WorkOrderInfo.TransactionNo != null)
                    {
                        this.txtTransactionNo.Text = resultObject1.WorkOrderInfo.TransactionNo;
                    }
                    if ((resultObject1.WorkOrderInfo.SigninPer != null))
                    {
                        this.txtSigninPer1.Text = resultObject1.WorkOrderInfo.SigninPer;
                    }

                    if ((resultObject1.WorkOrderInfo.SigninTime != null))
                    {
                        this.txtSigninTime1.Text = resultObject1.WorkOrderInfo.SigninTime.ToString();
                    }
                    if ((resultObject1.WorkOrderInfo.SigninUnit != null))
                    {
                        this.txtSigninUnit1.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.SigninUnit));
                    }

                    if ((resultObject1.WorkOrderInfo.SigninFlag != null))
                    {
                        if (resultObject1.WorkOrderInfo.SigninFlag == 0)
                        {
                            this.cbSigninFlag1.Checked = false;
                        }
                        if (resultObject1.WorkOrderInfo.SigninFlag == 1)
                        {
                            this.cbSigninFlag1.Checked = true;
                        }
                    }
                    // ArivCostFlag and BeforeCostFlag drive cbArrRelState and cbNowState. Values
                    // other than 0 or 1 leave those boxes unchanged.
                    if (resultObject1.WorkOrderInfo.ArivCostFlag != null)
                    {
                        if (resultObject1.WorkOrderInfo.ArivCostFlag == 0)
                        {
                            this.cbArrRelState.Checked = false;
                        }
                        else if (resultObject1.WorkOrderInfo.ArivCostFlag == 1)
                        {
                            this.cbArrRelState.Checked = true;
                        }
                    }
                    if (resultObject1.WorkOrderInfo.BeforeCostFlag != null)
                    {
                        if (resultObject1.WorkOrderInfo.BeforeCostFlag == 0)
                        {
                            this.cbNowState.Checked = false;
                        }
                        else if (resultObject1.WorkOrderInfo.BeforeCostFlag == 1)
                        {
                            this.cbNowState.Checked = true;
                        }
                    }
                }

                // Each service code sets one check box, but the codes and boxes do not run in
                // order: 1→box1, 2→box2, 6→box3, 3→box4, 4→box5. Codes not listed are ignored.
                // Boxes are only ever set to true here, never cleared.
                if (resultObject1.WorkAddValue != null)
                {
                    foreach (var child in resultObject1.WorkAddValue)
                    {
                        if (child.AddValueServeType == 1)
                        {
                            this.cbAddValueServeType1.Checked = true;
                        }
                        if (child.AddValueServeType == 2)
                        {
                            this.cbAddValueServeType2.Checked = true;
                        }
                        if (child.AddValueServeType == 6)
                        {
                            this.cbAddValueServeType3.Checked = true;
                        }
                        if (child.AddValueServeType == 3)
                        {
                            this.cbAddValueServeType4.Checked = true;
                        }
                        if (child.AddValueServeType == 4)
                        {
                            this.cbAddValueServeType5.Checked = true;
                        }

                    }

                }
                if (resultObject1.FlowInfoList != null)
                {

                    // Flow records are sorted by ScanTime oldest first and materialised with
                    // ToArray, so the grid shows a fixed snapshot in time order.
                    var tempOrderFlowWSByScantime = from flowInfo in resultObject1.FlowInfoList
                                                    orderby flowInfo.ScanTime ascending
                                                    select flowInfo;

                    this.dgvWorkScan1.DataSource = tempOrderFlowWSByScantime.ToArray();

                    // StringFormat must run after DataSource is set, because it walks the grid
                    // rows that the binding has just created. An exception inside it is caught by
                    // this method's catch.
                    StringFormat();
                }
                else
                {
                    this.dgvWorkScan1.DataSource = null;
                }
                // The delivery-state block is checked apart from the main WorkOrderInfo block, so
                // it repeats the WorkOrderInfo null test itself.
                if (resultObject1.WorkOrderInfo != null && resultObject1.WorkOrderInfo.Dstate != null)
                {
                    // Only Dstate equal to 1 checks the box and fills person, time and unit. Any
                    // other non-null value unchecks it and leaves those three boxes as they were.
                    if (resultObject1.WorkOrderInfo.Dstate == 1)
                    {
                        cbDstate.Checked = true;
                        if (resultObject1.WorkOrderInfo.DstateName != null)
                        {
                            this.txtDstatePer.Text = resultObject1.WorkOrderInfo.DstateName.ToString();
                        }
                        if (resultObject1.WorkOrderInfo.DstateTime != null)
                        {
                            this.txtDstateTime.Text = resultObject1.WorkOrderInfo.DstateTime.ToString();
                        }
                        if (resultObject1.WorkOrderInfo.DstateUnit != null)
                        {
                            this.txtDstateUnit.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(resultObject1.WorkOrderInfo.DstateUnit));
                        }
                    }
                    else 
                    {
                        cbDstate.Checked = false;
                    }
                   
                }
                this.sb.Close();
            }
            catch
            {
                this.sb.Close();
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 格式化流程跟踪下部网格
        /// </summary>
        private void StringFormat()
        {
            int fIndex = 0;
            int lIndex = 0;

            string WorkStr = string.Empty;
            string tempStr = string.Empty;
            string SqlString = string.Empty;
            string KeyWords = string.Empty;
            int i = 0;

            string Code = "";
            string Name = "";
            // A fresh CompanyXML is created here, replacing the instance that the Load handler
            // stored in the same field.
            company = new Client.Pub.Tools.CompanyXML();
            bool Iflag;
            int index;
            foreach (DataGridViewRow row in this.dgvWorkScan1.Rows)
            {
                // Iflag records whether any id in this row was replaced, so the cell is written
                // back only when its text actually changed.
                Iflag = false;
                // Rows whose FlowInfo cell is null are skipped entirely.
                if (row.Cells["FlowInfo"].Value != null)
                {

                    WorkStr = row.Cells["FlowInfo"].Value.ToString();
                    // The loop jumps from one '<' to the next. Tracing "A<12>B": at index 0, '<'
                    // is found at 1 and '>' at 4, so fIndex=1 and lIndex=4.
                    for (index = 0; index < WorkStr.Length; index++)
                    {
                        i = WorkStr.IndexOf('<', index);
                        if (i >= 0)
                        {
                            fIndex = WorkStr.IndexOf('<', index);
                            lIndex = WorkStr.IndexOf('>', i);

                            // Empty brackets "<>" give fIndex+1 == lIndex and are left as they
                            // are. Only a non-empty id between the brackets is replaced.
                            if (fIndex + 1 != lIndex)
                            {
                                // The length is lIndex−fIndex−1, so only the text between the
                                // brackets is taken: for fIndex=1 and lIndex=4, Substring(2, 2)
                                // gives "12". It must parse as an integer, or Convert.ToInt32
                                // throws.
                                KeyWords = WorkStr.Substring(fIndex + 1, lIndex - fIndex - 1);

                                Code = company.GetCompanyObjectFromID(Convert.ToInt32(KeyWords)).Code;
                                Name = company.GetCompanyObjectFromID(Convert.ToInt32(KeyWords)).Name;
                                if (!string.IsNullOrEmpty(Code))
                                {
                                    // The code is trimmed and joined to the name with an
                                    // underscore, for example "C" and "N" give "C_N".
                                    tempStr = string.Format("{0}_{1}", Code.Trim(), Name);
                                }

                                // The opening '<' is written back here, and
                                // WorkStr.Substring(lIndex) keeps the closing '>'. With the
                                // example, "A" + "<C_N" + ">B" gives "A<C_N>B".
                                SqlString = string.Format("{0}<{1}", WorkStr.Substring(0, fIndex), tempStr.Trim());
                                WorkStr = SqlString + WorkStr.Substring(lIndex);

                                // Setting index to lIndex, followed by the loop's own increment,
                                // makes the next search start past this bracket pair rather than
                                // find the same '<' again.
                                index = lIndex;
                                Iflag = true;
                            }
                        }
                    }
                    if (Iflag)
                    {
                        // The edited text is stored back into the bound cell, so the grid shows
                        // names where the service sent company ids.
                        row.Cells["FlowInfo"].Value = WorkStr;
                    }
                }
            }
        }


        /// <summary>
        /// 加载作业单异常和查询历史
        /// </summary>
        private void LoadAbnor()
        {
            // Like LoadTrace, this builds its own proxy and stores it in the shared
            // optionWorkTrace field. It has no try/catch, so a service failure propagates to
            // whatever code calls it.
            this.optionWorkTrace = Client.Pub.ServiceProxyFactoryLib.SPF.Create
                <Common.Contract.QP.IWorkTraceServices>("QP.WorkTraceServices_SRV");
            this.searchObject2 = new Common.DataType.QP.D_MIS_WorkAbnor();
            // The abnormal-record search is keyed by the numeric ID passed to the constructor,
            // sent in the WorkID property.
            this.searchObject2.WorkID = this.ID;
            this.resultObject2 = this.optionWorkTrace.SearchTraceAbnorByWorkID(this.searchObject2);
            if (this.resultObject2 != null)
            {

                // Abnormal records are sorted by WriteTime newest first, the opposite order from
                // the flow list in LoadTrace.
                var tempWorkOrderByWriTime = from workAbor in this.resultObject2
                                             orderby workAbor.WriteTime descending
                                             select workAbor;

                this.dgvWorkAbnor2.DataSource = tempWorkOrderByWriTime.ToArray();

                // EndEdit commits any pending cell edit in the grid after the new data source is
                // attached.
                this.dgvWorkAbnor2.EndEdit();
            }
            else
            {
                // A null result clears the grid, so stale abnormal rows from an earlier load are
                // not left on screen.
                this.dgvWorkAbnor2.DataSource = null;
            }
        }
    }
}
