/*
 * Drives the case screen, the case import and the waybill trace screen inside UiFixture.Run, then
 * checks both what the screens show and what the ServerFixture's Store holds afterwards. Each test
 * instance resets the shared server and works in its own temporary folder, which Dispose removes
 * again. ChooseFile only installs the handler that answers a file dialog, so it must be called
 * before the click that opens one. UiFixture.Messages collects, in order, the texts shown to the
 * user, so tests clear it between steps whose messages they compare as a whole list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.QP;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// Complaint/arbitration cases and the waybill trace: the case screen opened from a message
    /// (thread, reply, verdict, close), the case import (案件管理导入) and the trace details of a
    /// waybill, against the stand-in server.
    /// </summary>
    public class CaseAndTraceTests : IClassFixture<ServerFixture>, IDisposable
    {
        /// <summary>
        /// Twelve import columns in the order every data row below follows; both import tests write
        /// it as the first line of their CSV.
        /// </summary>
        private const string Header = "工作单号,投诉单位编码,投诉单位,责任单位编码,责任单位,事故类型,判定结果,处罚状态,投诉单位可得获赔金额,仲裁费,处理意见,责任单位承担金额";
        private readonly ServerFixture server;
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each test instance gets a folder
        /// no other run shares.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ep-cases-" + Guid.NewGuid().ToString("N"));

        public CaseAndTraceTests(ServerFixture server)
        {
            this.server = server;
            // The fixture object is shared by the whole class while a new test instance is built
            // per test, so the store is reset here; the tests rely on fixed ids such as case 1 and
            // on row counts.
            server.Reset();
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Recursive delete, since the folder still holds the templates, CSVs and attachments
            // the tests wrote.
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Depth-first walk that yields a parent before its children, so controls nested in panels
        /// of a dialog are found too.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>Answers the next file dialog (Mono's) with the given path and its OK button.</summary>
        private static void ChooseFile(string path)
        {
            UiFixture.OnDialog = delegate (Form dialog)
            {
                // The file-name box is picked as the exact ComboBox type (not a subclass) with the
                // editable DropDown style; First throws if the dialog has none, failing the test
                // early.
                All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                All(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                // Returns whatever result the clicked button left on the dialog, which the caller
                // of the dialog then sees.
                return dialog.DialogResult;
            };
        }

        private D_Net_ArbitrationInfo Case(long id)
        {
            // Looks the row up again on every call, so each assertion sees the state after the
            // latest save instead of a cached copy.
            return server.Store.Net_ArbitrationInfo.Find(id);
        }

        /// <summary>The case screen as a message opens it, for the signed-in user 1001 张三.</summary>
        private static Net_ArbitrationList OpenCase(DockMain shell, string id)
        {
            Net_ArbitrationList form = new Net_ArbitrationList(id);
            // The shell is set before Show; the reply sent from this screen is later found in
            // shell.SendMessage.Messages.
            form.MainWindow = shell;
            form.Show();
            return form;
        }

        [Fact]
        public void CaseThreadReplyVerdictCloseAndCancelClose()
        {
            // Case 1 is taken through its stages: reply by the addressee, verdict (TreatmentState
            // 2 to 3), close (IsClose 1) and cancel close (IsClose 0). Each save closes the form,
            // so every stage reopens it.
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                Net_ArbitrationList form = OpenCase(shell, "1");
                Assert.Equal("3000000021", Get<TextBox>(form, "txtWorkCode").Text);
                Assert.Equal("杭州西湖营业部", Get<TextBox>(form, "txtCompanyName").Text);
                Assert.Equal("李四", Get<TextBox>(form, "txtMiddleMan").Text);
                DataGridView thread = Get<DataGridView>(form, "xDataGridView1");
                // The thread grid lists the case's messages in display order: one already
                // approved, one still open.
                Assert.Equal(new[] { "已审批", "未审批" }, thread.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ArbiState"].Value).ToArray());

                // 附件: no FTP server here, so the upload fails; the reply still names the chosen file.
                string attachment = Path.Combine(folder, "附件.txt");
                File.WriteAllText(attachment, "照片");
                ChooseFile(attachment);
                Click(form, "btnFile");
                // Two entries: "Open" from the file dialog, then the upload failure text.
                Assert.Equal(new[] { "Open", "传输失败,请重试" }, UiFixture.Messages);
                UiFixture.Messages.Clear();

                // 张三 answers the request addressed to him and passes the case on to 王五.
                Get<ListBox>(form, "listBox1").Items.Add("10101_王五");
                Get<TextBox>(form, "txtTreatmentadvice").Text = "请营业部核实包装";
                Click(form, "btnSaveMiddle");
                Assert.Equal(new[] { "保存成功！" }, UiFixture.Messages);
                Assert.True(form.IsDisposed);
                D_Net_ArbitrationList[] rows = server.Store.Net_ArbitrationList.Where(m => m.ArbitrationID == 1).ToArray();
                Assert.Equal("请营业部核实包装", rows.Single(m => m.ReciveUserID == 1001).MessageContent);
                // 张三's own row is marked SbFlag 1 while the new row for 王五 starts at 0; the
                // reopened form then keeps btnSaveMiddle disabled.
                Assert.Equal(1, rows.Single(m => m.ReciveUserID == 1001).SbFlag);
                Assert.Equal("附件.txt", rows.Single(m => m.ReciveUserID == 1001).MessageFile);
                Assert.Equal(1001, rows.Single(m => m.ReciveUserID == 10101 && m.SbFlag == 0).SendUserID);
                SubmittedMessage sent = Assert.Single(shell.SendMessage.Messages);
                Assert.Equal("1001_张三", sent.From);
                Assert.Equal(new[] { "10101_王五" }, sent.To);

                // Answered: no second reply. The verdict (194) refuses the complaining unit as the one at fault.
                form = OpenCase(shell, "1");
                Assert.False(Get<Button>(form, "btnSaveMiddle").Enabled);
                // Company 104 is 杭州西湖营业部, the complaining unit shown in txtCompanyName, so the
                // verdict is refused and TreatmentState stays at 2.
                Get<CompanySelect>(form, "companySelect2").SetCurCompanyID(104);
                Get<TextBox>(form, "txtDutyCost").Text = "300";
                Get<TextBox>(form, "txtArbitrationfees").Text = "20";
                Get<TextBox>(form, "txtArbitrationCompanyCost").Text = "300";
                Get<TextBox>(form, "txtOperAdvice").Text = "中转环节挤压";
                Get<ComboBox>(form, "cmbAccidentType").SelectedIndex = 1;
                Click(form, "btnSaveLast");
                Assert.Equal("责任单位不能为投诉单位！", UiFixture.Messages.Last());
                Assert.Equal(2, Case(1).TreatmentState);
                // With unit 4 at fault the same inputs pass: state 3, unit, cost, advice and a
                // treatment time are all stored.
                Get<CompanySelect>(form, "companySelect2").SetCurCompanyID(4);
                Click(form, "btnSaveLast");
                Assert.Equal("保存成功", UiFixture.Messages.Last());
                Assert.Equal(3, Case(1).TreatmentState);
                Assert.Equal(4, Case(1).DutyCompanyID);
                Assert.Equal(300m, Case(1).DutyCompanyCost);
                Assert.Equal("中转环节挤压", Case(1).TreatmentContent);
                Assert.NotNull(Case(1).TreatmentTime);

                // Decided: 案件终结 (195), then 取消终结 (196).
                form = OpenCase(shell, "1");
                // Once decided, the verdict button is off, and cancel-close stays off until the
                // case is actually closed.
                Assert.False(Get<Button>(form, "btnSaveLast").Enabled);
                Assert.False(Get<Button>(form, "btnCancelIsClose").Enabled);
                Click(form, "btnIsClose");
                Assert.Equal(1, Case(1).IsClose);
                form = OpenCase(shell, "1");
                // After closing, the roles swap: close is off and cancel-close is on.
                Assert.False(Get<Button>(form, "btnIsClose").Enabled);
                Click(form, "btnCancelIsClose");
                Assert.Equal(0, Case(1).IsClose);
                Assert.Equal("保存成功", UiFixture.Messages.Last());
            });
        }

        [Fact]
        public void CaseScreenWithoutPermissionsForTheComplainingUnitAndForUnknownCase()
        {
            // Checks that the screen disables decision buttons without rights, for the complaining
            // unit, and shows one message for an unknown case.
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                // userinfo is static and shared with the other tests, so the rights string is
                // saved here and restored in finally even when an assertion fails.
                string popedom = DockContent.userinfo.PopedomString;
                // A rights string of "103" holds neither 194 nor 196, so neither the verdict nor
                // the cancel-close button may be enabled.
                DockContent.userinfo.PopedomString = "103";
                try
                {
                    // Case 1 awaits its verdict (194), case 2 is closed (196).
                    Net_ArbitrationList form = OpenCase(shell, "1");
                    Assert.False(Get<Button>(form, "btnSaveLast").Enabled);
                    form.Close();
                    form = OpenCase(shell, "2");
                    Assert.False(Get<Button>(form, "btnCancelIsClose").Enabled);
                    form.Close();
                }
                finally
                {
                    DockContent.userinfo.PopedomString = popedom;
                }
                // With 194, a user of the complaining unit (杭州西湖营业部) still may not decide its case.
                int company = DockContent.userinfo.CompanyID;
                DockContent.userinfo.CompanyID = 104;
                try
                {
                    Net_ArbitrationList form = OpenCase(shell, "1");
                    Assert.False(Get<Button>(form, "btnSaveLast").Enabled);
                    form.Close();
                }
                finally
                {
                    DockContent.userinfo.CompanyID = company;
                }
                // Unknown case 99: the form still opens and reports a single failure message.
                OpenCase(shell, "99").Close();
                Assert.Equal(new[] { "通道创建失败，请您重试！" }, UiFixture.Messages);
            });
        }

        [Fact]
        public void CaseImportChecksRowsRefusesClosedCaseAndSavesGoodRows()
        {
            string template = Path.Combine(folder, "template.csv"), csv = Path.Combine(folder, "cases.csv");
            string ok1 = "3000000010,0101,上海浦东营业部,0105,广州天河营业部,破损,班车破损,已处罚,100,10,运输破损,80";
            string ok2 = "3000000076,0105,广州天河营业部,0101,上海浦东营业部,晚点,派送延误,未处罚,20,5,派送营业部承担,20";
            // Four data rows: ok1; waybill 3000000990 with unit code 0199, both unknown;
            // 3000000032, whose case is closed; ok2. UTF8Encoding(true) writes a byte-order mark
            // in front.
            File.WriteAllText(csv, Header + "\r\n" + ok1 + "\r\n3000000990,0101,上海浦东营业部,0199,广州天河营业部,破损,班车破损,已处罚,1,1,x,1\r\n"
                + "3000000032,0101,上海浦东营业部,0104,杭州西湖营业部,费用争议,到付金额系统与面单不符,已处罚,50,10,x,50\r\n" + ok2 + "\r\n", new UTF8Encoding(true));
            // Count taken before the import: the refused save must add nothing, and the good save
            // adds exactly one row because ok2 updates existing case 3.
            int cases = server.Store.Net_ArbitrationInfo.Rows.Count;
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                // The shell is shown so the opened import form is its ActiveMdiChild; it is closed
                // in finally so a failed assertion leaves no window open.
                shell.Show();
                try
                {
                    shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.EndendBatchAdd", "案件管理导入", "");
                    EndendBatchAdd form = (EndendBatchAdd)shell.ActiveMdiChild;
                    ToolStrip toolbar = (ToolStrip)shell.Controls["toolbar"];
                    DataGridView grid = Get<DataGridView>(form, "myDataGridView1");

                    ChooseFile(template);
                    // 模板下载 is a link label: no PerformClick.
                    typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<LinkLabel>(form, "Modal_down"), new object[] { EventArgs.Empty });
                    Assert.Equal(File.ReadAllText(Path.Combine(UiFixture.ProgramFolder, "ImportTemplate", "EndendImportModal.csv")), File.ReadAllText(template));

                    ChooseFile(csv);
                    toolbar.Items["import"].PerformClick();
                    // One grid row per data line, numbered from 1 in iDData.
                    Assert.Equal(4, grid.Rows.Count);
                    Assert.Equal("1", grid["iDData", 0].Value.ToString());
                    Assert.True(grid.Rows[0].Cells.Cast<DataGridViewCell>().All(c => c.ErrorText == ""));
                    // Row 1 (3000000990) carries errors on two cells; row 2 passes the import
                    // checks and is refused only when saving.
                    Assert.Equal("没有查到此运单号！", grid["workCodeData", 1].ErrorText);
                    Assert.Equal("当前单位编码不存在，请确认", grid["responseUnitCodeNameData", 1].ErrorText);
                    Assert.Equal("", grid["workCodeData", 2].ErrorText);

                    toolbar.Items["save"].PerformClick();
                    Assert.Equal("该单号已经终结，请确认！", grid["workCodeData", 2].ErrorText);
                    // A single erroneous row stops the whole save, so the store keeps its earlier
                    // count.
                    Assert.Equal("表格中有错误,请修正后再保存！", UiFixture.Messages.Last());
                    Assert.Equal(cases, server.Store.Net_ArbitrationInfo.Rows.Count);

                    // The Delete key (answered Yes) drops the two refused rows; Save then sends the other two.
                    for (int i = 0; i < 2; i++)
                    {
                        // Each pass deletes the row at index 1: first the 3000000990 row, after
                        // which the closed-case row moves up into index 1. OnKeyDown is protected,
                        // hence the reflection.
                        grid.CurrentCell = grid["workCodeData", 1];
                        typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(Keys.Delete) });
                    }
                    Assert.Equal(new[] { "3000000010", "3000000076" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["workCodeData"].Value).ToArray());
                    toolbar.Items["save"].PerformClick();
                    Assert.Equal("保存成功", UiFixture.Messages.Last());
                    // After a successful save the grid is emptied by clearing its DataSource.
                    Assert.Null(grid.DataSource);
                }
                finally
                {
                    shell.Close();
                }
            });
            // A new closed case for waybill 1; the open case of waybill 7 closed with the imported verdict.
            D_Net_ArbitrationInfo added = server.Store.Net_ArbitrationInfo.Rows.Single(c => c.WorkCode == "3000000010");
            // Worked from ok1: WorkID "1" and AccidentCompanyID "101" (code 0101) are strings,
            // unit 0105 becomes 105, 破损 becomes type 1, 已处罚 gives IsCash 1, and the last three
            // money columns map to 80, 10 and 100. The array compare is element-wise, so value
            // types matter.
            Assert.Equal(new object[] { "1", "101", 105, 1m, "班车破损", 1, 80m, 10m, 100m, 3m, 1 }, new object[] { added.WorkID, added.AccidentCompanyID,
                added.DutyCompanyID, added.AccidentType, added.Judgment, added.IsCash, added.DutyCompanyCost, added.ArbitrationCost,
                added.ArbitrationCompanyCost, added.TreatmentState, added.IsClose });
            Assert.Equal(cases + 1, server.Store.Net_ArbitrationInfo.Rows.Count);
            // ok2 closes case 3: unit code 0101 becomes 101 and 晚点 becomes type 3.
            Assert.Equal(new object[] { 1, 101, 3m, "派送延误" }, new object[] { Case(3).IsClose, Case(3).DutyCompanyID, Case(3).AccidentType, Case(3).Judgment });
        }

        [Fact]
        public void ImportedCaseOpensInCaseScreen()
        {
            string csv = Path.Combine(folder, "case.csv");
            File.WriteAllText(csv, Header + "\r\n3000000010,0101,上海浦东营业部,0105,广州天河营业部,破损,班车破损,已处罚,100,10,运输破损,80\r\n", new UTF8Encoding(true));
            WithShell(delegate (DockMain shell)
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.EndendBatchAdd", "案件管理导入", "");
                ToolStrip toolbar = (ToolStrip)shell.Controls["toolbar"];
                ChooseFile(csv);
                toolbar.Items["import"].PerformClick();
                toolbar.Items["save"].PerformClick();
                Assert.Equal("保存成功", UiFixture.Messages.Last());

                // The imported case has no SpEmployee (流转处理人); its 处罚状态 reads back as imported.
                Net_ArbitrationList form = OpenCase(shell, server.Store.Net_ArbitrationInfo.Rows.Single(c => c.WorkCode == "3000000010").ID.ToString());
                Assert.Equal(new[] { "3000000010", "", "破损", "处理完成", "已处罚" }, new[] { Get<TextBox>(form, "txtWorkCode").Text,
                    Get<TextBox>(form, "txtMiddleMan").Text, Get<ComboBox>(form, "cmbAccidentType").Text, Get<ComboBox>(form, "comboBox5").Text,
                    Get<ComboBox>(form, "comboBox3").Text });
            });
        }

        [Fact]
        public void DecidedCaseShowsItsStoredTypeAndStates()
        {
            UiFixture.Run(delegate
            {
                // Case 2: 费用争议 (4), 处理完成 (3), IsCash 1, 责任单位 104.
                Net_ArbitrationList form = OpenCase(new DockMain(), "2");
                Assert.Equal(new[] { "费用争议", "处理完成", "已处罚", "0104 杭州西湖营业部" }, new[] { Get<ComboBox>(form, "cmbAccidentType").Text,
                    Get<ComboBox>(form, "comboBox5").Text, Get<ComboBox>(form, "comboBox3").Text, Get<CompanySelect>(form, "companySelect2").GetText });
            });
        }

        [Fact]
        public void WaybillTraceShowsOrderScansAbnormalitiesAndMoneyChanges()
        {
            // Checks the trace screen's tabs for a waybill with data, a waybill with none and an
            // unknown one, plus saving a trace comment.
            UiFixture.Run(delegate
            {
                // The first argument is the WorkID the saved trace later carries (4), the second
                // the waybill number shown in txtWorkCode1.
                WorkOrderTraceSearchList form = new WorkOrderTraceSearchList(4, "3000000043", "4", 0);
                form.Show();
                Assert.Equal("3000000043", Get<TextBox>(form, "txtWorkCode1").Text);
                Assert.Equal("上海市闵行区莘庄镇莘松路50号", Get<TextBox>(form, "txtGetAddress1").Text);
                Assert.Equal("1800", Get<TextBox>(form, "txtReplCost1").Text);
                Assert.Equal("代收货款订单", Get<TextBox>(form, "txtOrderFlag").Text);
                DataGridView scans = Get<DataGridView>(form, "dgvWorkScan1");
                Assert.Equal(new[] { "快件在<0105_广州天河营业部>已收件，收件员：王五", "快件由<0105_广州天河营业部>发往<0005_广州配送中心>",
                    "快件已到达<0005_广州配送中心>", "快件已到达<0102_上海闵行营业部>，已入库" },
                    scans.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FlowInfo"].Value).ToArray());

                TabControl tabs = Get<TabControl>(form, "tabControl1");
                // Each grid is read only after its tab has been selected.
                tabs.SelectedIndex = 1;
                DataGridView abnor = Get<DataGridView>(form, "dgvWorkAbnor2");
                Assert.Equal("地址不详", abnor["AbnorSort", Assert.Single(abnor.Rows.Cast<DataGridViewRow>()).Index].Value);
                Assert.Equal("派送异常", abnor["AbnorItem", 0].Value);
                Assert.Equal("已联系收件人", abnor["FeedResult", 0].Value);
                tabs.SelectedIndex = 2;
                DataGridView changes = Get<DataGridView>(form, "dgvConnection");
                // One change row, 2000 down to 1800, the cost txtReplCost1 shows.
                Assert.Equal(new object[] { "3000000043", 2000m, 1800m }, new[] { changes["workCode1", 0].Value, changes["oldReplCost1", 0].Value, changes["newReplCost1", 0].Value });
                Assert.Empty(UiFixture.Messages);

                // A trace comment is saved on the waybill (its page is taken off at load, so its
                // handler is run directly).
                Get<TextBox>(form, "txtCOMMENTS").Text = "已电话联系收件人";
                // Raise calls the private handler by name with a null sender.
                Raise(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "保存跟踪日志成功！" }, UiFixture.Messages);
                // The comment is stored under WorkID 4, the first constructor argument.
                Assert.Equal(4L, server.Store.MIS_WorkOrderTrace.Rows.Single(t => t.COMMENTS == "已电话联系收件人").WorkID);
                UiFixture.Messages.Clear();
                form.Close();

                // A waybill without exceptions (flag -1) nor changes; an unknown waybill.
                form = new WorkOrderTraceSearchList(8, "3000000080", "8", -1);
                form.Show();
                tabs = Get<TabControl>(form, "tabControl1");
                tabs.SelectedIndex = 1;
                tabs.SelectedIndex = 2;
                form.Close();
                form = new WorkOrderTraceSearchList(999, "3000009990", "999", 0);
                form.Show();
                // The server refuses a comment on a waybill it does not hold.
                Get<TextBox>(form, "txtCOMMENTS").Text = "已电话联系收件人";
                Raise(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "此运单没有异常信息！", "没有此单据到付代收变更信息！", "查询出错,请重试!", "保存跟踪日志失败！" }, UiFixture.Messages);
            });
        }
    }
}
