/*
 * Lets a user download a CSV template, import a filled-in CSV of case records into a typed table
 * shown in a grid, check every row, and save the rows as closed arbitration records through a
 * service. An import replaces the working table, CopyData fills it, ImportAndCopyData binds it to
 * the grid, and CheckImport then sets cell error texts and looks up each work code through the
 * service. The ID and sign-in flag it finds are kept only in unbound grid cells. CheckImport runs
 * again after each cell edit. Saving adds checks for empty or already closed work codes, stops
 * while GridCheck reports errors, builds one record per grid row in GetInfo and sends them all in
 * one service call. CompanyX is created in the Load handler and must exist before checking or
 * saving.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.QP;
using Common.CheckClass.QP;
using Common.DataType.Pub;
using Common.DataSet.QP;
using Common.Contract.QP;

namespace Client.EP.ShareClass
{
    
    public class EndendBatchAdd : Pub.WinFormsUI.Docking.BaseForm
    {
        public EndendBatchAdd()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Allowed judgment texts; CheckImport accepts a judgment cell only on an exact,
        /// case-sensitive match with one entry, after CopyData has trimmed it.
        /// </summary>
        private string[] judgmentResult = { "派送人员携款潜逃","超七天无异常视丢失","无故返货","受理不当","虚假异常","班车破损","零担破损","铁路破损","在库破损","派送破损","合包破损","其它","航空破损",
    																		                        "航空丢失","班车丢失","零担丢失","铁路丢失","在库丢失","派送丢失","合包丢失","航空延误","班车延误","零担延误","铁路延误","操作差错延误","在库滞留延误","派送延误","提货不及时延误",
    																		                        "网络切换导致延误","保证金不足延误","保障派送不及时延误","到付金额系统与面单不符","代收金额系统与面单不符","受理单位携款潜逃"};
        /// <summary>
        /// Allowed accident types; their order matches the codes 1 to 5 that GetInfo assigns in its
        /// switch.
        /// </summary>
        private string[] AccidentTypeResult = { "破损", "丢失", "晚点", "费用争议", "其它" };
        /// <summary>
        /// Stays null until EndendBatchAdd_Load runs, and both CheckImport and GetInfo call it for
        /// every row.
        /// </summary>
        private CompanyXML CompanyX;
        private IDReplace replace = new IDReplace();
        /// <summary>
        /// Each open instance of this form has its own working table.
        /// </summary>
        private Net_ArbitrationInfoDataSet.MIS_EndendDataTable workDT;
        private DataTable dt1;
        /// <summary>
        /// Built by GetInfo from the grid rows, sent by the save handler, and set to null after a
        /// successful save.
        /// </summary>
        List<D_Net_ArbitrationInfo> endInfolist;
        D_Net_ArbitrationInfo endobj;
        private string WorkCodeStr;
        /// <summary>
        /// Holds the last array returned by the sign-list service call in CheckWorkCode.
        /// </summary>
        D_MIS_SigninManage[] SignStr;
        /// <summary>
        /// Shared by CheckWorkCode, which fills it, and CheckImport, which stores each row's lookup
        /// result in it.
        /// </summary>
        D_MIS_SigninManage SignManage;
        D_Net_ArbitrationInfo AribitrationObj;
        /// <summary>
        /// Recreated through SPF.Create before each use instead of being kept between calls.
        /// </summary>
        INet_ArbitrationInfoServices IAribitration;
        /// <summary>
        /// Status bar shown while CheckImport or the save handler works; each of their exit paths
        /// closes it.
        /// </summary>
        StateBar sb;
        #region 加载

        private void EndendBatchAdd_Load(object sender, EventArgs e)
        {
            // CheckImport and GetInfo look up unit codes through this object, so nothing that
            // checks or saves can run before the form has loaded.
            CompanyX = new Client.Pub.Tools.CompanyXML();

        }
        #endregion
        /// <summary>
        /// 导入模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Modal_down_Click(object sender, EventArgs e)
        {
            // The template is looked for under the startup path before the dialog opens; the copy
            // below uses the application base directory and checks it a second time.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\EndendImportModal.csv"))
            {
                MessageBox.Show("未找到指定的模板文件，模板文件可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            SaveFileDialog savedlg = new SaveFileDialog();
            savedlg.Filter = "批量添加案件管理模板|*.csv";
            // Suggested file name; the dialog filter adds the .csv extension.
            savedlg.FileName = "EndendBatchAdd";
            if (savedlg.ShowDialog() == DialogResult.OK)
            {
                string startPath = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\EndendImportModal.csv";
                string savePath = savedlg.FileName;
                // File.Copy is called with overwrite set to true, so an existing file at the
                // chosen path is replaced without asking.
                if (File.Exists(startPath))
                    File.Copy(startPath, savePath, true);
                else
                    MessageBox.Show("模板不存在，请重新下载安装!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 

        private void EndendBatchAdd_Import__Click(object sender, EventArgs e)
        {
            // The new table created here is what CopyData fills through the field. The
            // assignment on the next line then stores the same table, or a fresh empty one if the
            // import failed. If the grid was not rebound, the previous table is kept so it still
            // matches the rows shown.
            Net_ArbitrationInfoDataSet.MIS_EndendDataTable previousDT = workDT;
            workDT = new Net_ArbitrationInfoDataSet.MIS_EndendDataTable();
            workDT = ImportAndCopyData(myDataGridView1, DockContent.userinfo);        //导入
            if (myDataGridView1.DataSource != workDT)
            {
                workDT = previousDT;
            }
            // Runs even when the dialog was cancelled or the import failed, so the rows still
            // shown are checked again.
            CheckImport();
        }
        #region 数据处理
        /// <summary>
        /// 导入事件
        /// </summary>
        /// <param name="dv">数据</param>
        /// <returns>数据集</returns>>
        public Net_ArbitrationInfoDataSet.MIS_EndendDataTable ImportAndCopyData(System.Windows.Forms.DataGridView dv, UserInfo userinfo)
        {
            // Returns the filled table only when the grid was rebound; a cancelled dialog returns
            // whatever the field holds, and a read or copy failure returns a new empty table. The
            // caller compares the grid's DataSource with the result to tell these cases apart.
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.InitialDirectory = "C:\\";
            openDialog.Filter = "备份文件(*.XML)|*.XML|批量投诉仲裁导入 (*.csv)|*.csv";
            // Preselects the second filter entry, the CSV one.
            openDialog.FilterIndex = 2;
            openDialog.RestoreDirectory = true;
            if (openDialog.ShowDialog() == DialogResult.OK)
            {
                Client.Excel.ImportExportToExcel ieObj = new Client.Excel.ImportExportToExcel();
                DataTable dt = new DataTable();
                try
                {
                    // Whichever filter was chosen, the file is read with ImportFromCsv.
                    dt = ieObj.ImportFromCsv(openDialog.FileName);
                }
                catch
                {
                    MessageBox.Show("导入模板数据时发生未知错误， 请重新下载模板进行导入 !", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // The grid is not rebound here, so the caller restores the previous table.
                    return new Net_ArbitrationInfoDataSet.MIS_EndendDataTable();
                }

                try
                {
                    // CopyData appends to the workDT field, not to a table passed in, so the
                    // caller must put a fresh table in the field first or the rows would be added
                    // to the old one. If CopyData throws partway, the rows added so far stay in
                    // that field table, but the caller receives a new empty table.
                    CopyData(dt, userinfo);
                }
                catch (Exception er)
                {
                    MessageBox.Show("复制数据时出错, 请确定你使用的是最新的模板 ！" + "\n\n" + er.Message.ToString(), "提示",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
                    return new Net_ArbitrationInfoDataSet.MIS_EndendDataTable();
                }
                // Binding the field table here is the signal the caller checks to know the import
                // succeeded.
                dv.DataSource = workDT;
                foreach (DataGridViewColumn dc in dv.Columns)
                {
                    // Sorting is turned off for every column, so grid row order stays the same as
                    // table row order, which the Delete-key handler relies on.
                    dc.SortMode = DataGridViewColumnSortMode.NotSortable;
                }
            }
            return workDT;
        }
        /// <summary>
        /// Each source column is read by its exact header text; a missing header makes the DataRow
        /// indexer throw, which ImportAndCopyData reports as an outdated template. Every value is
        /// converted with ToString and trimmed before use.
        /// </summary>
        private void CopyData(DataTable dt, UserInfo userinfo)
        {
            int count = dt.Rows.Count;
            Net_ArbitrationInfoDataSet.MIS_EndendRow dr;

            for (int i = 0; i < count; i++)
            {
                dr = (Net_ArbitrationInfoDataSet.MIS_EndendRow)workDT.NewRow();
                dr.WorkCode = dt.Rows[i]["工作单号"].ToString().Trim();
                dr.ComplainUnitCode = dt.Rows[i]["投诉单位编码"].ToString().Trim();
                dr.ComplainUnitName = dt.Rows[i]["投诉单位"].ToString().Trim();
                dr.ResponseUnitCode = dt.Rows[i]["责任单位编码"].ToString().Trim();
                dr.ResponseUnitName = dt.Rows[i]["责任单位"].ToString().Trim();
                // The combined cell is just code followed by name with no separator, e.g. code
                // "A1" and name "B" give "A1B".
                dr.ComplainUnitCodeName = dt.Rows[i]["投诉单位编码"].ToString().Trim() + dt.Rows[i]["投诉单位"].ToString().Trim();
                dr.ResponseUnitCodeName = dt.Rows[i]["责任单位编码"].ToString().Trim() + dt.Rows[i]["责任单位"].ToString().Trim();
                dr.AccidentType = dt.Rows[i]["事故类型"].ToString().Trim();
                dr.Judgment = dt.Rows[i]["判定结果"].ToString().Trim();
                dr.Compensate = dt.Rows[i]["处罚状态"].ToString().Trim();
                // A blank amount becomes 0; a non-numeric one makes Convert.ToDecimal throw and
                // aborts the whole copy.
                if (dt.Rows[i]["投诉单位可得获赔金额"].ToString().Trim() != "")
                {
                    dr.Indemnity = Convert.ToDecimal(dt.Rows[i]["投诉单位可得获赔金额"].ToString().Trim());
                }
                else
                {
                    dr.Indemnity = 0;
                }
                if (dt.Rows[i]["仲裁费"].ToString().Trim() != "")
                {
                    dr.ArbitrationFee = Convert.ToDecimal(dt.Rows[i]["仲裁费"].ToString().Trim());
                }
                else
                {
                    dr.ArbitrationFee = 0;
                }
                dr.Note = dt.Rows[i]["处理意见"].ToString().Trim();
                if (dt.Rows[i]["责任单位承担金额"].ToString().Trim() != "")
                {
                    // Mulct is stored as text and not parsed here; its number format is only
                    // checked later by CheckImport.
                    dr.Mulct = dt.Rows[i]["责任单位承担金额"].ToString().Trim();
                }
                else
                {
                    dr.Mulct = "0";
                }
                workDT.Rows.Add(dr);
            }
            // Every imported row is marked Unchanged in the table.
            workDT.AcceptChanges();
        }

        /// <summary>
        /// 数据验证
        /// </summary>
        private void CheckImport()
        {
            // Checks every grid row in two passes and writes results into cell ErrorText; an empty
            // ErrorText means the cell passed. Each row costs one service call through
            // CheckWorkCode, so large imports are slow. Cell values are read with ToString, so
            // every checked cell is expected to hold a value.
            sb = new StateBar();
            sb.Show("系统正在验证数据,请稍后.....");
            foreach (DataGridViewRow dr in myDataGridView1.Rows)
            {
                //工作单号检查
                if (WorkCodeFormatCheck(dr.Cells["workCodeData"].Value.ToString()) != string.Empty)
                {
                    // This text can later be replaced when the work code is not found by the
                    // service.
                    dr.Cells["workCodeData"].ErrorText = "运单号格式不正确，请确认！";
                }
                else
                {
                    dr.Cells["workCodeData"].ErrorText = "";
                }

                //投诉单位，责任单位 编码检查
                if (CompanyX.GetCompanyObjectFromCode(dr.Cells["complainUnitCodeData"].Value.ToString().Trim()) == null)
                {
                    // The unit checks of this pass are repeated in the second pass, whose result
                    // is the one left on the cell.
                    dr.Cells["complainUnitCodeNameData"].ErrorText = "当前单位编码不存在，请确认！";
                }
                else
                {
                    dr.Cells["complainUnitCodeNameData"].ErrorText = "";
                }
                if (CompanyX.GetCompanyObjectFromCode(dr.Cells["responseUnitCodeData"].Value.ToString().Trim()) == null)
                {
                    dr.Cells["responseUnitCodeNameData"].ErrorText = "当前单位编码不存在，请确认";
                }
                else
                {
                    dr.Cells["responseUnitCodeNameData"].ErrorText = "";
                }
            }
            // Second pass: unit code and name match, penalty state, amount formats, judgment and
            // accident type lists, then the service lookup.
            foreach (DataGridViewRow dr in myDataGridView1.Rows)
            {
                //投诉单位，责任单位 编码检查
                if (CompanyX.GetCompanyObjectFromCode(dr.Cells["complainUnitCodeData"].Value.ToString().Trim()) != null)
                {
                    // The company name is trimmed but the cell value is compared as stored;
                    // CopyData already trimmed it on import.
                    if (CompanyX.GetCompanyObjectFromCode(dr.Cells["complainUnitCodeData"].Value.ToString().Trim()).Name.Trim() != dr.Cells["complainUnitNameData"].Value.ToString())
                    {
                        dr.Cells["complainUnitCodeNameData"].ErrorText = "当前单位编码与单位名称不匹配，请确认！";
                    }
                    else
                    {
                        dr.Cells["complainUnitCodeNameData"].ErrorText = "";
                    }
                }
                else
                {
                    dr.Cells["complainUnitCodeNameData"].ErrorText = "当前单位编码不存在，请确认";
                }
                if (CompanyX.GetCompanyObjectFromCode(dr.Cells["responseUnitCodeData"].Value.ToString().Trim()) != null)
                {
                    if (CompanyX.GetCompanyObjectFromCode(dr.Cells["responseUnitCodeData"].Value.ToString().Trim()).Name.Trim() != dr.Cells["responseUnitNameData"].Value.ToString())
                    {
                        dr.Cells["responseUnitCodeNameData"].ErrorText = "当前单位编码与单位名称不匹配，请确认！";
                    }
                    else
                    {
                        dr.Cells["responseUnitCodeNameData"].ErrorText = "";
                    }
                }
                else
                {
                    dr.Cells["responseUnitCodeNameData"].ErrorText = "当前单位编码不存在，请确认";
                }
                // Only these two exact strings pass; any other text, including an empty one, is
                // marked as an error.
                if (dr.Cells["compensateData"].Value.ToString() != "已处罚" && dr.Cells["compensateData"].Value.ToString() != "未处罚")
                {
                    dr.Cells["compensateData"].ErrorText = "处罚状态不正确，只能是已处罚或者未处罚！";
                }
                else
                {
                    dr.Cells["compensateData"].ErrorText = "";
                }

                // Check_ returns an empty string when the value passes the named check.
                if (CheckBase.Check_(new string[] { "decimalCheck" }, dr.Cells["mulctData"].Value.ToString()) != string.Empty)
                {
                    dr.Cells["mulctData"].ErrorText = "金额格式不正确";
                }
                else
                {
                    dr.Cells["mulctData"].ErrorText = "";
                }
                if (CheckBase.Check_(new string[] { "decimalCheck" }, dr.Cells["indemnityData"].Value.ToString()) != string.Empty)
                {
                    dr.Cells["indemnityData"].ErrorText = "金额格式不正确";
                }
                else
                {
                    dr.Cells["indemnityData"].ErrorText = "";
                }
                if (CheckBase.Check_(new string[] { "decimalCheck" }, dr.Cells["arbitrationFeeData"].Value.ToString()) != string.Empty)
                {
                    dr.Cells["arbitrationFeeData"].ErrorText = "金额格式不正确";
                }
                else
                {
                    dr.Cells["arbitrationFeeData"].ErrorText = "";
                }

                // Set to 1 on a match and tested afterwards.
                int p = 0;
                for (int i = 0; i < judgmentResult.Length; i++)
                {
                    if (judgmentResult[i].Equals(dr.Cells["judgmentData"].Value.ToString()))
                    {
                        p = 1;
                        break;
                    }
                }
                if (p != 1)
                {
                    dr.Cells["judgmentData"].ErrorText = "判定结果在系统中不存在，请确认！";
                }
                else
                {
                    dr.Cells["judgmentData"].ErrorText = "";
                }

                int q = 0;
                for (int i = 0; i < AccidentTypeResult.Length; i++)
                {
                    if (AccidentTypeResult[i].Equals(dr.Cells["AccidentTypeData"].Value.ToString()))
                    {
                        q = 1;
                        break;
                    }
                }
                if (q != 1)
                {
                    dr.Cells["AccidentTypeData"].ErrorText = "事故类型在系统中不存在，请确认！";
                }
                else
                {
                    dr.Cells["AccidentTypeData"].ErrorText = "";
                }

                // The new object is replaced at once by the lookup result, which is null when the
                // code is not found or the service call failed.
                SignManage = new D_MIS_SigninManage();
                SignManage = CheckWorkCode(dr.Cells["workCodeData"].Value.ToString());
                // Sign-in flag 1 is copied only when a record exists and its flag is exactly 1;
                // every other case stores 0.
                if (SignManage != null && SignManage.SigninFlag != null && SignManage.SigninFlag.Value == 1)
                {
                    dr.Cells["signinFlagData"].Value = 1;
                }
                else
                {
                    dr.Cells["signinFlagData"].Value = 0;
                }
                if (SignManage != null && SignManage.WorkID != null && SignManage.WorkID > 0)
                {
                    // The ID cell has no DataPropertyName, so this value lives only in the grid
                    // and is not written to workDT.
                    dr.Cells["iDData"].Value = SignManage.WorkID;
                }
                else
                {
                    dr.Cells["iDData"].Value = 0;
                    // Overwrites any format error set in the first pass, so a badly formatted code
                    // that is also not found shows only this message.
                    dr.Cells["workCodeData"].ErrorText = "没有查到此运单号！";
                }

            }
            // Closed only on a normal finish; an exception in the loop would leave the status bar
            // open.
            sb.Close();

        }

        /// <summary>
        /// 验证运单号格式是否正确
        /// </summary>
        /// <param name="WorkCode">运单号</param>
        /// <returns>string</returns>
        public static string WorkCodeFormatCheck(string WorkCode)
        {
            // Returns an empty string when valid and an error text otherwise. After trimming, 13
            // characters pass at once; anything other than 10 characters, or ten zeros, fails. A
            // 10-character code must parse as Int64, and then passes on prefix 000 or 700, on a
            // WorkNumberCheck prefix, or on the mod-7 check digit below.
            if (WorkCode.Trim().Length == 13)
            {
                return string.Empty;
            }
            else if (WorkCode.Trim() == "0000000000" || WorkCode.Trim().Length != 10)
            {
                return "错误的工作单号!";
            }
            else
            {
                try
                {
                    // Only used to reject non-numeric codes; the parsed value is discarded.
                    Convert.ToInt64(WorkCode.Trim());
                }
                catch
                {
                    return "错误的工作单号!";
                }
                if (WorkCode.Trim().Substring(0, 3) == "000" || WorkCode.Trim().Substring(0, 3) == "700")
                {
                    return string.Empty;
                }
                else if (WorkNumberCheck(WorkCode.Trim()))
                {
                    return string.Empty;
                }
                else
                {
                    // Check digit rule: the first nine digits mod 7 must equal the tenth. For
                    // 1234567891, 123456789 % 7 = 1, so it passes; 1234567892 fails. Since the
                    // remainder is 0 to 6, a last digit of 7, 8 or 9 always fails here. Both
                    // substrings are taken from the untrimmed string.
                    int ss = Convert.ToInt32(WorkCode.Substring(0, 9));
                    int ee = Convert.ToInt32(WorkCode.Substring(9, 1));
                    if (ss % 7 != ee)
                    {
                        return "步步亿佰工作单号格式错误！";
                    }
                    else
                        return string.Empty;
                }

            }
        }

        /// <summary>
        /// 判断是否是UPS\8行货
        /// </summary>
        /// <param name="WorkNumber"></param>
        /// <returns></returns>
        public static bool WorkNumberCheck(string WorkNumber)
        {
            // True for a trimmed length of 13 or a first-two-digit prefix of 19, 18, 14, 15 or 20.
            // Other input must be at least two characters after trimming, or Substring throws;
            // WorkCodeFormatCheck only passes 10-character codes.
            if (WorkNumber.Trim().Length == 13) return true;
            else if (WorkNumber.Trim().Substring(0, 2) == "19") return true;
            else if (WorkNumber.Trim().Substring(0, 2) == "18") return true;
            else if (WorkNumber.Trim().Substring(0, 2) == "14") return true;
            else if (WorkNumber.Trim().Substring(0, 2) == "15") return true;
            else if (WorkNumber.Trim().Substring(0, 2) == "20") return true;
            else return false;
        }

        /// <summary>
        /// 检查数据库中是否有此单号
        /// </summary>
        /// <param name="WorkCode"></param>
        /// <returns></returns>
        public D_MIS_SigninManage CheckWorkCode(string WorkCode)
        {
            // Returns a new record with the code plus WorkID and SigninFlag from the first service
            // result, or null when there is no result or the call throws, so a service failure
            // looks the same as an unknown code.
            string Strwork = WorkCode.ToString().Trim();
            IAribitration = SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
            try
            {
                // The code is sent as passed in, without trimming.
                SignStr = IAribitration.GetSignListByWorkCode(WorkCode);
                SignManage = new D_MIS_SigninManage();
                if (SignStr != null && SignStr.Length > 0)
                {
                    // Only the first entry is used when the service returns several records for
                    // one code.
                    SignManage.WorkID = SignStr[0].WorkID;
                    SignManage.WorkCode = WorkCode;
                    SignManage.SigninFlag = SignStr[0].SigninFlag;
                    return SignManage;
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Every exception is swallowed; CheckImport then marks the row as not found.
                return null;
            }

        }

        private void myDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Checks every row again, including one service call per row, after any single cell
            // edit.
            CheckImport();
        }

        private void myDataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Deletion needs a Yes in the confirmation box; other keys are ignored.
            if (e.KeyCode == Keys.Delete)
            {
                if (MessageBox.Show("您确定要删除所选的行么？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Guards against pressing Delete with no current row, for example before any
                    // import.
                    if (myDataGridView1.CurrentRow != null && myDataGridView1.CurrentRow.Index != -1)
                    {
                        // The grid row index is used as the table row index, which holds only
                        // while rows keep table order; sorting is turned off at import.
                        workDT.Rows.RemoveAt(myDataGridView1.CurrentRow.Index);
                        myDataGridView1.DataSource = workDT;
                    }
                }
            }
        }




        /// <summary>
        /// Builds one closed record per grid row into endInfolist. The save handler calls it only
        /// after GridCheck found no errors, because it looks up both unit codes with no null check
        /// and converts the amount cells with Convert.ToDecimal.
        /// </summary>
        public void GetInfo()
        {
            endInfolist = new List<D_Net_ArbitrationInfo>();
            foreach (DataGridViewRow dr in myDataGridView1.Rows)
            {

                // endobj is replaced for each row, so each list entry is a separate object.
                endobj = new D_Net_ArbitrationInfo();
                endobj.WorkCode = dr.Cells["workCodeData"].Value.ToString();
                endobj.WorkID = dr.Cells["iDData"].Value.ToString();
                if (dr.Cells["AccidentTypeData"].Value != null)
                {
                    int ss = 0;
                    string tt = dr.Cells["AccidentTypeData"].Value.ToString();
                    // Maps the accident type text to a code: 破损 1, 丢失 2, 晚点 3, 费用争议 4, 其它 5; any
                    // other text keeps 0.
                    switch (tt)
                    {
                        case "破损":
                            ss = 1;
                            break;
                        case "丢失":
                            ss = 2;
                            break;
                        case "晚点":
                            ss = 3;
                            break;
                        case "费用争议":
                            ss = 4;
                            break;
                        case "其它":
                            ss = 5;
                            break;
                    }
                    endobj.AccidentType = Convert.ToDecimal(ss);
                }
                if (dr.Cells["JudgmentData"].Value != null)
                {
                    endobj.Judgment = dr.Cells["JudgmentData"].Value.ToString();
                    // The judgment text is stored both as Judgment and as AccidentTypeName.
                    endobj.AccidentTypeName = dr.Cells["JudgmentData"].Value.ToString();
                }

                // Every record is saved with these fixed values: compensate cost 0, treatment
                // company "1", treatment state 3 and IsClose 1, with the current user's employee
                // code as the treating user.
                endobj.CompensateCost = 0;
                // The complaint unit ID is stored as a string, while DutyCompanyID below takes the
                // ID as returned.
                endobj.AccidentCompanyID = CompanyX.GetCompanyObjectFromCode(dr.Cells["complainUnitCodeData"].Value.ToString()).ID.ToString();
                endobj.AccidentUser = "";
                endobj.TreatmentCompanyID = "1";
                endobj.TreatmentUser = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode.ToString();
                endobj.DutyCompanyID = CompanyX.GetCompanyObjectFromCode(dr.Cells["responseUnitCodeData"].Value.ToString()).ID;
                if (dr.Cells["compensateData"].Value != null)
                {
                    // 已处罚 maps to IsCash 1, and anything else maps to 0. IsCash is left unset only
                    // when the cell is null.
                    if (dr.Cells["compensateData"].Value.ToString().Trim() == "已处罚")
                    {
                        endobj.IsCash = 1;
                    }
                    else
                    {
                        endobj.IsCash = 0;
                    }
                }
                // Mulct is kept as text in the table, so it is converted here; CheckImport has
                // already checked its format.
                endobj.DutyCompanyCost = Convert.ToDecimal(dr.Cells["mulctData"].Value.ToString());
                endobj.TreatmentState = 3;
                //仲裁费用
                endobj.ArbitrationCost = Convert.ToDecimal(dr.Cells["arbitrationFeeData"].Value.ToString());
                //仲裁获赔
                endobj.ArbitrationCompanyCost = Convert.ToDecimal(dr.Cells["indemnityData"].Value.ToString());
                //0是未完成，1是完成
                endobj.IsClose = 1;
                //处理意见
                endobj.TreatmentContent = dr.Cells["noteData"].Value.ToString();
                // The flag becomes 1 only when the cell text is exactly "1" after trimming; null,
                // empty or any other value gives 0.
                if (dr.Cells["SigninFlagData"].Value != null && dr.Cells["SigninFlagData"].Value.ToString().Trim() != "" && dr.Cells["SigninFlagData"].Value.ToString().Trim() == "1")
                {
                    endobj.signinFlagData = 1;
                }
                else
                {
                    endobj.signinFlagData = 0;
                }

                endInfolist.Add(endobj);
            }
        }

        #endregion

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void EndendBatchAdd_Save__Click(object sender, EventArgs e)
        {
            // Adds save-time checks to the errors left by CheckImport, then saves only when
            // GridCheck finds no error on the grid. The row loop also calls the service once per
            // row, outside any try block.
            sb = new StateBar();
            sb.Show("系统正在验证数据,请稍后.....");
            // Commits any edit still in progress so the loop reads the latest cell values.
            myDataGridView1.EndEdit();
            foreach (DataGridViewRow dr in myDataGridView1.Rows)
            {
                if (dr.Cells["workCodeData"].Value.ToString() == "")
                {
                    dr.Cells["workCodeData"].ErrorText = "工作单号不能为空";
                }
                // Both unit columns read here are bound to the ComplainUnit and ResponseUnit table
                // columns, which CopyData does not fill.
                if (dr.Cells["ComplainUnitData"].Value.ToString() == "1" && dr.Cells["responseUnitData"].Value.ToString() == "1")
                {
                    dr.Cells["complainUnitCodeNameData"].ErrorText = "投诉单位和责任单位不能同时为上级单位！";
                    dr.Cells["responseUnitCodeNameData"].ErrorText = "投诉单位和责任单位不能同时为上级单位！";
                }
                D_Net_ArbitrationInfo tempWC = new D_Net_ArbitrationInfo();
                D_Net_ArbitrationInfo tempend = new D_Net_ArbitrationInfo();
                tempWC.WorkCode = dr.Cells["workCodeData"].Value.ToString();
                tempWC.Dstate = 0;
                IAribitration = SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
                // Searches by work code with Dstate 0; a result with IsClose 1 means the code is
                // already closed.
                tempend = IAribitration.SearchAhnorBy(tempWC);
                if (tempend != null && tempend.IsClose != null && tempend.IsClose.Value == 1)
                {
                    dr.Cells["workCodeData"].ErrorText = "该单号已经终结，请确认！";
                    // The red background matches the hint in label2; it is not cleared by later
                    // checks.
                    dr.Cells["workCodeData"].Style.BackColor = System.Drawing.Color.Red;
                }
            }
            // With zero rows the loop above did nothing, so this check only reports that there is
            // nothing to save.
            if (myDataGridView1.RowCount == 0)
            {
                MessageBox.Show("未找到要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                WorkCodeStr = null;
                sb.Close();
                return;
            }
            // Going by its message, GridCheck returns true when some cell of the grid holds an
            // error.
            if (GridCheck.DataGridViewRowsCheck(myDataGridView1))
            {
                MessageBox.Show("表格中有错误,请修正后再保存！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                WorkCodeStr = null;
                sb.Close();
                return;
            }
            else
            {
                // Fills endInfolist from the grid rows, which now carry no cell errors.
                GetInfo();
                IAribitration = SPF.Create<INet_ArbitrationInfoServices>("QP.Net_ArbitrationInfo_SRV");
                try
                {
                    // A return value of 0 means success; any other value is reported as a failure.
                    int rvalue = IAribitration.SaveNet_ArbitrationInfoVolume(endInfolist.ToArray());
                    if (rvalue == 0)
                    {
                        MessageBox.Show("保存成功");
                        // Clearing the DataSource empties the grid after a successful save, but
                        // workDT still holds the old table.
                        myDataGridView1.DataSource = null;
                        endInfolist = null;
                        sb.Close();
                        return;
                    }
                    else
                    {
                        MessageBox.Show("保存失败");
                        WorkCodeStr = null;
                        sb.Close();
                        return;
                    }
                }
                catch
                {
                    // A service exception is reported the same way as a nonzero result.
                    MessageBox.Show("保存失败");
                    sb.Close();
                }
                WorkCodeStr = null;
                return;
            }
        }

        /// <summary>
        /// Container for the designer components, such as the binding source, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components only when called with disposing set to true, then
        /// defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer setup: only the columns listed in AddRange are placed in the grid, and the code
        /// above finds cells by those column names. The grid starts bound to an empty binding
        /// source, is read-only, does not let users add rows and does not create columns on its
        /// own. The base form's Import and Save events are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.iD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComplainUnitCodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ResponseUnitCodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.judgment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compensate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indemnity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arbitration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endAll = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operUnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operMan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mulct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.signinFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.myDataGridView1 = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.mISEndendDataTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Modal_down = new System.Windows.Forms.LinkLabel();
            this.iDData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workCodeData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ComplainUnitData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitNameData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitNameData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitCodeData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitCodeData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainUnitCodeNameData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.responseUnitCodeNameData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccidentTypeData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.judgmentData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compensateData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indemnityData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arbitrationFeeData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalFeeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.endAllDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operUnitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operUnitNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operManDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.operTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.writeTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mulctData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.countDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SigninFlagData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.myDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mISEndendDataTableBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // iD
            // 
            this.iD.DataPropertyName = "ID";
            this.iD.HeaderText = "ID";
            this.iD.Name = "iD";
            this.iD.Visible = false;
            // 
            // workCode
            // 
            this.workCode.DataPropertyName = "WorkCode";
            this.workCode.HeaderText = "运单号";
            this.workCode.Name = "workCode";
            this.workCode.ReadOnly = true;
            // 
            // complainUnitID
            // 
            this.complainUnitID.DataPropertyName = "ComplainUnit";
            this.complainUnitID.HeaderText = "投诉单位ID";
            this.complainUnitID.Name = "complainUnitID";
            this.complainUnitID.Visible = false;
            // 
            // ComplainUnitCodeName
            // 
            this.ComplainUnitCodeName.DataPropertyName = "ComplainUnitCodeName";
            this.ComplainUnitCodeName.HeaderText = "投诉单位";
            this.ComplainUnitCodeName.Name = "ComplainUnitCodeName";
            this.ComplainUnitCodeName.ReadOnly = true;
            // 
            // responseUnitID
            // 
            this.responseUnitID.DataPropertyName = "ResponseUnit";
            this.responseUnitID.HeaderText = "责任单位ID";
            this.responseUnitID.Name = "responseUnitID";
            this.responseUnitID.Visible = false;
            // 
            // ResponseUnitCodeName
            // 
            this.ResponseUnitCodeName.DataPropertyName = "ResponseUnitCodeName";
            this.ResponseUnitCodeName.HeaderText = "责任单位";
            this.ResponseUnitCodeName.Name = "ResponseUnitCodeName";
            this.ResponseUnitCodeName.ReadOnly = true;
            // 
            // complainUnitCode
            // 
            this.complainUnitCode.DataPropertyName = "complainUnitCode";
            this.complainUnitCode.HeaderText = "投诉单位编码";
            this.complainUnitCode.Name = "complainUnitCode";
            this.complainUnitCode.Visible = false;
            // 
            // responseUnitCode
            // 
            this.responseUnitCode.DataPropertyName = "responseUnitCode";
            this.responseUnitCode.HeaderText = "责任单位编码";
            this.responseUnitCode.Name = "responseUnitCode";
            this.responseUnitCode.Visible = false;
            // 
            // complainUnitName
            // 
            this.complainUnitName.DataPropertyName = "ComplainUnitName";
            this.complainUnitName.HeaderText = "投诉单位名称";
            this.complainUnitName.Name = "complainUnitName";
            this.complainUnitName.ReadOnly = true;
            this.complainUnitName.Visible = false;
            // 
            // responseUnitName
            // 
            this.responseUnitName.DataPropertyName = "ResponseUnitName";
            this.responseUnitName.HeaderText = "责任单位名称";
            this.responseUnitName.Name = "responseUnitName";
            this.responseUnitName.ReadOnly = true;
            this.responseUnitName.Visible = false;
            // 
            // judgment
            // 
            this.judgment.DataPropertyName = "Judgment";
            this.judgment.HeaderText = "判定结果";
            this.judgment.Name = "judgment";
            this.judgment.ReadOnly = true;
            // 
            // compensate
            // 
            this.compensate.DataPropertyName = "Compensate";
            this.compensate.HeaderText = "处罚状态";
            this.compensate.Name = "compensate";
            this.compensate.ReadOnly = true;
            // 
            // indemnity
            // 
            this.indemnity.DataPropertyName = "Indemnity";
            this.indemnity.HeaderText = "获赔金额";
            this.indemnity.Name = "indemnity";
            // 
            // arbitration
            // 
            this.arbitration.DataPropertyName = "ArbitrationFee";
            this.arbitration.HeaderText = "仲裁费用";
            this.arbitration.Name = "arbitration";
            // 
            // totalFeeDataGridViewTextBoxColumn
            // 
            this.totalFeeDataGridViewTextBoxColumn.DataPropertyName = "TotalFee";
            this.totalFeeDataGridViewTextBoxColumn.HeaderText = "TotalFee";
            this.totalFeeDataGridViewTextBoxColumn.Name = "totalFeeDataGridViewTextBoxColumn";
            this.totalFeeDataGridViewTextBoxColumn.Visible = false;
            // 
            // note
            // 
            this.note.DataPropertyName = "Note";
            this.note.HeaderText = "处理结果";
            this.note.Name = "note";
            this.note.ReadOnly = true;
            // 
            // endAll
            // 
            this.endAll.DataPropertyName = "EndAll";
            this.endAll.HeaderText = "终结状态";
            this.endAll.Name = "endAll";
            this.endAll.Visible = false;
            // 
            // operUnit
            // 
            this.operUnit.DataPropertyName = "OperUnit";
            this.operUnit.HeaderText = "录入单位";
            this.operUnit.Name = "operUnit";
            this.operUnit.Visible = false;
            // 
            // operUnitName
            // 
            this.operUnitName.DataPropertyName = "OperUnitName";
            this.operUnitName.HeaderText = "OperUnitName";
            this.operUnitName.Name = "operUnitName";
            this.operUnitName.Visible = false;
            // 
            // operMan
            // 
            this.operMan.DataPropertyName = "OperMan";
            this.operMan.HeaderText = "录入人";
            this.operMan.Name = "operMan";
            this.operMan.Visible = false;
            // 
            // operTime
            // 
            this.operTime.DataPropertyName = "OperTime";
            this.operTime.HeaderText = "录入时间";
            this.operTime.Name = "operTime";
            this.operTime.Visible = false;
            // 
            // writeTime
            // 
            this.writeTime.DataPropertyName = "WriteTime";
            this.writeTime.HeaderText = "WriteTime";
            this.writeTime.Name = "writeTime";
            this.writeTime.Visible = false;
            // 
            // mulct
            // 
            this.mulct.DataPropertyName = "Mulct";
            this.mulct.HeaderText = "处罚金额";
            this.mulct.Name = "mulct";
            // 
            // signinFlag
            // 
            this.signinFlag.HeaderText = "SigninFlag";
            this.signinFlag.Name = "signinFlag";
            this.signinFlag.Visible = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label1.Location = new System.Drawing.Point(470, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(137, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Delete键删除当前选中行";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label2.Location = new System.Drawing.Point(613, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 12);
            this.label2.TabIndex = 1;
            this.label2.Text = "当运单号列为红色时表示此单号已经做过处罚";
            // 
            // myDataGridView1
            // 
            this.myDataGridView1.AllowUserToAddRows = false;
            this.myDataGridView1.AllowUserToOrderColumns = true;
            this.myDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.myDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.myDataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myDataGridView1.AutoGenerateColumns = false;
            this.myDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.myDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDData,
            this.workCodeData,
            this.ComplainUnitData,
            this.complainUnitNameData,
            this.responseUnitData,
            this.responseUnitNameData,
            this.complainUnitCodeData,
            this.responseUnitCodeData,
            this.complainUnitCodeNameData,
            this.responseUnitCodeNameData,
            this.AccidentTypeData,
            this.judgmentData,
            this.compensateData,
            this.indemnityData,
            this.arbitrationFeeData,
            this.totalFeeDataGridViewTextBoxColumn1,
            this.noteData,
            this.endAllDataGridViewTextBoxColumn,
            this.operUnitDataGridViewTextBoxColumn,
            this.operUnitNameDataGridViewTextBoxColumn,
            this.operManDataGridViewTextBoxColumn,
            this.operTimeDataGridViewTextBoxColumn,
            this.writeTimeDataGridViewTextBoxColumn,
            this.mulctData,
            this.countDataGridViewTextBoxColumn,
            this.SigninFlagData});
            this.myDataGridView1.DataSource = this.mISEndendDataTableBindingSource;
            this.myDataGridView1.Location = new System.Drawing.Point(13, 27);
            this.myDataGridView1.Name = "myDataGridView1";
            this.myDataGridView1.ReadOnly = true;
            this.myDataGridView1.RowTemplate.Height = 23;
            this.myDataGridView1.Size = new System.Drawing.Size(907, 485);
            this.myDataGridView1.TabIndex = 2;
            this.myDataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.myDataGridView1_CellEndEdit);
            this.myDataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.myDataGridView1_KeyDown);
            // 
            // mISEndendDataTableBindingSource
            // 
            this.mISEndendDataTableBindingSource.DataSource = typeof(Net_ArbitrationInfoDataSet.MIS_EndendDataTable);
            // 
            // Modal_down
            // 
            this.Modal_down.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Modal_down.AutoSize = true;
            this.Modal_down.Location = new System.Drawing.Point(12, 515);
            this.Modal_down.Name = "Modal_down";
            this.Modal_down.Size = new System.Drawing.Size(53, 12);
            this.Modal_down.TabIndex = 3;
            this.Modal_down.TabStop = true;
            this.Modal_down.Text = "模板下载";
            this.Modal_down.Click += new System.EventHandler(this.Modal_down_Click);
            // 
            // iDData
            // 
            this.iDData.HeaderText = "ID";
            this.iDData.Name = "iDData";
            this.iDData.ReadOnly = true;
            this.iDData.Visible = false;
            // 
            // workCodeData
            // 
            this.workCodeData.DataPropertyName = "WorkCode";
            this.workCodeData.HeaderText = "运单号";
            this.workCodeData.Name = "workCodeData";
            this.workCodeData.ReadOnly = true;
            // 
            // ComplainUnitData
            // 
            this.ComplainUnitData.DataPropertyName = "ComplainUnit";
            this.ComplainUnitData.HeaderText = "投诉单位ID";
            this.ComplainUnitData.Name = "ComplainUnitData";
            this.ComplainUnitData.ReadOnly = true;
            this.ComplainUnitData.Visible = false;
            // 
            // complainUnitNameData
            // 
            this.complainUnitNameData.DataPropertyName = "ComplainUnitName";
            this.complainUnitNameData.HeaderText = "投诉单位";
            this.complainUnitNameData.Name = "complainUnitNameData";
            this.complainUnitNameData.ReadOnly = true;
            this.complainUnitNameData.Visible = false;
            // 
            // responseUnitData
            // 
            this.responseUnitData.DataPropertyName = "ResponseUnit";
            this.responseUnitData.HeaderText = "责任单位ID";
            this.responseUnitData.Name = "responseUnitData";
            this.responseUnitData.ReadOnly = true;
            this.responseUnitData.Visible = false;
            // 
            // responseUnitNameData
            // 
            this.responseUnitNameData.DataPropertyName = "ResponseUnitName";
            this.responseUnitNameData.HeaderText = "责任单位";
            this.responseUnitNameData.Name = "responseUnitNameData";
            this.responseUnitNameData.ReadOnly = true;
            this.responseUnitNameData.Visible = false;
            // 
            // complainUnitCodeData
            // 
            this.complainUnitCodeData.DataPropertyName = "ComplainUnitCode";
            this.complainUnitCodeData.HeaderText = "投诉单位编码";
            this.complainUnitCodeData.Name = "complainUnitCodeData";
            this.complainUnitCodeData.ReadOnly = true;
            this.complainUnitCodeData.Visible = false;
            this.complainUnitCodeData.Width = 130;
            // 
            // responseUnitCodeData
            // 
            this.responseUnitCodeData.DataPropertyName = "ResponseUnitCode";
            this.responseUnitCodeData.HeaderText = "责任单位编码";
            this.responseUnitCodeData.Name = "responseUnitCodeData";
            this.responseUnitCodeData.ReadOnly = true;
            this.responseUnitCodeData.Visible = false;
            this.responseUnitCodeData.Width = 130;
            // 
            // complainUnitCodeNameData
            // 
            this.complainUnitCodeNameData.DataPropertyName = "ComplainUnitCodeName";
            this.complainUnitCodeNameData.HeaderText = "投诉单位名称";
            this.complainUnitCodeNameData.Name = "complainUnitCodeNameData";
            this.complainUnitCodeNameData.ReadOnly = true;
            this.complainUnitCodeNameData.Width = 130;
            // 
            // responseUnitCodeNameData
            // 
            this.responseUnitCodeNameData.DataPropertyName = "ResponseUnitCodeName";
            this.responseUnitCodeNameData.HeaderText = "责任单位名称";
            this.responseUnitCodeNameData.Name = "responseUnitCodeNameData";
            this.responseUnitCodeNameData.ReadOnly = true;
            this.responseUnitCodeNameData.Width = 130;
            // 
            // AccidentTypeData
            // 
            this.AccidentTypeData.DataPropertyName = "AccidentType";
            this.AccidentTypeData.HeaderText = "事故类型";
            this.AccidentTypeData.Name = "AccidentTypeData";
            this.AccidentTypeData.ReadOnly = true;
            // 
            // judgmentData
            // 
            this.judgmentData.DataPropertyName = "Judgment";
            this.judgmentData.HeaderText = "判定结果";
            this.judgmentData.Name = "judgmentData";
            this.judgmentData.ReadOnly = true;
            // 
            // compensateData
            // 
            this.compensateData.DataPropertyName = "Compensate";
            this.compensateData.HeaderText = "处罚状态";
            this.compensateData.Name = "compensateData";
            this.compensateData.ReadOnly = true;
            // 
            // indemnityData
            // 
            this.indemnityData.DataPropertyName = "Indemnity";
            this.indemnityData.HeaderText = "投诉单位获赔金额";
            this.indemnityData.Name = "indemnityData";
            this.indemnityData.ReadOnly = true;
            this.indemnityData.Width = 150;
            // 
            // arbitrationFeeData
            // 
            this.arbitrationFeeData.DataPropertyName = "ArbitrationFee";
            this.arbitrationFeeData.HeaderText = "仲裁费用";
            this.arbitrationFeeData.Name = "arbitrationFeeData";
            this.arbitrationFeeData.ReadOnly = true;
            // 
            // totalFeeDataGridViewTextBoxColumn1
            // 
            this.totalFeeDataGridViewTextBoxColumn1.DataPropertyName = "TotalFee";
            this.totalFeeDataGridViewTextBoxColumn1.HeaderText = "TotalFee";
            this.totalFeeDataGridViewTextBoxColumn1.Name = "totalFeeDataGridViewTextBoxColumn1";
            this.totalFeeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.totalFeeDataGridViewTextBoxColumn1.Visible = false;
            // 
            // noteData
            // 
            this.noteData.DataPropertyName = "Note";
            this.noteData.HeaderText = "处理意见";
            this.noteData.Name = "noteData";
            this.noteData.ReadOnly = true;
            // 
            // endAllDataGridViewTextBoxColumn
            // 
            this.endAllDataGridViewTextBoxColumn.DataPropertyName = "EndAll";
            this.endAllDataGridViewTextBoxColumn.HeaderText = "EndAll";
            this.endAllDataGridViewTextBoxColumn.Name = "endAllDataGridViewTextBoxColumn";
            this.endAllDataGridViewTextBoxColumn.ReadOnly = true;
            this.endAllDataGridViewTextBoxColumn.Visible = false;
            // 
            // operUnitDataGridViewTextBoxColumn
            // 
            this.operUnitDataGridViewTextBoxColumn.DataPropertyName = "OperUnit";
            this.operUnitDataGridViewTextBoxColumn.HeaderText = "OperUnit";
            this.operUnitDataGridViewTextBoxColumn.Name = "operUnitDataGridViewTextBoxColumn";
            this.operUnitDataGridViewTextBoxColumn.ReadOnly = true;
            this.operUnitDataGridViewTextBoxColumn.Visible = false;
            // 
            // operUnitNameDataGridViewTextBoxColumn
            // 
            this.operUnitNameDataGridViewTextBoxColumn.DataPropertyName = "OperUnitName";
            this.operUnitNameDataGridViewTextBoxColumn.HeaderText = "OperUnitName";
            this.operUnitNameDataGridViewTextBoxColumn.Name = "operUnitNameDataGridViewTextBoxColumn";
            this.operUnitNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.operUnitNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // operManDataGridViewTextBoxColumn
            // 
            this.operManDataGridViewTextBoxColumn.DataPropertyName = "OperMan";
            this.operManDataGridViewTextBoxColumn.HeaderText = "OperMan";
            this.operManDataGridViewTextBoxColumn.Name = "operManDataGridViewTextBoxColumn";
            this.operManDataGridViewTextBoxColumn.ReadOnly = true;
            this.operManDataGridViewTextBoxColumn.Visible = false;
            // 
            // operTimeDataGridViewTextBoxColumn
            // 
            this.operTimeDataGridViewTextBoxColumn.DataPropertyName = "OperTime";
            this.operTimeDataGridViewTextBoxColumn.HeaderText = "OperTime";
            this.operTimeDataGridViewTextBoxColumn.Name = "operTimeDataGridViewTextBoxColumn";
            this.operTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.operTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // writeTimeDataGridViewTextBoxColumn
            // 
            this.writeTimeDataGridViewTextBoxColumn.DataPropertyName = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.HeaderText = "WriteTime";
            this.writeTimeDataGridViewTextBoxColumn.Name = "writeTimeDataGridViewTextBoxColumn";
            this.writeTimeDataGridViewTextBoxColumn.ReadOnly = true;
            this.writeTimeDataGridViewTextBoxColumn.Visible = false;
            // 
            // mulctData
            // 
            this.mulctData.DataPropertyName = "Mulct";
            this.mulctData.HeaderText = "责任单位承担金额";
            this.mulctData.Name = "mulctData";
            this.mulctData.ReadOnly = true;
            this.mulctData.Width = 150;
            // 
            // countDataGridViewTextBoxColumn
            // 
            this.countDataGridViewTextBoxColumn.DataPropertyName = "Count";
            this.countDataGridViewTextBoxColumn.HeaderText = "Count";
            this.countDataGridViewTextBoxColumn.Name = "countDataGridViewTextBoxColumn";
            this.countDataGridViewTextBoxColumn.ReadOnly = true;
            this.countDataGridViewTextBoxColumn.Visible = false;
            // 
            // SigninFlagData
            // 
            this.SigninFlagData.HeaderText = "签收标识";
            this.SigninFlagData.Name = "SigninFlagData";
            this.SigninFlagData.ReadOnly = true;
            this.SigninFlagData.Visible = false;
            // 
            // EndendBatchAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(932, 532);
            this.Controls.Add(this.Modal_down);
            this.Controls.Add(this.myDataGridView1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.ImportButtonState = true;
            this.Name = "EndendBatchAdd";
            this.SaveButtonState = true;
            this.Text = "案件管理导入";
            this.Load += new System.EventHandler(this.EndendBatchAdd_Load);
            this.Import__Click += new System.EventHandler(this.EndendBatchAdd_Import__Click);
            this.Save__Click += new System.EventHandler(this.EndendBatchAdd_Save__Click);
            ((System.ComponentModel.ISupportInitialize)(this.myDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mISEndendDataTableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These columns are configured in InitializeComponent but are not among the columns added
        /// to the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn iD;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComplainUnitCodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ResponseUnitCodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn judgment;
        private System.Windows.Forms.DataGridViewTextBoxColumn compensate;
        private System.Windows.Forms.DataGridViewTextBoxColumn indemnity;
        private System.Windows.Forms.DataGridViewTextBoxColumn arbitration;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalFeeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn note;
        private System.Windows.Forms.DataGridViewTextBoxColumn endAll;
        private System.Windows.Forms.DataGridViewTextBoxColumn operUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn operUnitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn operMan;
        private System.Windows.Forms.DataGridViewTextBoxColumn operTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn mulct;
        private System.Windows.Forms.DataGridViewTextBoxColumn signinFlag;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        /// <summary>
        /// The grid all import, checking, deleting and saving work on; its columns come from the
        /// AddRange list in InitializeComponent.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XDataGridView myDataGridView1;
        private System.Windows.Forms.LinkLabel Modal_down;
        private System.Windows.Forms.BindingSource mISEndendDataTableBindingSource;
        /// <summary>
        /// Unbound column holding the WorkID that CheckImport finds for each row; GetInfo sends it
        /// as WorkID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn iDData;
        private System.Windows.Forms.DataGridViewTextBoxColumn workCodeData;
        private System.Windows.Forms.DataGridViewTextBoxColumn ComplainUnitData;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitNameData;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitData;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitNameData;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitCodeData;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitCodeData;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainUnitCodeNameData;
        private System.Windows.Forms.DataGridViewTextBoxColumn responseUnitCodeNameData;
        private System.Windows.Forms.DataGridViewTextBoxColumn AccidentTypeData;
        private System.Windows.Forms.DataGridViewTextBoxColumn judgmentData;
        private System.Windows.Forms.DataGridViewTextBoxColumn compensateData;
        private System.Windows.Forms.DataGridViewTextBoxColumn indemnityData;
        private System.Windows.Forms.DataGridViewTextBoxColumn arbitrationFeeData;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalFeeDataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteData;
        private System.Windows.Forms.DataGridViewTextBoxColumn endAllDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operUnitDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operUnitNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operManDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn writeTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mulctData;
        private System.Windows.Forms.DataGridViewTextBoxColumn countDataGridViewTextBoxColumn;
        /// <summary>
        /// Unbound column holding the 0 or 1 sign-in flag set by CheckImport and read by GetInfo.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn SigninFlagData;
    }
}
