/*
 * Shows one arbitration case, lets the user forward it to other employees with a comment and an
 * attachment, and lets them record a final ruling or close and reopen the case. The ID comes from
 * the constructor. On Load, LoadMess binds the lookup combos and creates the service proxy. It
 * then fetches the case record and its routing rows, fills the read-only complaint fields and the
 * routing grid, and enables or disables buttons by the user's company, permission codes 194–196
 * and whether TreatmentState is 3. LoadMess stores the loaded record in D_Net_Arbitration1, which
 * IsNullCheck and the three case-level save methods later read, so those saves depend on a
 * successful load. Each save method creates a fresh proxy, treats a return of 0 as success and
 * closes the form only then.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common.DataType.Pub;
using Common.DataType.QP;
using Common.Contract.QP;
using Client.Pub;
using System.Configuration;
using System.Diagnostics;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.CheckClass.QP;
using System.IO;
using Common.DataType.CW;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;

#endregion



namespace Client.EP.ShareClass
{
    /// <summary>
    /// Detail form for a single arbitration case. All data access goes through
    /// INet_ArbitrationInfoServices, and the form keeps the loaded case in its fields between Load
    /// and the save buttons.
    /// </summary>
    public class Net_ArbitrationList : BaseForm
    {
        #region 构造
        /// <summary>
        /// Leaves _ID at 0, so LoadMess queries with ID 0 unless ID is set before the form loads.
        /// </summary>
        public Net_ArbitrationList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Convert.ToInt32 turns a null string into 0 and throws FormatException for non-numeric
        /// text. Either way this happens before the controls exist.
        /// </summary>
        public Net_ArbitrationList(string ApprovalID)
        {
            _ID = Convert.ToInt32(ApprovalID);
            _ArbitrationState = 0;
            InitializeComponent();
        }
        /// <summary>
        /// Every lookup binding, the service call and the button-state rules run here, once per
        /// form load.
        /// </summary>
        private void Net_ArbitrationList_Load(object sender, EventArgs e)
        {
            this.LoadMess();
        }

 
        #endregion

        #region 字段
        /// <summary>
        /// Judgment options for the current accident type. cmbAccidentType_SelectedIndexChanged
        /// replaces it only for indexes 1–5, so other indexes keep the previous list.
        /// </summary>
        private IDReplace_DataContract_Object[] IDreplaceResult;
        /// <summary>
        /// Service proxy. LoadMess creates it, and each save method creates it again before
        /// calling.
        /// </summary>
        private INet_ArbitrationInfoServices inet_arbition;
        /// <summary>
        /// The employee node last double-clicked in selectUser1.
        /// </summary>
        private EmployeeTree_DataContract_Object eTreeObj;
        /// <summary>
        /// The case record returned by the service. IsNullCheck, SaveLast, SaveIsClose and
        /// SaveCancelIsClose read WorkID and AccidentCompanyID from it.
        /// </summary>
        private D_Net_ArbitrationInfo D_Net_Arbitration1;
        /// <summary>
        /// Query object for the load call, carrying only the case ID.
        /// </summary>
        private D_Net_ArbitrationInfo D_Net_Arbitration2;
        /// <summary>
        /// Query object for the routing rows, matched by ArbitrationID.
        /// </summary>
        private D_Net_ArbitrationList D_Net_ArbitrationList2;
        /// <summary>
        /// Rows built by SaveMiddle and sent to InsertAndUpdate in one array.
        /// </summary>
        private List<D_Net_ArbitrationList> lArbitration;
        /// <summary>
        /// Combined result of the load: the case record plus its routing rows.
        /// </summary>
        private NetArbitrationInfoAndList netarbitrationinfoandlist;
        private EmployeeXML employee;
        private CompanyXML companyxml;
        private IDReplace replace;
        /// <summary>
        /// Local path of the last uploaded file. SaveMiddle sends only its file-name part as
        /// MessageFile.
        /// </summary>
        private string FileName;
        /// <summary>
        /// Case ID shared by the load query and every save.
        /// </summary>
        private int _ID;
        /// <summary>
        /// Set to 0 by the ID constructor and otherwise read and written only through
        /// ArbitrationState.
        /// </summary>
        private int _ArbitrationState;
        #endregion

        #region 属性
        /// <summary>
        /// Reads and writes _ID directly. Setting it after Load does not reload the form.
        /// </summary>
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// Plain accessor over _ArbitrationState.
        /// </summary>
        public int ArbitrationState
        {
            get
            {
                return _ArbitrationState;
            }
            set
            {
                _ArbitrationState = value;
            }
        }
        #endregion

        #region 加载信息
        /// <summary>
        /// Fills every control from lookups and from the service, then decides which buttons are
        /// active. If either service step throws, it shows a message and returns early, so later
        /// fields, including D_Net_Arbitration1, stay as they were at that point.
        /// </summary>
        private void LoadMess()
        {
            #region 事故类型
            // Each lookup uses a fresh IDReplace. The combos bind their display text to ItemName
            // and their value to VALUE.
            this.replace = new IDReplace();
            this.cmbAccidentType.DisplayMember = "ItemName";
            this.cmbAccidentType.ValueMember = "VALUE";
            this.cmbAccidentType.DataSource = this.replace.GetIdFromName("事故类型");
            #endregion
            #region 处理状态
            this.replace = new IDReplace();
            this.comboBox5.DisplayMember = "ItemName";
            this.comboBox5.ValueMember = "VALUE";
            this.comboBox5.DataSource = this.replace.GetIdFromName("仲裁处理状态");
            // Default processing state. If TreatmentState is 3, it is overwritten later with the
            // stored state.
            this.comboBox5.SelectedValue = 2;
            #endregion
            #region 责任链接
            this.replace = new IDReplace();
            this.comboBox6.DisplayMember = "ItemName";
            this.comboBox6.ValueMember = "VALUE";
            this.comboBox6.DataSource = this.replace.GetIdFromName("责任环节");
            #endregion
            #region 是否收费
            // Two-row in-memory table for the penalty combo. Its IDs are the strings "0" and "1",
            // which is why the stored IsCash is later selected through ToString().
            DataTable dt = new DataTable();
            DataColumn dcID = new DataColumn("ID");
            DataColumn dcName = new DataColumn("Name");
            dt.Columns.Add(dcID);
            dt.Columns.Add(dcName);
            dt.Rows.Add(new object[] { "0", "未处罚" });
            dt.Rows.Add(new object[] { "1", "已处罚" });
            this.comboBox3.DisplayMember = "Name";
            this.comboBox3.ValueMember = "ID";
            this.comboBox3.DataSource = dt;
            #endregion
            // If the proxy cannot be created, the form stays open with only the lookup combos
            // filled.
            try
            {
                inet_arbition = ServiceProxyFactoryLib.SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            //获取当前登陆人
            txtOperMan.Text = DockContent.userinfo.EmployeeName;
            //获取当前时间
            txtOperTime.Text = DateTime.Now.ToString();

            // The employee picker is initialised once and kept hidden above the other controls.
            // Double-clicking listBox1 shows it.
            this.selectUser1.Init();
            this.selectUser1.BringToFront();//拉到最前
            this.selectUser1.Hide();        //隐藏人员选择
            //责任单位
            companySelect2.SetTopCompany = 1;
            this.companySelect2.Init();
            //处理单位
            companySelect3.SetTopCompany = 1;
            this.companySelect3.Init();
            D_Net_Arbitration1 = new D_Net_ArbitrationInfo();
            D_Net_Arbitration2 = new D_Net_ArbitrationInfo();
            D_Net_ArbitrationList2 = new D_Net_ArbitrationList();
            netarbitrationinfoandlist = new NetArbitrationInfoAndList();

            #region 加载主体信息
            // Both query objects carry the same case ID, so one call returns the record and its
            // routing rows together.
            D_Net_Arbitration2.ID = ID;
            D_Net_ArbitrationList2.ArbitrationID = ID;
            try
            {
                netarbitrationinfoandlist = inet_arbition.GetArbitrationAllMessage(D_Net_Arbitration2, D_Net_ArbitrationList2);
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Kept for later saves. For example, IsNullCheck rejects an empty WorkID taken from
            // here.
            D_Net_Arbitration1 = netarbitrationinfoandlist.Arbitrationinfo;

            // Compares the user's company ID as text with the case's AccidentCompanyID. On a
            // match, the complaining company can neither save the final ruling nor attach files.
            if (DockContent.userinfo.CompanyID.ToString() == netarbitrationinfoandlist.Arbitrationinfo.AccidentCompanyID)
            {
                this.btnSaveLast.Enabled = false;
                this.btnFile.Enabled = false;
            }
            // The grid is bound only when at least one routing row exists. Otherwise it keeps the
            // bindingSource1 set up by the designer.
            if (netarbitrationinfoandlist.ListInfo.Length > 0)
            {
                //获取列表
                this.xDataGridView1.DataSource = netarbitrationinfoandlist.ListInfo;
                //判断已审批和未审批
                if (netarbitrationinfoandlist.ListInfo.ToList<D_Net_ArbitrationList>() != null)
                {
                    // Fills the unbound ArbiState column from the hidden sbFlag column. "0" shows
                    // as not approved, and any other value, such as "1", shows as approved.
                    foreach (DataGridViewRow dgr in this.xDataGridView1.Rows)
                    {
                        if (dgr.Cells["sbFlag"].Value.ToString() == "0")
                        {
                            dgr.Cells["ArbiState"].Value = "未审批";
                        }
                        else
                        {
                            dgr.Cells["ArbiState"].Value = "已审批";
                        }
                        
                    }
                } 
            }
            #region 加载投诉信息
            this.txtWorkCode.Text = D_Net_Arbitration1.WorkCode;
            // Setting SelectedValue can raise SelectedIndexChanged, which rebinds cboJudgment to
            // that type's options. This runs before Judgment is written on the next line, so the
            // text lands on the new list.
            this.cmbAccidentType.SelectedValue = Convert.ToInt32(D_Net_Arbitration1.AccidentType);
            this.cboJudgment.Text = D_Net_Arbitration1.Judgment;
            txtCost.Text = D_Net_Arbitration1.CompensateCost.ToString();
            companyxml = new CompanyXML();
            // Converts the stored company ID to int and asks CompanyXML for the display name.
            // Non-numeric text throws here.
            this.txtCompanyName.Text = companyxml.GetCompanyNameFromID(Convert.ToInt32(D_Net_Arbitration1.AccidentCompanyID));
            this.txtcomplainantMan.Text = D_Net_Arbitration1.AccidentUser;
            this.txtcomplainantTime.Text = D_Net_Arbitration1.AccidentTime.ToString();
            employee = new EmployeeXML();
            // SpEmployee is an employee code, which EmployeeXML turns into a name.
            this.txtMiddleMan.Text = employee.GetEmplyeeNameByCode(D_Net_Arbitration1.SpEmployee);
            this.txtLawsuit.Text = D_Net_Arbitration1.AccidentContent;
            this.txtReason.Text = D_Net_Arbitration1.AccidentReason;
            this.txtNote.Text = D_Net_Arbitration1.AccidentNote;
            #endregion
            #region 加载仲裁操作 
            //根据状态和处理员工筛选出当前处理人
            foreach (DataGridViewRow dgr in this.xDataGridView1.Rows)
            {
                // Finds the rows addressed to the current employee. If any of them already has
                // sbFlag 1, btnSaveMiddle is disabled. For example, a row with reciveUserID 12 and
                // sbFlag 1 disables saving for employee 12.
                if (dgr.Cells["reciveUserID"].Value.ToString() == DockContent.userinfo.EmployeeID.ToString())
                {
                    if (Convert.ToInt32(dgr.Cells["sbFlag"].Value) == 1)
                    {
                        this.btnSaveMiddle.Enabled = false;
                    }
                }
            }
            #endregion
            #region 加载最终验证结果
            //权限（投诉单位不能对自己的仲裁做最终处理）
            if (ClientTools.PopedomCheck(194, DockContent.userinfo.PopedomString) && DockContent.userinfo.CompanyID.ToString() != netarbitrationinfoandlist.Arbitrationinfo.AccidentCompanyID)
            {
                this.btnSaveLast.Enabled = true;
            }
            else
            {
                this.btnSaveLast.Enabled = false;
            }
            //填写了最后处理信息
            if (netarbitrationinfoandlist.Arbitrationinfo.TreatmentState==3&&netarbitrationinfoandlist.Arbitrationinfo.TreatmentState!=null)
            {
                this.btnSaveLast.Enabled = false;
                this.btnFile.Enabled = false;
                // An empty TreatmentCompanyID becomes "0" before conversion, so the selector is
                // built from company 0 instead of throwing.
                companySelect3.SetTopCompany = Convert.ToInt32(D_Net_Arbitration1.TreatmentCompanyID == "" ? "0" : D_Net_Arbitration1.TreatmentCompanyID);
                this.companySelect3.Init();
                this.txtLastOperMan.Text = D_Net_Arbitration1.TreatmentUser;
                this.maskedTextBox2.Text = D_Net_Arbitration1.TreatmentTime.ToString();
                companySelect2.SetTopCompany = Convert.ToInt32(D_Net_Arbitration1.DutyCompanyID);
                this.companySelect2.Init();
                this.txtArbitrationfees.Text = D_Net_Arbitration1.ArbitrationCost.ToString();
                // IsCash becomes a string to match the "0"/"1" IDs of the penalty table built
                // above.
                this.comboBox3.SelectedValue = D_Net_Arbitration1.IsCash.ToString();

                this.txtDutyCost.Text = D_Net_Arbitration1.DutyCompanyCost.ToString();
                this.txtArbitrationCompanyCost.Text = D_Net_Arbitration1.ArbitrationCompanyCost.ToString();

               
                // Only an IsClose of exactly 1 checks the box. Null gives the default 0, so the
                // box stays unchecked.
                this.chkIsClose.Checked = (D_Net_Arbitration1.IsClose.GetValueOrDefault() == 1 && D_Net_Arbitration1.IsClose != null ? true : false);
                // A null DutyLink selects value 0 in the duty-link combo.
                this.comboBox6.SelectedValue = D_Net_Arbitration1.DutyLink == null ? 0 : D_Net_Arbitration1.DutyLink;
                this.txtOperAdvice.Text = D_Net_Arbitration1.TreatmentContent;
                this.txtFujianNote.Text = D_Net_Arbitration1.TreatmentNote;
                this.comboBox5.SelectedValue = Convert.ToInt32(D_Net_Arbitration1.TreatmentState);
                // Disables every control in the ruling group except those whose runtime type name
                // is XButton. The buttons stay under the explicit Enabled rules around this loop.
                foreach (Control control in this.groupBox3.Controls)
                {
                    if (control.GetType().Name != "XButton")
                    {
                        control.Enabled = false;
                    }
                }
                // Closing is offered only for a finished case whose IsClose is 0 and only with
                // permission 195.
                if (netarbitrationinfoandlist.Arbitrationinfo.IsClose == 0 && netarbitrationinfoandlist.Arbitrationinfo.IsClose != null && ClientTools.PopedomCheck(195, DockContent.userinfo.PopedomString))
                {
                    this.btnIsClose.Enabled = true;
                }
                else
                {
                    this.btnIsClose.Enabled = false;
                }
                // Reopening is offered only when IsClose is 1 and only with permission 196, so at
                // most one of the two buttons is enabled at a time.
                if (netarbitrationinfoandlist.Arbitrationinfo.IsClose == 1 && netarbitrationinfoandlist.Arbitrationinfo.IsClose != null && ClientTools.PopedomCheck(196, DockContent.userinfo.PopedomString))
                {
                    this.btnCancelIsClose.Enabled = true;
                }
                else
                {
                    this.btnCancelIsClose.Enabled = false;
                }
            }
            else
            {
                // For a case not yet finished, the ruling area defaults to the current user's
                // company, name and time, and closing or reopening is not offered.
                companySelect3.SetTopCompany = DockContent.userinfo.CompanyID;
                this.txtLastOperMan.Text = DockContent.userinfo.EmployeeName;
                this.maskedTextBox2.Text = System.DateTime.Now.ToString();
                this.btnIsClose.Enabled = false;
                this.btnCancelIsClose.Enabled = false;
            }
            #endregion
            #endregion
        }
        /// <summary>
        /// Adds the picked employee to listBox1 as "Code_Name". SaveMiddle splits on '_' and
        /// converts the first part to an int, so the code must be numeric. Picking the same
        /// employee twice adds two entries.
        /// </summary>
        private void selectUser1_NodeDoubleClick(object tag, string CompyDept)
        {
            selectUser1.Hide();
            TreeNode tn = (TreeNode)tag;
            eTreeObj = (EmployeeTree_DataContract_Object)tn.Tag;
            string userID = eTreeObj.Code + "_" + eTreeObj.Name;
            listBox1.Items.Add(userID);
        }
        //选择文件
        private void btnFile_Click(object sender, EventArgs e)
        {
            // After a file is chosen, the FTP control gets its host, user and password from app
            // settings, a fixed port of 21 and the Upload folder. The upload is then started by
            // calling the send handler directly.
            openFileDialog1.InitialDirectory = "C:\\";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.ftp1.User = ConfigurationManager.AppSettings["FtpUser"];
                this.ftp1.Password = ConfigurationManager.AppSettings["FtpPassword"];
                this.ftp1.Hostname = ConfigurationManager.AppSettings["FtpHost"];
                this.ftp1.Port = 21;
                this.ftp1.FtpPath = "Upload";
                // Arms the one-shot flag that ftp1_filesend checks.
                isUpFlag = true;
                try
                {
                    // Exceptions from putfile land in the catch below, which shows a failure
                    // message while FileName keeps the chosen path.
                    this.ftp1_filesend(null, null);
                    MessageBox.Show("传输完毕", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch
                {
                    MessageBox.Show("传输失败,请重试", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
        /// <summary>
        /// Handles both the direct call from btnFile_Click and the control's own filesend event.
        /// Clearing isUpFlag after putfile means a second trigger for the same selection uploads
        /// nothing.
        /// </summary>
        private void ftp1_filesend(object sender, EventArgs e)
        {
            if (isUpFlag)
            {
                    FileName = openFileDialog1.FileName;
                    this.ftp1.putfile(FileName);
                    isUpFlag = false;
            }
        }
        /// <summary>
        /// True only between a file being chosen and the upload starting.
        /// </summary>
        bool isUpFlag = false;
        #endregion
        #region 数据存储
        //保存
        private void btnSaveLast_Click(object sender, EventArgs e)
        {
            // The final ruling is saved only when every check in IsNullCheck passes.
            if (IsNullCheck())
            {
                this.SaveLast();
            }

        }
        //保存
        private void btnSaveMiddle_Click(object sender, EventArgs e)
        {
            // Sends no field validation before SaveMiddle. An empty recipient list still sends the
            // current user's own row.
            this.SaveMiddle();

        }
        //是否终结
        private void btnIsClose_Click(object sender, EventArgs e)
        {
            this.SaveIsClose();
        }
        //取消终结
        private void btnCancelIsClose_Click(object sender, EventArgs e)
        {
            this.SaveCancelIsClose();
        }
        /// <summary>
        /// 空检查
        /// </summary>
        /// <returns></returns>
        private bool IsNullCheck()
        {
            // Relies on D_Net_Arbitration1 having been loaded. An empty WorkID blocks saving.
            if (D_Net_Arbitration1.WorkID == "")
            {
                MessageBox.Show("工作单已被删除，不能保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // Compares the chosen duty company with the complaining company as strings. For
            // example, selecting company 5 on a case whose AccidentCompanyID is "5" is rejected.
            if (this.companySelect2.GetSelectValue.ToString() == D_Net_Arbitration1.AccidentCompanyID.ToString())
            {
                MessageBox.Show("责任单位不能为投诉单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.companySelect2.Focus();
                return false;
            }
            if (this.txtDutyCost.Text.Trim().Length <= 0 )
            {
                MessageBox.Show("责任单位的处罚金额不可为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtDutyCost.Focus();
                return false;
            }
           
         
            if (this.txtArbitrationfees.Text.Trim().Length <= 0)
            {
                MessageBox.Show("仲裁金额不可为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtArbitrationfees.Focus();
                return false;
            }
            if (this.txtArbitrationCompanyCost.Text.Trim().Length <= 0)
            {
                MessageBox.Show("投诉单位获赔金额不可为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtArbitrationCompanyCost.Focus();
                return false;
            }
            if (this.txtOperAdvice.Text.Trim().Length <= 0)
            {
                MessageBox.Show("处理意见不可为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.txtOperAdvice.Focus();
                return false;
            }
            
            // Index -1 means nothing is selected. Index 0, the first lookup row, is also rejected,
            // so only a later item passes.
            if (this.cmbAccidentType.SelectedIndex == -1 || this.cmbAccidentType.SelectedIndex == 0)
            {
                MessageBox.Show("请选择事故类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }
        //保存处理意见
        private void SaveMiddle()
        {
            // One row is built per listed recipient, with SbFlag 0, plus one row for the current
            // user with SbFlag 1 that carries the comment and attachment. For example, two
            // recipients send three rows.
            lArbitration = new List<D_Net_ArbitrationList>();
            D_Net_ArbitrationList dnar;
            try
            {
                #region 整合保存
                for (int i = 0; i < listBox1.Items.Count; i++)
                {
                    dnar = new D_Net_ArbitrationList();
                    string lstrUserID = listBox1.Items[i].ToString();
                    string[] users = lstrUserID.ToString().Split('_');
                    // A non-numeric code part makes Convert.ToInt32 throw. The outer catch then
                    // shows the failure message, and nothing is sent.
                    dnar.ReciveUserID = Convert.ToInt32(users[0]);
                    dnar.ReciveUser = users[1].ToString();
                    dnar.SendUserID = DockContent.userinfo.EmployeeCode;
                    dnar.SendUser = DockContent.userinfo.EmployeeName;
                    dnar.SbFlag = 0;
                    dnar.ArbitrationID = ID;
                    lArbitration.Add(dnar);

                }
                // This last row marks the current user's own step as done. On the next load,
                // LoadMess finds a row with sbFlag 1 for this user and disables btnSaveMiddle.
                D_Net_ArbitrationList dnarlogic = new D_Net_ArbitrationList();
                dnarlogic.SbFlag = 1;//申请状态
                dnarlogic.ReciveUserID = DockContent.userinfo.EmployeeCode;//接受人
                dnarlogic.ArbitrationID = ID;//外连接
                dnarlogic.MessageContent = txtTreatmentadvice.Text;//处理意见
                // Path.GetFileName keeps only the name. With no upload, FileName is null and so is
                // MessageFile.
                dnarlogic.MessageFile = Path.GetFileName(FileName);//附件
                lArbitration.Add(dnarlogic);
 
                #endregion
                inet_arbition = ServiceProxyFactoryLib.SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
                int num = inet_arbition.InsertAndUpdate(lArbitration.ToArray());

                // A return of 0 from InsertAndUpdate means success. Any other number shows the
                // failure message and leaves the form open.
                if (num == 0)
                {
                    MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    //发消息
                    List<string> ls = new List<string>();
                    // Notifications go only to the listed recipients, using the same "Code_Name"
                    // text, with the sender in that format too.
                    if (listBox1.Items.Count > 0)
                    {
                        for (int i = 0; i < listBox1.Items.Count; i++)
                        {
                            ls.Add(listBox1.Items[i].ToString());
                        }
                        string send = DockContent.userinfo.EmployeeCode + "_" + DockContent.userinfo.EmployeeName;
                        base.MainWindow.SendMessage.Send_Submitted(send, ls.ToArray(), "请领导审核批示，请查看！", Server_Message.Contracts.MessageAnnexDefine.NET_Arbitration);

                    }
                    // The form closes only after a successful save.
                    this.Close();
                }
                else
                {
                    MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show("保存失败！" + exp.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //保存最终验证
        private void SaveLast()
        {
            // Builds a new record holding only the ruling fields, plus ID and WorkID, instead of
            // copying the loaded record.
            D_Net_ArbitrationInfo dnci = new D_Net_ArbitrationInfo();
            dnci.TreatmentCompanyID = this.companySelect3.GetSelectValue.ToString();
            dnci.TreatmentUser = txtLastOperMan.Text.Trim();
            // The chosen duty company is converted to int. IsNullCheck has already rejected the
            // complaining company.
            dnci.DutyCompanyID = Convert.ToInt32(this.companySelect2.GetSelectValue);
            // IsNullCheck guarantees the three amount boxes are not empty before these
            // Convert.ToDecimal calls.
            dnci.ArbitrationCost = Convert.ToDecimal(txtArbitrationfees.Text.Trim());
            // IsCash is written as 1 whatever comboBox3 shows.
            dnci.IsCash = 1;
            dnci.DutyCompanyCost = Convert.ToDecimal(txtDutyCost.Text.Trim());
            dnci.ArbitrationCompanyCost = Convert.ToDecimal((txtArbitrationCompanyCost.Text.Trim()));
            dnci.DutyLink = Convert.ToInt32(this.comboBox6.SelectedValue);
            dnci.AccidentTypeName = this.cmbAccidentType.Text;

            dnci.TreatmentContent = txtOperAdvice.Text.Trim();
           
            dnci.TreatmentNote = txtFujianNote.Text.Trim();
            dnci.ID = ID;
            // Writing 3 is what makes the next LoadMess show the case as finished and read-only.
            dnci.TreatmentState = 3;//处理完成
            // Stores the combo's position, while LoadMess restores the type by SelectedValue. The
            // two agree only when each lookup item's VALUE equals its index.
            dnci.AccidentType =this.cmbAccidentType.SelectedIndex;//类型数字
            dnci.WorkID = D_Net_Arbitration1.WorkID;
            dnci.Judgment = this.cboJudgment.Text;
            inet_arbition = ServiceProxyFactoryLib.SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
            // A return of 0 from SaveNet_ArbitrationInfo is success, and only then does the form
            // close.
            if (inet_arbition.SaveNet_ArbitrationInfo(dnci) == 0)
            {
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //是否终结
        private void SaveIsClose()
        {
            employee = new EmployeeXML();
            // Sends only ID, WorkID, the user's company, the user's employee code and IsClose 1 to
            // SaveNet_IsClose.
            D_Net_ArbitrationInfo dnci = new D_Net_ArbitrationInfo();
            dnci.ID = ID;
            dnci.WorkID = D_Net_Arbitration1.WorkID;
            dnci.TreatmentCompanyID = DockContent.userinfo.CompanyID.ToString();
            dnci.TreatmentUser = DockContent.userinfo.EmployeeCode.ToString();
            dnci.IsClose = 1;
            inet_arbition = ServiceProxyFactoryLib.SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
            if (inet_arbition.SaveNet_IsClose(dnci) == 0)
            {
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        //取消终结
        private void SaveCancelIsClose()
        {
            // Mirrors SaveIsClose with IsClose 0 and calls SaveNet_CancelIsClose. A return of 0 is
            // success.
            D_Net_ArbitrationInfo dnci = new D_Net_ArbitrationInfo();
            dnci.ID = ID;
            dnci.WorkID = D_Net_Arbitration1.WorkID;
            dnci.TreatmentCompanyID = DockContent.userinfo.CompanyID.ToString();
            dnci.TreatmentUser = DockContent.userinfo.EmployeeCode.ToString();
            dnci.IsClose = 0;
            inet_arbition = ServiceProxyFactoryLib.SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
            if (inet_arbition.SaveNet_CancelIsClose(dnci) == 0)
            {
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion
        #region 部分方法
        /// <summary>
        /// A right-click opens the remove menu at the cursor's screen position.
        /// </summary>
        private void listBox1_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Right)
            {
                contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
            }
        }
        /// <summary>
        /// In MultiSimple mode, SelectedItem is the first selected entry, so each click removes one
        /// entry.
        /// </summary>
        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listBox1.Items.Remove(listBox1.SelectedItem);
        }
        //绑定判定结果
        private void cmbAccidentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            replace = new IDReplace();
            if (cmbAccidentType.SelectedIndex == 1)
            {
                IDreplaceResult = replace.GetCompanyBind("事故类型_破损");
            }
            if (cmbAccidentType.SelectedIndex == 2)
            {
                IDreplaceResult = replace.GetCompanyBind("事故类型_丢失");
            }
            if (cmbAccidentType.SelectedIndex == 3)
            {
                IDreplaceResult = replace.GetCompanyBind("事故类型_延误");
            }
            if (cmbAccidentType.SelectedIndex == 4)
            {
                IDreplaceResult = replace.GetCompanyBind("事故类型_费用争议");
            }
            if (cmbAccidentType.SelectedIndex == 5)
            {
                IDreplaceResult = replace.GetCompanyBind("事故类型_其它");
            }
            // Judgment items show ItemName and use Value as their value.
            this.cboJudgment.DisplayMember = "ItemName";
            this.cboJudgment.ValueMember = "Value";
            // Before any of positions 1–5 has been chosen, IDreplaceResult is null and the
            // existing DataSource is left alone.
            if (IDreplaceResult != null)
            {
                this.cboJudgment.DataSource = IDreplaceResult.ToArray();
            }
        }
        #endregion

        /// <summary>
        /// Double-clicking the recipient list shows the employee picker, whose node double-click
        /// adds recipients.
        /// </summary>
        private void listBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            selectUser1.Show();
        }

        /// <summary>
        /// Only cells in the column named "messageFile" react to a double-click.
        /// </summary>
        private void xDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string columnName = xDataGridView1.Columns[e.ColumnIndex].Name.Trim();//获取列名
            if (columnName == "messageFile")
            {
                if (xDataGridView1["messageFile", e.RowIndex].Value != null)
                {
                    // The filedown app setting is joined to the stored file name as plain text.
                    // The file opens in IEXPLORE.EXE only if the result parses as an absolute URI.
                    string path=ConfigurationManager.AppSettings["filedown"].ToString();
                    string filepath = xDataGridView1["messageFile", e.RowIndex].Value.ToString();

                    Uri fileUri;
                    if (Uri.TryCreate(path + filepath, UriKind.Absolute, out fileUri))
                    {
                        System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + fileUri.AbsoluteUri + "\"");
                    }
                }
            }
        }

        #region 窗体设计
        /// <summary>
        /// Holds the components that need disposal, such as contextMenuStrip1 and bindingSource1.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components when disposing is true, then hands over to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires the handlers this form relies on: Load, accident-type
        /// change, recipient list mouse events, FTP filesend, picker node double-click and grid
        /// cell double-click. The grid does not auto-generate columns, so only the listed columns
        /// exist, and code looks up sbFlag, reciveUserID, messageFile and ArbiState by their Name
        /// values.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtCompensateCost1 = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.suSpEmployee1 = new Client.Pub.WinFormsUI.Controls.Messages.SelectUser();
            this.txtAccidentNote1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtAccidentReason1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtAccidentContent1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtAccidentTime1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txxAccidentUser1 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtWorkCode1 = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.btnCancel1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnAccident1 = new Client.Pub.WinFormsUI.Controls.XButton();
            this.csUnit1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label20 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cboSpEmployee1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.cboAccidentType1 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label23 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label24 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label22 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label25 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label17 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label40 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label18 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMiddleMan = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.流转处理人 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCompanyName = new System.Windows.Forms.TextBox();
            this.txtCost = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtNote = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtReason = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtLawsuit = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtcomplainantTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtcomplainantMan = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.AlphanumericTextBox();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label6 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label8 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label9 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label10 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.cmbAccidentType = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label12 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ftp1 = new ftp.ftp();
            this.label16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnFile = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtOperTime = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label15 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnSaveMiddle = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label14 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtOperMan = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label13 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtTreatmentadvice = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtArbitrationCompanyCost = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtArbitrationfees = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.txtDutyCost = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.cboJudgment = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label11 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.chkIsClose = new System.Windows.Forms.CheckBox();
            this.btnIsClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancelIsClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtOperAdvice = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtFujianNote = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.btnSaveLast = new Client.Pub.WinFormsUI.Controls.XButton();
            this.maskedTextBox2 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.txtLastOperMan = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.comboBox3 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.companySelect2 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.companySelect3 = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.label38 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label39 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label37 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label36 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comboBox6 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.comboBox5 = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.label35 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label34 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label31 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label32 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label33 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label26 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label27 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label29 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.selectUser1 = new Client.Pub.WinFormsUI.Controls.Messages.SelectUser();
            this.xDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arbitrationIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendUserIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reciveUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reciveUserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.messageContentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.messageFile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sbTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArbiState = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sbFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // txtCompensateCost1
            // 
            this.txtCompensateCost1.AllowNegative = true;
            this.txtCompensateCost1.DigitsInGroup = 0;
            this.txtCompensateCost1.Flags = 0;
            this.txtCompensateCost1.Location = new System.Drawing.Point(521, 14);
            this.txtCompensateCost1.MaxDecimalPlaces = 4;
            this.txtCompensateCost1.MaxWholeDigits = 9;
            this.txtCompensateCost1.Name = "txtCompensateCost1";
            this.txtCompensateCost1.Prefix = "";
            this.txtCompensateCost1.RangeMax = double.MaxValue;
            this.txtCompensateCost1.RangeMin = double.MinValue;
            this.txtCompensateCost1.Size = new System.Drawing.Size(143, 21);
            this.txtCompensateCost1.TabIndex = 164;
            // 
            // suSpEmployee1
            // 
            this.suSpEmployee1.BackColor = System.Drawing.SystemColors.Window;
            this.suSpEmployee1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.suSpEmployee1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.suSpEmployee1.Location = new System.Drawing.Point(128, 369);
            this.suSpEmployee1.Name = "suSpEmployee1";
            this.suSpEmployee1.Size = new System.Drawing.Size(274, 243);
            this.suSpEmployee1.TabIndex = 163;
            // 
            // txtAccidentNote1
            // 
            this.txtAccidentNote1.Flags = 0;
            this.txtAccidentNote1.Location = new System.Drawing.Point(110, 183);
            this.txtAccidentNote1.Multiline = true;
            this.txtAccidentNote1.Name = "txtAccidentNote1";
            this.txtAccidentNote1.Size = new System.Drawing.Size(554, 50);
            this.txtAccidentNote1.TabIndex = 162;
            // 
            // txtAccidentReason1
            // 
            this.txtAccidentReason1.Flags = 0;
            this.txtAccidentReason1.Location = new System.Drawing.Point(110, 138);
            this.txtAccidentReason1.Multiline = true;
            this.txtAccidentReason1.Name = "txtAccidentReason1";
            this.txtAccidentReason1.Size = new System.Drawing.Size(554, 39);
            this.txtAccidentReason1.TabIndex = 161;
            // 
            // txtAccidentContent1
            // 
            this.txtAccidentContent1.Flags = 0;
            this.txtAccidentContent1.Location = new System.Drawing.Point(110, 93);
            this.txtAccidentContent1.Multiline = true;
            this.txtAccidentContent1.Name = "txtAccidentContent1";
            this.txtAccidentContent1.Size = new System.Drawing.Size(554, 39);
            this.txtAccidentContent1.TabIndex = 160;
            // 
            // txtAccidentTime1
            // 
            this.txtAccidentTime1.Enabled = false;
            this.txtAccidentTime1.Flags = 0;
            this.txtAccidentTime1.Location = new System.Drawing.Point(521, 40);
            this.txtAccidentTime1.Name = "txtAccidentTime1";
            this.txtAccidentTime1.Size = new System.Drawing.Size(143, 21);
            this.txtAccidentTime1.TabIndex = 159;
            // 
            // txxAccidentUser1
            // 
            this.txxAccidentUser1.Enabled = false;
            this.txxAccidentUser1.Flags = 0;
            this.txxAccidentUser1.Location = new System.Drawing.Point(356, 40);
            this.txxAccidentUser1.Name = "txxAccidentUser1";
            this.txxAccidentUser1.Size = new System.Drawing.Size(88, 21);
            this.txxAccidentUser1.TabIndex = 158;
            // 
            // txtWorkCode1
            // 
            this.txtWorkCode1.Flags = 0;
            this.txtWorkCode1.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtWorkCode1.Location = new System.Drawing.Point(110, 13);
            this.txtWorkCode1.Name = "txtWorkCode1";
            this.txtWorkCode1.Size = new System.Drawing.Size(157, 21);
            this.txtWorkCode1.TabIndex = 156;
            // 
            // btnCancel1
            // 
            this.btnCancel1.Location = new System.Drawing.Point(589, 239);
            this.btnCancel1.Name = "btnCancel1";
            this.btnCancel1.Size = new System.Drawing.Size(75, 23);
            this.btnCancel1.TabIndex = 155;
            this.btnCancel1.Text = "取消";
            this.btnCancel1.UseVisualStyleBackColor = true;
            // 
            // btnAccident1
            // 
            this.btnAccident1.Location = new System.Drawing.Point(508, 239);
            this.btnAccident1.Name = "btnAccident1";
            this.btnAccident1.Size = new System.Drawing.Size(75, 23);
            this.btnAccident1.TabIndex = 154;
            this.btnAccident1.Text = "投诉";
            this.btnAccident1.UseVisualStyleBackColor = true;
            // 
            // csUnit1
            // 
            this.csUnit1.ChangeCheckBoxState = false;
            this.csUnit1.Enabled = false;
            this.csUnit1.Location = new System.Drawing.Point(111, 40);
            this.csUnit1.Name = "csUnit1";
            this.csUnit1.Size = new System.Drawing.Size(181, 22);
            this.csUnit1.TabIndex = 149;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(452, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 152;
            this.label1.Text = "投诉时间：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(297, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 151;
            this.label2.Text = "投诉人：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(17, 45);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 134;
            this.label20.Text = "仲裁申请单位：";
            // 
            // cboSpEmployee1
            // 
            this.cboSpEmployee1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSpEmployee1.FormattingEnabled = true;
            this.cboSpEmployee1.Location = new System.Drawing.Point(111, 68);
            this.cboSpEmployee1.Name = "cboSpEmployee1";
            this.cboSpEmployee1.Size = new System.Drawing.Size(156, 20);
            this.cboSpEmployee1.TabIndex = 146;
            // 
            // cboAccidentType1
            // 
            this.cboAccidentType1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboAccidentType1.FormattingEnabled = true;
            this.cboAccidentType1.Location = new System.Drawing.Point(358, 14);
            this.cboAccidentType1.Name = "cboAccidentType1";
            this.cboAccidentType1.Size = new System.Drawing.Size(87, 20);
            this.cboAccidentType1.TabIndex = 147;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(17, 141);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 137;
            this.label23.Text = "诉讼申请理由：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(17, 186);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 141;
            this.label24.Text = "附件备注：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 97);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 139;
            this.label22.Text = "诉讼内容：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(452, 18);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 138;
            this.label25.Text = "赔偿金额：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(17, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 140;
            this.label17.Text = "运单号：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(17, 72);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 136;
            this.label40.Text = "流转处理人：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(295, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 135;
            this.label18.Text = "事故类型：";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtMiddleMan);
            this.groupBox1.Controls.Add(this.流转处理人);
            this.groupBox1.Controls.Add(this.txtCompanyName);
            this.groupBox1.Controls.Add(this.txtCost);
            this.groupBox1.Controls.Add(this.txtNote);
            this.groupBox1.Controls.Add(this.txtReason);
            this.groupBox1.Controls.Add(this.txtLawsuit);
            this.groupBox1.Controls.Add(this.txtcomplainantTime);
            this.groupBox1.Controls.Add(this.txtcomplainantMan);
            this.groupBox1.Controls.Add(this.txtWorkCode);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Location = new System.Drawing.Point(20, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(665, 155);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtMiddleMan
            // 
            this.txtMiddleMan.Enabled = false;
            this.txtMiddleMan.Flags = 0;
            this.txtMiddleMan.Location = new System.Drawing.Point(508, 18);
            this.txtMiddleMan.Name = "txtMiddleMan";
            this.txtMiddleMan.ReadOnly = true;
            this.txtMiddleMan.Size = new System.Drawing.Size(143, 21);
            this.txtMiddleMan.TabIndex = 190;
            // 
            // 流转处理人
            // 
            this.流转处理人.AutoSize = true;
            this.流转处理人.Location = new System.Drawing.Point(439, 22);
            this.流转处理人.Name = "流转处理人";
            this.流转处理人.Size = new System.Drawing.Size(71, 12);
            this.流转处理人.TabIndex = 188;
            this.流转处理人.Text = "流转处理人:";
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Location = new System.Drawing.Point(97, 40);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.ReadOnly = true;
            this.txtCompanyName.Size = new System.Drawing.Size(157, 21);
            this.txtCompanyName.TabIndex = 187;
            // 
            // txtCost
            // 
            this.txtCost.AllowNegative = true;
            this.txtCost.DigitsInGroup = 0;
            this.txtCost.Flags = 0;
            this.txtCost.Location = new System.Drawing.Point(319, 18);
            this.txtCost.MaxDecimalPlaces = 4;
            this.txtCost.MaxWholeDigits = 9;
            this.txtCost.Name = "txtCost";
            this.txtCost.Prefix = "";
            this.txtCost.RangeMax = double.MaxValue;
            this.txtCost.RangeMin = double.MinValue;
            this.txtCost.ReadOnly = true;
            this.txtCost.Size = new System.Drawing.Size(114, 21);
            this.txtCost.TabIndex = 186;
            // 
            // txtNote
            // 
            this.txtNote.Flags = 0;
            this.txtNote.Location = new System.Drawing.Point(97, 124);
            this.txtNote.Name = "txtNote";
            this.txtNote.ReadOnly = true;
            this.txtNote.Size = new System.Drawing.Size(554, 21);
            this.txtNote.TabIndex = 185;
            // 
            // txtReason
            // 
            this.txtReason.Flags = 0;
            this.txtReason.Location = new System.Drawing.Point(97, 102);
            this.txtReason.Name = "txtReason";
            this.txtReason.ReadOnly = true;
            this.txtReason.Size = new System.Drawing.Size(554, 21);
            this.txtReason.TabIndex = 184;
            // 
            // txtLawsuit
            // 
            this.txtLawsuit.Flags = 0;
            this.txtLawsuit.Location = new System.Drawing.Point(97, 62);
            this.txtLawsuit.Multiline = true;
            this.txtLawsuit.Name = "txtLawsuit";
            this.txtLawsuit.ReadOnly = true;
            this.txtLawsuit.Size = new System.Drawing.Size(554, 39);
            this.txtLawsuit.TabIndex = 183;
            // 
            // txtcomplainantTime
            // 
            this.txtcomplainantTime.Enabled = false;
            this.txtcomplainantTime.Flags = 0;
            this.txtcomplainantTime.Location = new System.Drawing.Point(508, 40);
            this.txtcomplainantTime.Name = "txtcomplainantTime";
            this.txtcomplainantTime.ReadOnly = true;
            this.txtcomplainantTime.Size = new System.Drawing.Size(143, 21);
            this.txtcomplainantTime.TabIndex = 182;
            // 
            // txtcomplainantMan
            // 
            this.txtcomplainantMan.Enabled = false;
            this.txtcomplainantMan.Flags = 0;
            this.txtcomplainantMan.Location = new System.Drawing.Point(319, 40);
            this.txtcomplainantMan.Name = "txtcomplainantMan";
            this.txtcomplainantMan.ReadOnly = true;
            this.txtcomplainantMan.Size = new System.Drawing.Size(114, 21);
            this.txtcomplainantMan.TabIndex = 181;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Flags = 0;
            this.txtWorkCode.InvalidChars = new char[] { '%', '\'', '*', '"', '+', '?', '>', '<', ':', '\\' };
            this.txtWorkCode.Location = new System.Drawing.Point(97, 18);
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ReadOnly = true;
            this.txtWorkCode.Size = new System.Drawing.Size(157, 21);
            this.txtWorkCode.TabIndex = 180;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(441, 44);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 177;
            this.label3.Text = "投诉时间：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(260, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 176;
            this.label4.Text = "投诉人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(15, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 165;
            this.label5.Text = "仲裁申请单位：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 168;
            this.label6.Text = "诉讼申请理由：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(18, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 172;
            this.label7.Text = "附件备注：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 68);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 170;
            this.label8.Text = "诉讼内容：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(260, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 169;
            this.label9.Text = "赔偿金额：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 171;
            this.label10.Text = "运单号：";
            // 
            // cmbAccidentType
            // 
            this.cmbAccidentType.FormattingEnabled = true;
            this.cmbAccidentType.Location = new System.Drawing.Point(83, 44);
            this.cmbAccidentType.Name = "cmbAccidentType";
            this.cmbAccidentType.Size = new System.Drawing.Size(58, 20);
            this.cmbAccidentType.TabIndex = 174;
            this.cmbAccidentType.SelectedIndexChanged += new System.EventHandler(this.cmbAccidentType_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 166;
            this.label12.Text = "事故类型：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listBox1);
            this.groupBox2.Controls.Add(this.ftp1);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.btnFile);
            this.groupBox2.Controls.Add(this.txtOperTime);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.btnSaveMiddle);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtOperMan);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.txtTreatmentadvice);
            this.groupBox2.Location = new System.Drawing.Point(20, 285);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(665, 90);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // listBox1
            // 
            this.listBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(421, 17);
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.listBox1.Size = new System.Drawing.Size(138, 16);
            this.listBox1.TabIndex = 175;
            this.listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDoubleClick);
            this.listBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDown);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(101, 26);
            // 
            // ToolStripMenuItem
            // 
            this.ToolStripMenuItem.Name = "ToolStripMenuItem";
            this.ToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ToolStripMenuItem.Text = "删除";
            this.ToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // 
            // ftp1
            // 
            this.ftp1.Filename = null;
            this.ftp1.Hostname = null;
            this.ftp1.Location = new System.Drawing.Point(17, 63);
            this.ftp1.Name = "ftp1";
            this.ftp1.Port = 0;
            this.ftp1.Receivedbyte = 0L;
            this.ftp1.Size = new System.Drawing.Size(521, 21);
            this.ftp1.TabIndex = 135;
            this.ftp1.filesend += new System.EventHandler(this.ftp1_filesend);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(353, 19);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 174;
            this.label16.Text = "流转处理人：";
            // 
            // btnFile
            // 
            this.btnFile.Location = new System.Drawing.Point(576, 14);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(75, 23);
            this.btnFile.TabIndex = 7;
            this.btnFile.Text = "附件";
            this.btnFile.UseVisualStyleBackColor = true;
            this.btnFile.Click += new System.EventHandler(this.btnFile_Click);
            // 
            // txtOperTime
            // 
            this.txtOperTime.Flags = 0;
            this.txtOperTime.Location = new System.Drawing.Point(219, 15);
            this.txtOperTime.Name = "txtOperTime";
            this.txtOperTime.ReadOnly = true;
            this.txtOperTime.Size = new System.Drawing.Size(126, 21);
            this.txtOperTime.TabIndex = 6;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(18, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 5;
            this.label15.Text = "处理意见";
            // 
            // btnSaveMiddle
            // 
            this.btnSaveMiddle.Location = new System.Drawing.Point(545, 67);
            this.btnSaveMiddle.Name = "btnSaveMiddle";
            this.btnSaveMiddle.Size = new System.Drawing.Size(108, 23);
            this.btnSaveMiddle.TabIndex = 177;
            this.btnSaveMiddle.Text = "保存流转信息";
            this.btnSaveMiddle.UseVisualStyleBackColor = true;
            this.btnSaveMiddle.Click += new System.EventHandler(this.btnSaveMiddle_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(18, 19);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "处理人";
            // 
            // txtOperMan
            // 
            this.txtOperMan.Flags = 0;
            this.txtOperMan.Location = new System.Drawing.Point(70, 15);
            this.txtOperMan.Name = "txtOperMan";
            this.txtOperMan.ReadOnly = true;
            this.txtOperMan.Size = new System.Drawing.Size(82, 21);
            this.txtOperMan.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(158, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 1;
            this.label13.Text = "处理时间";
            // 
            // txtTreatmentadvice
            // 
            this.txtTreatmentadvice.Flags = 0;
            this.txtTreatmentadvice.Location = new System.Drawing.Point(70, 38);
            this.txtTreatmentadvice.Multiline = true;
            this.txtTreatmentadvice.Name = "txtTreatmentadvice";
            this.txtTreatmentadvice.Size = new System.Drawing.Size(583, 26);
            this.txtTreatmentadvice.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtArbitrationCompanyCost);
            this.groupBox3.Controls.Add(this.txtArbitrationfees);
            this.groupBox3.Controls.Add(this.txtDutyCost);
            this.groupBox3.Controls.Add(this.cboJudgment);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.chkIsClose);
            this.groupBox3.Controls.Add(this.btnIsClose);
            this.groupBox3.Controls.Add(this.btnCancelIsClose);
            this.groupBox3.Controls.Add(this.txtOperAdvice);
            this.groupBox3.Controls.Add(this.txtFujianNote);
            this.groupBox3.Controls.Add(this.btnSaveLast);
            this.groupBox3.Controls.Add(this.maskedTextBox2);
            this.groupBox3.Controls.Add(this.txtLastOperMan);
            this.groupBox3.Controls.Add(this.comboBox3);
            this.groupBox3.Controls.Add(this.companySelect2);
            this.groupBox3.Controls.Add(this.cmbAccidentType);
            this.groupBox3.Controls.Add(this.companySelect3);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.label39);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.comboBox6);
            this.groupBox3.Controls.Add(this.comboBox5);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Location = new System.Drawing.Point(21, 381);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(664, 197);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "仲裁处理";
            // 
            // txtArbitrationCompanyCost
            // 
            this.txtArbitrationCompanyCost.AllowNegative = true;
            this.txtArbitrationCompanyCost.DigitsInGroup = 0;
            this.txtArbitrationCompanyCost.Flags = 0;
            this.txtArbitrationCompanyCost.Location = new System.Drawing.Point(546, 43);
            this.txtArbitrationCompanyCost.MaxDecimalPlaces = 4;
            this.txtArbitrationCompanyCost.MaxWholeDigits = 9;
            this.txtArbitrationCompanyCost.Name = "txtArbitrationCompanyCost";
            this.txtArbitrationCompanyCost.Prefix = "";
            this.txtArbitrationCompanyCost.RangeMax = double.MaxValue;
            this.txtArbitrationCompanyCost.RangeMin = double.MinValue;
            this.txtArbitrationCompanyCost.Size = new System.Drawing.Size(106, 21);
            this.txtArbitrationCompanyCost.TabIndex = 186;
            // 
            // txtArbitrationfees
            // 
            this.txtArbitrationfees.AllowNegative = true;
            this.txtArbitrationfees.DigitsInGroup = 0;
            this.txtArbitrationfees.Flags = 0;
            this.txtArbitrationfees.Location = new System.Drawing.Point(343, 43);
            this.txtArbitrationfees.MaxDecimalPlaces = 4;
            this.txtArbitrationfees.MaxWholeDigits = 9;
            this.txtArbitrationfees.Name = "txtArbitrationfees";
            this.txtArbitrationfees.Prefix = "";
            this.txtArbitrationfees.RangeMax = double.MaxValue;
            this.txtArbitrationfees.RangeMin = double.MinValue;
            this.txtArbitrationfees.Size = new System.Drawing.Size(85, 21);
            this.txtArbitrationfees.TabIndex = 185;
            // 
            // txtDutyCost
            // 
            this.txtDutyCost.AllowNegative = true;
            this.txtDutyCost.DigitsInGroup = 0;
            this.txtDutyCost.Flags = 0;
            this.txtDutyCost.Location = new System.Drawing.Point(547, 17);
            this.txtDutyCost.MaxDecimalPlaces = 4;
            this.txtDutyCost.MaxWholeDigits = 9;
            this.txtDutyCost.Name = "txtDutyCost";
            this.txtDutyCost.Prefix = "";
            this.txtDutyCost.RangeMax = double.MaxValue;
            this.txtDutyCost.RangeMin = double.MinValue;
            this.txtDutyCost.Size = new System.Drawing.Size(106, 21);
            this.txtDutyCost.TabIndex = 184;
            // 
            // cboJudgment
            // 
            this.cboJudgment.FormattingEnabled = true;
            this.cboJudgment.Location = new System.Drawing.Point(202, 44);
            this.cboJudgment.Name = "cboJudgment";
            this.cboJudgment.Size = new System.Drawing.Size(78, 20);
            this.cboJudgment.TabIndex = 183;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(145, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 182;
            this.label11.Text = "判定结果：";
            // 
            // chkIsClose
            // 
            this.chkIsClose.AutoSize = true;
            this.chkIsClose.Enabled = false;
            this.chkIsClose.Location = new System.Drawing.Point(83, 143);
            this.chkIsClose.Name = "chkIsClose";
            this.chkIsClose.Size = new System.Drawing.Size(84, 16);
            this.chkIsClose.TabIndex = 181;
            this.chkIsClose.Text = "已案件终结";
            this.chkIsClose.UseVisualStyleBackColor = true;
            // 
            // btnIsClose
            // 
            this.btnIsClose.Location = new System.Drawing.Point(343, 166);
            this.btnIsClose.Name = "btnIsClose";
            this.btnIsClose.Size = new System.Drawing.Size(101, 23);
            this.btnIsClose.TabIndex = 180;
            this.btnIsClose.Text = "案件终结";
            this.btnIsClose.UseVisualStyleBackColor = true;
            this.btnIsClose.Click += new System.EventHandler(this.btnIsClose_Click);
            // 
            // btnCancelIsClose
            // 
            this.btnCancelIsClose.Location = new System.Drawing.Point(447, 166);
            this.btnCancelIsClose.Name = "btnCancelIsClose";
            this.btnCancelIsClose.Size = new System.Drawing.Size(101, 23);
            this.btnCancelIsClose.TabIndex = 179;
            this.btnCancelIsClose.Text = "取消案件终结";
            this.btnCancelIsClose.UseVisualStyleBackColor = true;
            this.btnCancelIsClose.Click += new System.EventHandler(this.btnCancelIsClose_Click);
            // 
            // txtOperAdvice
            // 
            this.txtOperAdvice.Flags = 0;
            this.txtOperAdvice.Location = new System.Drawing.Point(83, 68);
            this.txtOperAdvice.Name = "txtOperAdvice";
            this.txtOperAdvice.Size = new System.Drawing.Size(570, 21);
            this.txtOperAdvice.TabIndex = 136;
            // 
            // txtFujianNote
            // 
            this.txtFujianNote.Flags = 0;
            this.txtFujianNote.Location = new System.Drawing.Point(83, 92);
            this.txtFujianNote.Name = "txtFujianNote";
            this.txtFujianNote.Size = new System.Drawing.Size(570, 21);
            this.txtFujianNote.TabIndex = 135;
            // 
            // btnSaveLast
            // 
            this.btnSaveLast.Location = new System.Drawing.Point(551, 166);
            this.btnSaveLast.Name = "btnSaveLast";
            this.btnSaveLast.Size = new System.Drawing.Size(104, 23);
            this.btnSaveLast.TabIndex = 177;
            this.btnSaveLast.Text = "保存仲裁信息";
            this.btnSaveLast.UseVisualStyleBackColor = true;
            this.btnSaveLast.Click += new System.EventHandler(this.btnSaveLast_Click);
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Flags = 0;
            this.maskedTextBox2.Location = new System.Drawing.Point(510, 116);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.ReadOnly = true;
            this.maskedTextBox2.Size = new System.Drawing.Size(143, 21);
            this.maskedTextBox2.TabIndex = 131;
            // 
            // txtLastOperMan
            // 
            this.txtLastOperMan.Flags = 0;
            this.txtLastOperMan.Location = new System.Drawing.Point(343, 116);
            this.txtLastOperMan.Name = "txtLastOperMan";
            this.txtLastOperMan.ReadOnly = true;
            this.txtLastOperMan.Size = new System.Drawing.Size(86, 21);
            this.txtLastOperMan.TabIndex = 130;
            // 
            // comboBox3
            // 
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(510, 140);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(142, 20);
            this.comboBox3.TabIndex = 81;
            // 
            // companySelect2
            // 
            this.companySelect2.ChangeCheckBoxState = false;
            this.companySelect2.CheckBoxInitState = false;
            this.companySelect2.Location = new System.Drawing.Point(83, 19);
            this.companySelect2.Name = "companySelect2";
            this.companySelect2.Size = new System.Drawing.Size(197, 22);
            this.companySelect2.TabIndex = 129;
            // 
            // companySelect3
            // 
            this.companySelect3.ChangeCheckBoxState = false;
            this.companySelect3.CheckBoxInitState = false;
            this.companySelect3.Enabled = false;
            this.companySelect3.Location = new System.Drawing.Point(83, 115);
            this.companySelect3.Name = "companySelect3";
            this.companySelect3.Size = new System.Drawing.Size(197, 22);
            this.companySelect3.TabIndex = 128;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(435, 120);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 92;
            this.label38.Text = "处理时间：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(286, 120);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(53, 12);
            this.label39.TabIndex = 91;
            this.label39.Text = "处理人：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(18, 98);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 89;
            this.label37.Text = "附件备注：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(18, 76);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 87;
            this.label36.Text = "处理意见：";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(343, 20);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(85, 20);
            this.comboBox6.TabIndex = 86;
            // 
            // comboBox5
            // 
            this.comboBox5.Enabled = false;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "新仲裁",
            "处理中",
            "处理完成"});
            this.comboBox5.Location = new System.Drawing.Point(343, 141);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(85, 20);
            this.comboBox5.TabIndex = 85;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(434, 144);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 84;
            this.label35.Text = "处罚状态：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(286, 147);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 83;
            this.label34.Text = "处理状态：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(286, 48);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 67;
            this.label31.Text = "仲裁费：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(435, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 12);
            this.label32.TabIndex = 66;
            this.label32.Text = "诉讼单位获赔金额：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(434, 24);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(113, 12);
            this.label33.TabIndex = 65;
            this.label33.Text = "责任单位承担金额：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(18, 26);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 60;
            this.label26.Text = "责任单位：";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(286, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 59;
            this.label27.Text = "责任环节：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(18, 120);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 57;
            this.label29.Text = "处理单位：";
            // 
            // selectUser1
            // 
            this.selectUser1.BackColor = System.Drawing.SystemColors.Window;
            this.selectUser1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.selectUser1.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.selectUser1.Location = new System.Drawing.Point(423, 181);
            this.selectUser1.Name = "selectUser1";
            this.selectUser1.Size = new System.Drawing.Size(187, 165);
            this.selectUser1.TabIndex = 178;
            this.selectUser1.NodeDoubleClick += new Client.Pub.WinFormsUI.Controls.Messages.SelectUser.NodeDoubleClickDelegate(this.selectUser1_NodeDoubleClick);
            // 
            // xDataGridView1
            // 
            this.xDataGridView1.AllowUserToAddRows = false;
            this.xDataGridView1.AllowUserToDeleteRows = false;
            this.xDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xDataGridView1.AutoGenerateColumns = false;
            this.xDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.arbitrationIDDataGridViewTextBoxColumn,
            this.sendUserIDDataGridViewTextBoxColumn,
            this.sendUserDataGridViewTextBoxColumn,
            this.reciveUserID,
            this.reciveUserDataGridViewTextBoxColumn,
            this.messageContentDataGridViewTextBoxColumn,
            this.messageFile,
            this.sendTimeDataGridViewTextBoxColumn,
            this.sbTimeDataGridViewTextBoxColumn,
            this.ArbiState,
            this.sbFlag,
            this.stateDataGridViewTextBoxColumn});
            this.xDataGridView1.DataSource = this.bindingSource1;
            this.xDataGridView1.Location = new System.Drawing.Point(20, 173);
            this.xDataGridView1.Name = "xDataGridView1";
            this.xDataGridView1.ReadOnly = true;
            this.xDataGridView1.RowTemplate.Height = 23;
            this.xDataGridView1.Size = new System.Drawing.Size(665, 106);
            this.xDataGridView1.TabIndex = 0;
            this.xDataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xDataGridView1_CellDoubleClick);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(D_Net_ArbitrationList);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
            // 
            // arbitrationIDDataGridViewTextBoxColumn
            // 
            this.arbitrationIDDataGridViewTextBoxColumn.DataPropertyName = "ArbitrationID";
            this.arbitrationIDDataGridViewTextBoxColumn.HeaderText = "ArbitrationID";
            this.arbitrationIDDataGridViewTextBoxColumn.Name = "arbitrationIDDataGridViewTextBoxColumn";
            this.arbitrationIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.arbitrationIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sendUserIDDataGridViewTextBoxColumn
            // 
            this.sendUserIDDataGridViewTextBoxColumn.DataPropertyName = "SendUserID";
            this.sendUserIDDataGridViewTextBoxColumn.HeaderText = "SendUserID";
            this.sendUserIDDataGridViewTextBoxColumn.Name = "sendUserIDDataGridViewTextBoxColumn";
            this.sendUserIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sendUserIDDataGridViewTextBoxColumn.Visible = false;
            // 
            // sendUserDataGridViewTextBoxColumn
            // 
            this.sendUserDataGridViewTextBoxColumn.DataPropertyName = "SendUser";
            this.sendUserDataGridViewTextBoxColumn.HeaderText = "发送人";
            this.sendUserDataGridViewTextBoxColumn.Name = "sendUserDataGridViewTextBoxColumn";
            this.sendUserDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // reciveUserID
            // 
            this.reciveUserID.DataPropertyName = "ReciveUserID";
            this.reciveUserID.HeaderText = "ReciveUserID";
            this.reciveUserID.Name = "reciveUserID";
            this.reciveUserID.ReadOnly = true;
            this.reciveUserID.Visible = false;
            // 
            // reciveUserDataGridViewTextBoxColumn
            // 
            this.reciveUserDataGridViewTextBoxColumn.DataPropertyName = "ReciveUser";
            this.reciveUserDataGridViewTextBoxColumn.HeaderText = "接收人";
            this.reciveUserDataGridViewTextBoxColumn.Name = "reciveUserDataGridViewTextBoxColumn";
            this.reciveUserDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // messageContentDataGridViewTextBoxColumn
            // 
            this.messageContentDataGridViewTextBoxColumn.DataPropertyName = "MessageContent";
            this.messageContentDataGridViewTextBoxColumn.HeaderText = "消息内容";
            this.messageContentDataGridViewTextBoxColumn.Name = "messageContentDataGridViewTextBoxColumn";
            this.messageContentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // messageFile
            // 
            this.messageFile.DataPropertyName = "MessageFile";
            this.messageFile.HeaderText = "附件";
            this.messageFile.Name = "messageFile";
            this.messageFile.ReadOnly = true;
            // 
            // sendTimeDataGridViewTextBoxColumn
            // 
            this.sendTimeDataGridViewTextBoxColumn.DataPropertyName = "SendTime";
            this.sendTimeDataGridViewTextBoxColumn.HeaderText = "上报时间";
            this.sendTimeDataGridViewTextBoxColumn.Name = "sendTimeDataGridViewTextBoxColumn";
            this.sendTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // sbTimeDataGridViewTextBoxColumn
            // 
            this.sbTimeDataGridViewTextBoxColumn.DataPropertyName = "SbTime";
            this.sbTimeDataGridViewTextBoxColumn.HeaderText = "审批时间";
            this.sbTimeDataGridViewTextBoxColumn.Name = "sbTimeDataGridViewTextBoxColumn";
            this.sbTimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ArbiState
            // 
            this.ArbiState.HeaderText = "审批状态";
            this.ArbiState.Name = "ArbiState";
            this.ArbiState.ReadOnly = true;
            // 
            // sbFlag
            // 
            this.sbFlag.DataPropertyName = "SbFlag";
            this.sbFlag.HeaderText = "审批状态";
            this.sbFlag.Name = "sbFlag";
            this.sbFlag.ReadOnly = true;
            this.sbFlag.Visible = false;
            // 
            // stateDataGridViewTextBoxColumn
            // 
            this.stateDataGridViewTextBoxColumn.DataPropertyName = "State";
            this.stateDataGridViewTextBoxColumn.HeaderText = "State";
            this.stateDataGridViewTextBoxColumn.Name = "stateDataGridViewTextBoxColumn";
            this.stateDataGridViewTextBoxColumn.ReadOnly = true;
            this.stateDataGridViewTextBoxColumn.Visible = false;
            // 
            // Net_ArbitrationList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 590);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.selectUser1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.xDataGridView1);
            this.Name = "Net_ArbitrationList";
            this.Text = "投诉仲裁明细";
            this.Load += new System.EventHandler(this.Net_ArbitrationList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
        }

        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtCompensateCost1;
        private Client.Pub.WinFormsUI.Controls.Messages.SelectUser suSpEmployee1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentNote1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentReason1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentContent1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtAccidentTime1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txxAccidentUser1;
        private Client.Pub.WinFormsUI.Controls.AlphanumericTextBox txtWorkCode1;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancel1;
        private Client.Pub.WinFormsUI.Controls.XButton btnAccident1;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect csUnit1;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XLabel label20;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSpEmployee1;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboAccidentType1;
        private Client.Pub.WinFormsUI.Controls.XLabel label23;
        private Client.Pub.WinFormsUI.Controls.XLabel label24;
        private Client.Pub.WinFormsUI.Controls.XLabel label22;
        private Client.Pub.WinFormsUI.Controls.XLabel label25;
        private Client.Pub.WinFormsUI.Controls.XLabel label17;
        private Client.Pub.WinFormsUI.Controls.XLabel label40;
        private Client.Pub.WinFormsUI.Controls.XLabel label18;
        private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtCost;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtNote;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtReason;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtLawsuit;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtcomplainantTime;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtcomplainantMan;
        private Client.Pub.WinFormsUI.Controls.AlphanumericTextBox txtWorkCode;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XLabel label5;
        private Client.Pub.WinFormsUI.Controls.XComboBox cmbAccidentType;
        private Client.Pub.WinFormsUI.Controls.XLabel label6;
        private Client.Pub.WinFormsUI.Controls.XLabel label7;
        private Client.Pub.WinFormsUI.Controls.XLabel label8;
        private Client.Pub.WinFormsUI.Controls.XLabel label9;
        private Client.Pub.WinFormsUI.Controls.XLabel label10;
        private Client.Pub.WinFormsUI.Controls.XLabel label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtOperTime;
        private Client.Pub.WinFormsUI.Controls.XLabel label15;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtTreatmentadvice;
        private Client.Pub.WinFormsUI.Controls.XLabel label14;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtOperMan;
        private Client.Pub.WinFormsUI.Controls.XLabel label13;
        /// <summary>
        /// Routing grid. It is read-only and its rows are bound from ListInfo.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView xDataGridView1;
        private Client.Pub.WinFormsUI.Controls.XButton btnFile;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        /// <summary>
        /// Ruling group. For a finished case, LoadMess disables every child except XButton
        /// controls.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox3;
        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox3;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect companySelect3;
        private Client.Pub.WinFormsUI.Controls.XLabel label38;
        private Client.Pub.WinFormsUI.Controls.XLabel label39;
        private Client.Pub.WinFormsUI.Controls.XLabel label37;
        private Client.Pub.WinFormsUI.Controls.XLabel label36;
        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox6;
        private Client.Pub.WinFormsUI.Controls.XComboBox comboBox5;
        private Client.Pub.WinFormsUI.Controls.XLabel label35;
        private Client.Pub.WinFormsUI.Controls.XLabel label34;
        private Client.Pub.WinFormsUI.Controls.XLabel label31;
        private Client.Pub.WinFormsUI.Controls.XLabel label32;
        private Client.Pub.WinFormsUI.Controls.XLabel label33;
        private Client.Pub.WinFormsUI.Controls.XLabel label26;
        private Client.Pub.WinFormsUI.Controls.XLabel label27;
        private Client.Pub.WinFormsUI.Controls.XLabel label29;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveLast;
        private Client.Pub.WinFormsUI.Controls.XLabel label16;
        private Client.Pub.WinFormsUI.Controls.Messages.SelectUser selectUser1;
        private System.Windows.Forms.TextBox txtCompanyName;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox maskedTextBox2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtLastOperMan;
        /// <summary>
        /// FTP upload control. btnFile_Click sets its connection details from app settings each
        /// time.
        /// </summary>
        private ftp.ftp ftp1;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtOperAdvice;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtFujianNote;
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Recipient list. Each entry is "Code_Name" text, which SaveMiddle and the notification
        /// both rely on.
        /// </summary>
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem;
        private Client.Pub.WinFormsUI.Controls.XLabel 流转处理人;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtMiddleMan;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancelIsClose;
        private Client.Pub.WinFormsUI.Controls.XButton btnSaveMiddle;
        private Client.Pub.WinFormsUI.Controls.XButton btnIsClose;
        private System.Windows.Forms.CheckBox chkIsClose;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboJudgment;
        private Client.Pub.WinFormsUI.Controls.XLabel label11;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtArbitrationCompanyCost;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtArbitrationfees;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtDutyCost;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn arbitrationIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendUserIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendUserDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column compared with the current employee ID to find that user's rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn reciveUserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn reciveUserDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageContentDataGridViewTextBoxColumn;
        /// <summary>
        /// Attachment name column. Double-clicking it opens the file via the filedown setting.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn messageFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sbTimeDataGridViewTextBoxColumn;
        /// <summary>
        /// Unbound status column that LoadMess fills from sbFlag.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn ArbiState;
        /// <summary>
        /// Hidden SbFlag column. A value of "0" means not approved, and any other value means
        /// approved.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn sbFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn stateDataGridViewTextBoxColumn;
        #endregion

    }
}
