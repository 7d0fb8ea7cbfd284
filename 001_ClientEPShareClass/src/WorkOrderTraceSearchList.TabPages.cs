/*
 * Holds the tab-page logic of the work order trace form. It loads the arbitration and claims
 * details for one work order, the change-money list, the trace log and the scan flow, and it saves
 * new trace entries. Each loader creates its own service proxy through ServiceProxyFactoryLib.SPF,
 * fills controls from the result and turns an exception into a message box. The fields company,
 * replace, optionWorkTrace and listTrace are shared between methods. So company must already be
 * set before the trace grids look up unit names, and listTrace must be loaded before a save
 * inserts into it. Tabs 1 and 2 are loaded from the Selecting handler when the user picks them.
 */
namespace Client.EP.ShareClass
{
    using Client.Pub;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Docking;
    using Common.Contract.CW;
    using Common.Contract.QP;
    using Common.DataType.CW;
    using Common.DataType.QP;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class WorkOrderTraceSearchList : BaseForm
    {
        /// <summary>
        /// Fills the arbitration fields for WorkID and then the claims fields. DisplayMember and
        /// ValueMember are set before DataSource, so each combo shows ItemName and takes VALUE as
        /// its SelectedValue. The SelectedValue assignments further down rely on this.
        /// </summary>
        private void LoadArbitrationInfo()
        {
            this.company = new CompanyXML();
            this.replace = new IDReplace();
            this.cboAccidentType3.DisplayMember = "ItemName";
            this.cboAccidentType3.ValueMember = "VALUE";
            this.cboAccidentType3.DataSource = this.replace.GetIdFromName("事故类型");
            this.cboTreatmentState3.DisplayMember = "ItemName";
            this.cboTreatmentState3.ValueMember = "VALUE";
            this.cboTreatmentState3.DataSource = this.replace.GetIdFromName("仲裁处理状态");
            this.cboDutyLink3.DisplayMember = "ItemName";
            this.cboDutyLink3.ValueMember = "VALUE";
            this.cboDutyLink3.DataSource = this.replace.GetIdFromName("责任环节");
            try
            {
                this.optionWorkTrace = ServiceProxyFactoryLib.SPF.Create<IWorkTraceServices>("QP.WorkTraceServices_SRV");
                this.searchObject3 = new D_Net_ArbitrationInfo();
                this.searchObject3.WorkID = this.WorkID;
                this.resultObject3 = this.optionWorkTrace.SearchTraceArbitrationByWorkID(this.searchObject3);
            }
            catch
            {
                // If the arbitration lookup throws, the method returns here, so the claims section
                // below is not loaded either.
                MessageBox.Show("加载投诉仲裁信息失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Each field is copied only when the result carries a value, so a control keeps
            // whatever it already held when that field is empty.
            if (this.resultObject3 != null)
            {
                if ((this.resultObject3.AccidentCompanyID != null) && (this.resultObject3.AccidentCompanyID.ToString().Length > 0))
                {
                    // The company is looked up twice, once for its Name and once for its Code,
                    // which go into separate boxes.
                    this.txtAccidentCompanyName3.Text = this.company.GetCompanyObjectFromID(Convert.ToInt32(this.resultObject3.AccidentCompanyID)).Name;
                    this.txtAccidentCompanyID3.Text = this.company.GetCompanyObjectFromID(Convert.ToInt32(this.resultObject3.AccidentCompanyID)).Code;
                }
                if (this.resultObject3.CompensateCost.HasValue)
                {
                    this.txtCompensateCost3.Text = this.resultObject3.CompensateCost.ToString();
                }
                if (this.resultObject3.AccidentUser != null)
                {
                    this.txtAccidentUser.Text = this.resultObject3.AccidentUser;
                }
                if (this.resultObject3.AccidentTime.HasValue)
                {
                    this.txtAccidentTime.Text = this.resultObject3.AccidentTime.ToString();
                }
                if (this.resultObject3.AccidentReason != null)
                {
                    this.txtAccidentReason3.Text = this.resultObject3.AccidentReason;
                }
                if (this.resultObject3.AccidentContent != null)
                {
                    this.txtAccidentContent3.Text = this.resultObject3.AccidentContent;
                }
                if (this.resultObject3.AccidentNote != null)
                {
                    this.txtAccidentNote3.Text = this.resultObject3.AccidentNote;
                }
                if (this.resultObject3.TreatmentState.HasValue)
                {
                    this.cboTreatmentState3.SelectedValue = this.resultObject3.TreatmentState;
                }
                if (this.resultObject3.IsClose.HasValue)
                {
                    // IsClose is used directly as the item index: 0 selects the first item and 1
                    // the second.
                    this.cboIsClose3.SelectedIndex = Convert.ToInt32(this.resultObject3.IsClose);
                }
                if (this.resultObject3.IsCash.HasValue)
                {
                    // IsCash values of 2 or more collapse to index 1. For example, 0 gives index
                    // 0, 1 gives 1, and 3 gives 1.
                    this.cboIsCash3.SelectedIndex = Convert.ToInt32((this.resultObject3.IsCash.GetValueOrDefault() >= 2) && this.resultObject3.IsCash.HasValue ? 1 : this.resultObject3.IsCash);
                }
                if (this.resultObject3.ArbitrationCompanyCost.HasValue)
                {
                    this.txtArbitrationCompanyCost3.Text = this.resultObject3.ArbitrationCompanyCost.ToString();
                }
                if (this.resultObject3.DutyLink.HasValue)
                {
                    this.cboDutyLink3.SelectedValue = this.resultObject3.DutyLink;
                }
                if (this.resultObject3.DutyCompanyID.HasValue)
                {
                    // The top company is assigned before Init is called on the selector.
                    this.csDutyCompanyID3.SetTopCompany = Convert.ToInt32(this.resultObject3.DutyCompanyID);
                    this.csDutyCompanyID3.Init();
                }
                if (this.resultObject3.DutyCompanyCost.HasValue)
                {
                    this.txtDutyCompanyCost3.Text = this.resultObject3.DutyCompanyCost.ToString();
                }
                if (this.resultObject3.AccidentType.HasValue)
                {
                    this.cboAccidentType3.SelectedValue = this.resultObject3.AccidentType;
                }
                if (this.resultObject3.Judgment != null)
                {
                    this.cboJudgment.Text = this.resultObject3.Judgment;
                }
                if (this.resultObject3.TreatmentContent != null)
                {
                    this.txtTreatmentContent3.Text = this.resultObject3.TreatmentContent;
                }
                if (this.resultObject3.TreatmentNote != null)
                {
                    this.txtTreatmentNote3.Text = this.resultObject3.TreatmentNote;
                }
                if (this.resultObject3.TreatmentUser != null)
                {
                    this.txtTreatmentUser3.Text = this.resultObject3.TreatmentUser;
                }
                if ((this.resultObject3.TreatmentCompanyID != null) && (this.resultObject3.TreatmentCompanyID.ToString() != ""))
                {
                    // Unlike the accident company, the treatment company is shown as one combined
                    // name-and-code string.
                    this.txtTreatmentCompanyID3.Text = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(this.resultObject3.TreatmentCompanyID));
                }
                if (this.resultObject3.TreatmentTime.HasValue)
                {
                    this.txtTreatmentTime3.Text = this.resultObject3.TreatmentTime.ToString();
                }
            }
            // The helpers are created again before the claims part, which uses them for its own
            // lookups.
            this.company = new CompanyXML();
            this.replace = new IDReplace();
            this.cbClaimsState.DisplayMember = "ItemName";
            this.cbClaimsState.ValueMember = "VALUE";
            DataTable dataTable = this.replace.GetIdFromName("理赔状态");
            // Before binding, the claims-state table is passed through ListDataHelp.ChoseValue on
            // the itemname column, with a comma-separated list of two item names.
            dataTable = ListDataHelp.ChoseValue(dataTable, "itemname", "全部,新理赔");
            this.cbClaimsState.DataSource = dataTable;
            // The proxy is created outside the try block, so an exception while creating it is not
            // handled by the catch below.
            ICRM_ClaimsInfoServices services = ServiceProxyFactoryLib.SPF.Create<ICRM_ClaimsInfoServices>("CRM.CRM_ClaimsInfoServices_SRV");
            try
            {
                D_CRM_ClaimsInfo info = new D_CRM_ClaimsInfo();
                info.WorkId = new long?(Convert.ToInt64(this.WorkID));
                info = services.SearchInfo(info);
                // Fields are filled only when the service returns a record with an ID. The .Value
                // reads on AccidentType, ClaimUnit and ClaimState expect those to be set. An unset
                // one throws InvalidOperationException, and the catch turns it into the
                // load-failed message.
                if (info.ID.HasValue)
                {
                    this.txtWorkCode.Text = info.WorkCode;
                    this.txtCostumeName.Text = info.ClientId;
                    this.txtAccidentType.Text = this.replace.GetObjectFromID("事故类型", "", Convert.ToInt32(info.AccidentType.Value)).ItemName.ToString();
                    this.ClaimsTime.Text = info.ClaimsTime.ToString();
                    this.txtGoodsName.Text = info.GoodsName;
                    this.txtClaimsMoney.Text = info.ClaimMoney.ToString();
                    this.txtStatementValue.Text = info.StatementValue.ToString();
                    this.txtClaimsUnit.Text = this.company.GetCompanyNameFromID(info.ClaimUnit.Value);
                    this.txtCompleteID.Text = info.CaseID.ToString();
                    this.txtTreatmentTime.Text = info.TreatmentTime.ToString();
                    this.txtAccidentContent.Text = Convert.ToString(info.AccidentContent);
                    this.txtClaimsID.Text = info.ID.ToString();
                    // Claim states up to 2 share index 0, and higher states shift down by two. So
                    // state 3 selects index 1 and state 5 selects index 3.
                    if (info.ClaimState.Value <= 2)
                    {
                        this.cbClaimsState.SelectedIndex = 0;
                    }
                    else
                    {
                        this.cbClaimsState.SelectedIndex = info.ClaimState.Value - 2;
                    }
                    if (info.DutyUnit.HasValue)
                    {
                        this.cmbClaimsUnit.SetCurCompanyID(info.DutyUnit.Value);
                    }
                    this.PayMoney.Text = info.PayMoney.ToString();
                    this.txtClaimsNotice.Text = Convert.ToString(info.ClaimNotice);
                    this.txtDutyNotice.Text = Convert.ToString(info.DutyNotice);
                    this.txtNote.Text = info.PoperVar;
                }
            }
            catch
            {
                MessageBox.Show("理赔信息加载失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Loads the change-money records for WorkCode into dgvConnection, with the newest
        /// WriteTime first, and keeps the service result in FF. A null result shows a not-found
        /// message. A result with a null list leaves the grid as it was. Any exception shows a
        /// retry message.
        /// </summary>
        protected void ChangMInfo()
        {
            try
            {
                this.iChangeMoneyServices = ServiceProxyFactoryLib.SPF.Create<IChangeMoneyServices>("QP.ChangeMoneyServices_SRV");
                this.FF = this.iChangeMoneyServices.ChangeMoneyCheck(this.WorkCode, -1);
                if (this.FF != null)
                {
                    if (this.FF.ChangeMoneyListObj != null)
                    {
                        // The list is copied to an array, sorted by WriteTime in descending order
                        // and bound as a new array.
                        IOrderedEnumerable<D_MIS_ChangeMoney> enumerable = from changeMoney in this.FF.ChangeMoneyListObj.ToArray<D_MIS_ChangeMoney>() orderby changeMoney.WriteTime descending select changeMoney;
                        this.dgvConnection.DataSource = enumerable.ToArray<D_MIS_ChangeMoney>();
                    }
                }
                else
                {
                    MessageBox.Show("没有此单据到付代收变更信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                MessageBox.Show("验证失败，请重试", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Loads tab data on demand as the user switches tabs. Tab 1 is loaded once: abnorLoadFlag
        /// is cleared after the first LoadAbnor call. A negative abnorFlag only shows a message;
        /// e.Cancel is never set, so the tab still opens. Tab 2 calls ChangMInfo on every visit
        /// while WorkCode is not blank. Other tabs do nothing here.
        /// </summary>
        private void tabControl1_Selecting(object sender, TabControlCancelEventArgs e)
        {
            switch (e.TabPageIndex)
            {
                case 1:
                    if (this.abnorFlag >= 0)
                    {
                        if (this.abnorLoadFlag)
                        {
                            this.LoadAbnor();
                            this.abnorLoadFlag = false;
                        }
                    }
                    else
                    {
                        MessageBox.Show("此运单没有异常信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    break;

                case 2:
                    if ((this.WorkCode != null) && (this.WorkCode.Trim().Length > 0))
                    {
                        this.ChangMInfo();
                    }
                    break;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Saves a new trace entry for this.ID. The entry is built from the two text boxes and the
        /// logged-in user in DockContent.userinfo, and it is stamped with the local time.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            D_MIS_WorkOrderTrace objTrace = new D_MIS_WorkOrderTrace();
            objTrace.WorkID = new long?(this.ID);
            objTrace.WRITECODE = this.txtWRITECODE.Text.Trim();
            objTrace.COMMENTS = this.txtCOMMENTS.Text.Trim();
            objTrace.FEEDBACKMAN = DockContent.userinfo.EmployeeCode.ToString();
            objTrace.WRITETIME = new DateTime?(DateTime.Now);
            objTrace.WriteName = DockContent.userinfo.EmployeeName;
            objTrace.WriteUnit = new int?(DockContent.userinfo.CompanyID);
            try
            {
                this.optionWorkTrace = ServiceProxyFactoryLib.SPF.Create<IWorkTraceServices>("QP.WorkTraceServices_SRV");
                int num = this.optionWorkTrace.AddMIS_WorkOrderTrace(objTrace);
                // A return value of 0 means success. Any other value shows the failure message and
                // leaves the inputs untouched.
                if (num == 0)
                {
                    MessageBox.Show("保存跟踪日志成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    this.txtCOMMENTS.Text = "";
                    this.txtWRITECODE.Text = "";
                    // The new entry goes to the front of listTrace so it shows first, and the list
                    // is rebound as a new array. listTrace must already have been loaded by
                    // GetWorkOrderTrace.
                    this.listTrace.Insert(0, objTrace);
                    this.dgvTrace.DataSource = this.listTrace.ToArray();
                    // After rebinding, WriteUnitName is filled for every row from the unit id in
                    // WriteUnitTrac, using the shared company field.
                    foreach (DataGridViewRow row in this.dgvTrace.Rows)
                    {
                        row.Cells["WriteUnitName"].Value = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(row.Cells["WriteUnitTrac"].Value));
                    }
                }
                else
                {
                    MessageBox.Show("保存跟踪日志失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch
            {
                MessageBox.Show("保存跟踪日志错误！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Loads all trace entries for this.ID into listTrace and binds that list directly to
        /// dgvTrace. It then fills WriteUnitName on each row from WriteUnitTrac. Any exception
        /// shows an error message.
        /// </summary>
        private void GetWorkOrderTrace()
        {
            try
            {
                this.optionWorkTrace = ServiceProxyFactoryLib.SPF.Create<IWorkTraceServices>("QP.WorkTraceServices_SRV");
                D_MIS_WorkOrderTrace tracesearch = new D_MIS_WorkOrderTrace();
                tracesearch.WorkID = new long?(this.ID);
                this.listTrace = this.optionWorkTrace.SearchMIS_WorkOrderTrace(tracesearch).ToList<D_MIS_WorkOrderTrace>();
                if ((this.listTrace != null) || (this.listTrace.Count > 0))
                {
                    this.dgvTrace.DataSource = this.listTrace;
                    foreach (DataGridViewRow row in this.dgvTrace.Rows)
                    {
                        row.Cells["WriteUnitName"].Value = this.company.GetCompanyNameAndCodeFromID(Convert.ToInt32(row.Cells["WriteUnitTrac"].Value));
                    }
                }
            }
            catch
            {
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Loads the scan flow for this.ID, sorts it by ScanTime with the oldest first and binds it
        /// to dgvEIRLdp. It then rewrites the company ids in the flow text. A null or empty result
        /// clears the grid.
        /// </summary>
        private void GetWorkEirLdp()
        {
            try
            {
                D_MIS_EIR_LdpFlow obj = new D_MIS_EIR_LdpFlow();
                this.optionWorkTrace = ServiceProxyFactoryLib.SPF.Create<IWorkTraceServices>("QP.WorkTraceServices_SRV");
                obj.WorkID = new long?(this.ID);
                D_MIS_EIR_LdpFlow[] tFlow = this.optionWorkTrace.SearchMIS_WorkEIRLdpFlow(obj);
                if ((tFlow != null) && (tFlow.Length > 0))
                {
                    IOrderedEnumerable<D_MIS_EIR_LdpFlow> enumerable = from eirflow in tFlow
                        orderby eirflow.ScanTime
                        select eirflow;
                    this.dgvEIRLdp.DataSource = enumerable.ToArray<D_MIS_EIR_LdpFlow>();
                    // Formatting runs after binding because it edits the grid cells, not the bound
                    // records.
                    this.StringFormatEIRLdp();
                }
                else
                {
                    this.dgvEIRLdp.DataSource = null;
                }
            }
            catch
            {
                MessageBox.Show("查询出错,请重试!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Replaces each &lt;id&gt; token in a row's FlowInfoLdp text with the company's code and
        /// name. Take the text A&lt;12&gt;B, where company 12 has code C1 and name N. The '&lt;' is
        /// at 1 and the '&gt;' at 4, so the id is 12. str2 becomes A&lt;C1_N, and appending from
        /// the '&gt;' gives A&lt;C1_N&gt;B.
        /// </summary>
        private void StringFormatEIRLdp()
        {
            int startIndex = 0;
            int num2 = 0;
            string str = string.Empty;
            string str2 = string.Empty;
            string str4 = string.Empty;
            string tOrgName = string.Empty;
            int num3 = 0;
            string eData1 = "";
            string eData2 = "";
            // A new CompanyXML is assigned to the shared company field, which the trace grids also
            // use.
            this.company = new CompanyXML();
            foreach (DataGridViewRow row in this.dgvEIRLdp.Rows)
            {
                bool flag = false;
                if (row.Cells["FlowInfoLdp"].Value != null)
                {
                    str = row.Cells["FlowInfoLdp"].Value.ToString();
                    // IndexOf starts at i, so each pass finds the next '<' at or after i. After a
                    // replacement, i jumps to the old position of the '>'.
                    for (int i = 0; i < str.Length; i++)
                    {
                        num3 = str.IndexOf('<', i);
                        if (num3 >= 0)
                        {
                            startIndex = str.IndexOf('<', i);
                            num2 = str.IndexOf('>', num3);
                            // An empty <> token is skipped and left as it is.
                            if ((startIndex + 1) != num2)
                            {
                                tOrgName = str.Substring(startIndex + 1, (num2 - startIndex) - 1);
                                // A non-numeric id makes Convert.ToInt32 throw. There is no catch
                                // here, so GetWorkEirLdp's catch shows its error message.
                                eData1 = this.company.GetCompanyObjectFromID(Convert.ToInt32(tOrgName)).Code;
                                eData2 = this.company.GetCompanyObjectFromID(Convert.ToInt32(tOrgName)).Name;
                                if (!string.IsNullOrEmpty(eData1))
                                {
                                    str4 = eData1.Trim() + "_" + eData2;
                                }
                                str2 = str.Substring(0, startIndex) + "<" + str4.Trim();
                                str = str2 + str.Substring(num2);
                                i = num2;
                                flag = true;
                            }
                        }
                    }
                    // The cell is written back only when at least one token was replaced.
                    if (flag)
                    {
                        row.Cells["FlowInfoLdp"].Value = str;
                    }
                }
            }
        }
    }
}
