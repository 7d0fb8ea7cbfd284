/*
 * Drives the branch-money screens end to end against the in-process server. Each fact opens a
 * screen through the docking shell, fills controls and fires handlers through UiFixture's static
 * helpers. It then checks both what the grids show and what landed in the server's Store tables.
 * Messages the screens raise are collected in UiFixture.Messages, and dialogs are answered by
 * whatever delegate is placed in UiFixture.OnDialog. Exports are caught by filling the save dialog
 * with a temp path and are read back with NPOI.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Client.EP.ShareClass;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Docking;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// 网点资金监控: branch states and top-ups (CheckNet_State), bank accounts (CheckNet_Account),
    /// unbanked risk costs (Check_SignerSearch) and recharge records (AutomaticPremiumSearch),
    /// opened as the shell opens them, against the in-process server.
    /// </summary>
    public class BranchMoneyTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Instance members of any visibility; the export helper and the premium fact use it to
        /// reach private fields and properties of WinForms and configuration types.
        /// </summary>
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        private readonly ServerFixture server;

        /// <summary>
        /// xUnit builds a new instance for every fact while sharing the one ServerFixture, so Reset
        /// runs before each fact; expected counts and positions such as Skip(6), Find(2) or six
        /// seed top-up records assume it leaves the store at its seed rows.
        /// </summary>
        public BranchMoneyTests(ServerFixture server)
        {
            this.server = server;
            server.Reset();
        }

        /// <summary>
        /// Opens the form by its assembly file and full type name, then demands exactly one MDI
        /// child of that type; Single throws if the open failed or if an earlier instance is still
        /// open, which is why the permission fact closes its screen before reopening.
        /// </summary>
        private static T Open<T>(DockMain shell) where T : BaseForm
        {
            shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", typeof(T).FullName, typeof(T).Name, "");
            return shell.MdiChildren.OfType<T>().Single();
        }

        /// <summary>Clicks the shell's 导出 and saves the file where the test says; returns the rows of its sheet.</summary>
        private static List<List<string>> Export(DockMain shell, string file)
        {
            // Deleting first means the File.Exists check below proves this click wrote the file,
            // not an earlier run; File.Delete raises no error for a missing file.
            File.Delete(file);
            // The save dialog is answered from inside: the delegate reaches the dialog's private
            // owner field and the FileDialog's private file-name combo box, types the path there
            // and presses the accept button, so it depends on those internal field names of the
            // WinForms implementation in use.
            UiFixture.OnDialog = delegate (Form dialog)
            {
                object owner = dialog.GetType().GetField("owner", Any).GetValue(dialog);
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(owner)).Text = file;
                ((Button)dialog.AcceptButton).PerformClick();
                // Returning the result that the accept click set lets the screen see the same
                // outcome as a user pressing save.
                return dialog.DialogResult;
            };
            ((ToolStrip)shell.Controls["toolbar"]).Items["export"].PerformClick();
            // When the screen refused to export and no file was written, the caller gets an empty
            // list, which the refusal fact asserts.
            List<List<string>> rows = new List<List<string>>();
            if (!File.Exists(file))
                return rows;
            using (FileStream fs = File.OpenRead(file))
            {
                // Rows are read from the sheet named sheet111, from row 0 (the header) through
                // LastRowNum inclusive, each as the ToString of its cells; for the state export
                // that gives three rows: the header, 102 and 103.
                ISheet sheet = new HSSFWorkbook(fs).GetSheet("sheet111");
                for (int r = 0; r <= sheet.LastRowNum; r++)
                    rows.Add(sheet.GetRow(r).Cells.Select(c => c.ToString()).ToList());
            }
            return rows;
        }

        /// <summary>
        /// A per-fact file name in the temp folder keeps the exports of different facts from
        /// overwriting one another.
        /// </summary>
        private static string TempXls(string name)
        {
            return Path.Combine(Path.GetTempPath(), "BranchMoneyTests-" + name + ".xls");
        }

        [Fact]
        public void StatesAreSearchedByUnitsAndWarningThenModifiedRefreshedLoggedAndExported()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView1");

                // 含下级 on 上海配送中心 hands the query the centre and its three branches.
                Pick(screen, "companySelect1", 4, true);
                Click(screen, "btnSearch");
                Assert.Equal(new[] { "101", "102", "103" }, Column(grid, "CompanyID"));
                Assert.Equal(new[] { "0101上海浦东营业部", "0102上海闵行营业部", "0103上海嘉定营业部" }, Column(grid, "CompanyName"));
                Assert.Equal("终止合作", grid.Rows[2].Cells["Cooperations"].Value);

                // 预付款预警状态 = 预警 keeps the branches whose prepaid balance is under the floor.
                Get<CheckBox>(screen, "ckwarningStatePrepaid").Checked = true;
                // With the warning box ticked and index 1 chosen, the search drops 101 and leaves
                // the two branches under their floor, without raising any message.
                Get<ComboBox>(screen, "cmbItemName").SelectedIndex = 1;
                Click(screen, "btnSearch");
                Assert.Equal(new[] { "102", "103" }, Column(grid, "CompanyID"));
                Assert.Empty(UiFixture.Messages);

                // 修改 (permission 105): 102 becomes 保证金不足 with a 24-hour lock time, two records logged.
                Raise(screen, "xDataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                // The double click on row 0, unit 102 after the warning search, loads it into the
                // edit fields; Modifybtn is enabled because the logged-in user holds permission
                // 105, the condition the refusal fact reverses.
                Assert.True(Get<Button>(screen, "Modifybtn").Enabled);
                Get<ComboBox>(screen, "comboBox1").SelectedValue = 2;
                Get<TextBox>(screen, "txtCostRiskmarginLockTime").Text = "24";
                Click(screen, "Modifybtn");
                Assert.Equal("修改数据成功!", UiFixture.Messages.Last());
                // Net_State key 2 is the row of unit 102; Table.Find compares keys as invariant
                // strings, so the int 2 matches the stored ID whatever its numeric type.
                Common.DataType.CW.D_Net_State st = server.Store.Net_State.Find(2);
                Assert.Equal(2, st.CompanyState);
                Assert.Equal(24, st.CostRiskmarginLockTime);
                // IntroduceCompanyID 4 is the unit shown as 对应结算单位 (0004上海配送中心) in the export
                // below; the save left it unchanged.
                Assert.Equal(4, st.IntroduceCompanyID);
                // Only changed columns are logged, one row each with old and new value, filtered
                // on the member as it is spelled (CompnayId): lock time 48 to 24, then state 0 to
                // 2.
                Assert.Equal(new[] { "CostRiskmarginLockTime:48>24", "CompanyState:0>2" }, server.Store.MIS_SetModifyRecord.Where(m => m.CompnayId == 102)
                    .Select(m => m.ColName + ":" + m.OldValue + ">" + m.NewValue).ToArray());

                // 刷新单位状态 recomputes 102 from its balances: only the prepaid warning, so 正常 again.
                Raise(screen, "xDataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                // The row is loaded again so the refresh acts on 102; st is the store's own row
                // object, so it shows the recomputed values without being fetched again.
                Click(screen, "btnRefresh");
                Assert.Equal(0, st.CompanyState);
                Assert.Equal(1, st.WarningStatePrepaid);

                // The modification-record tab reads what the save logged, translated.
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 2;
                Pick(screen, "csModifyCompany", 102);
                Click(screen, "btnModifySearch");
                DataGridView records = Get<DataGridView>(screen, "dgvModifyRecord");
                // Ordinal sorting makes the check independent of the grid's row order; ColName
                // comes back as the column caption, and the state row also shows its old and new
                // codes as names.
                Assert.Equal(new[] { "网络状态", "风险保证金锁定时间" }, Column(records, "ColName").OrderBy(s => s, StringComparer.Ordinal).ToArray());
                DataGridViewRow state = records.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells["ColName"].Value == "网络状态");
                Assert.Equal(new[] { "正常", "保证金不足" }, new[] { state.Cells["oldValueName"].Value, state.Cells["NewValueName"].Value });

                // Export writes every matching state under the grid's visible headers.
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 0;
                // The warning filter is still ticked and 102 keeps its prepaid warning after the
                // refresh, so the sheet has three rows: header, 102 and 103.
                List<List<string>> sheet = Export(shell, TempXls("states"));
                Assert.Equal(3, sheet.Count);
                Assert.Equal(new[] { "单位", "对应结算单位", "合作状态", "公司状态" }, sheet[0].Take(4));
                Assert.Equal(new[] { "0102上海闵行营业部", "0004上海配送中心", "正常", "正常" }, sheet[1].Take(4));
                Assert.StartsWith("导出成功!", UiFixture.Messages.Last());
            });
        }

        [Fact]
        public void PagerClickAsksServerForNextPage()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                TurnPage pager = Get<TurnPage>(screen, "turnPage1");
                // Four rows per page plus a count request: unit 1 with sub-units yields six
                // branches, 101 to 104 on page one and 105, 106 on page two, with the label
                // reporting six.
                pager.SingerPageRows = 4;
                pager.GetCountRowsState = true;
                Pick(screen, "companySelect1", 1, true);
                Click(screen, "btnSearch");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView1");
                Assert.Equal(new[] { "101", "102", "103", "104" }, Column(grid, "CompanyID"));

                pager.Controls.OfType<Button>().Single(b => b.Text == "下页").PerformClick();
                Assert.Equal(new[] { "105", "106" }, Column(grid, "CompanyID"));
                Assert.Contains(pager.Controls.OfType<Label>(), l => l.Text.Contains("共6条"));

                // The modification-record tab pages with its own pager and leaves the state tab's alone.
                for (int i = 0; i < 3; i++)
                    server.Store.MIS_SetModifyRecord.Insert(new Common.DataType.CW.D_MIS_SetModifyRecord { CompnayId = 102, TableNameID = 10,
                        ColName = "CostRiskmarginLockTime", OldValue = i.ToString(), NewValue = (i + 1).ToString(), WriteTime = DateTime.Now.AddMinutes(-i) });
                // The three records inserted above get keys after the seed's highest, because
                // Table.Insert numbers on from the largest loaded ID; their write times are now,
                // one and two minutes back.
                TurnPage history = Get<TurnPage>(screen, "pageModify");
                // Two rows per page, newest first: page one holds OldValue 0 and 1, written now
                // and a minute ago, and page two the one written two minutes back.
                history.SingerPageRows = 2;
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 2;
                Pick(screen, "csModifyCompany", 102);
                Click(screen, "btnModifySearch");
                DataGridView records = Get<DataGridView>(screen, "dgvModifyRecord");
                Assert.Equal(new[] { "0", "1" }, Column(records, "OldValue"));
                history.Controls.OfType<Button>().Single(b => b.Text == "下页").PerformClick();
                Assert.Equal(new[] { "2" }, Column(records, "OldValue"));
                // The state tab's pager still reports six rows, so the history search left it
                // untouched.
                Assert.Contains(pager.Controls.OfType<Label>(), l => l.Text.Contains("共6条"));
            });
        }

        [Fact]
        public void TopUpRaisesBalanceRecomputesWarningAndRecordsAreSearchedAndExported()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 1;
                Pick(screen, "companySelect2", 102);
                // 102 had a prepaid balance of 1500, as the record below shows, so a top-up of
                // 1000 gives 2500, above its 2000 floor, which clears WarningStatePrepaid.
                Get<TextBox>(screen, "txtAddPrepaidCost").Text = "1000";
                Click(screen, "btnSave");
                Assert.Equal("保存数据成功!", UiFixture.Messages.Last());
                Common.DataType.CW.D_Net_State st = server.Store.Net_State.Find(2);
                Assert.Equal(2500m, st.CostPrepaidBalance);
                Assert.Equal(0, st.WarningStatePrepaid);

                // A deposit top-up with a new credit rating (permission 104).
                Pick(screen, "companySelect2", 102);
                // The credit-rating box is enabled for this user, who holds permission 104.
                Assert.True(Get<TextBox>(screen, "txtCostRiskmarginCreditRating").Enabled);
                Get<RadioButton>(screen, "radRiskmargin").Checked = true;
                Get<TextBox>(screen, "txtAddPrepaidCost").Text = "500";
                Get<TextBox>(screen, "txtCostRiskmarginCreditRating").Text = "3000";
                Click(screen, "btnSave");
                Assert.Equal(2500m, st.CostRiskmarginBalance);
                Assert.Equal(3000m, st.CostRiskmarginCreditRating);
                // Skip(6) passes over the six seed records; the new ones read
                // type:before>after:writer, prepaid 1500 to 2500 and deposit 2000 to 2500, both
                // written by user 1001, the same ID the premium URL carries.
                Assert.Equal(new[] { "0:1500>2500:1001", "1:2000>2500:1001" }, server.Store.Net_PrepaidRecord.Rows.Skip(6)
                    .Select(r => r.AddCostType + ":" + r.BeginCost + ">" + r.EndCost + ":" + r.WriteCode).ToArray());

                // Today's records of 102: the seed one and the two top-ups.
                Pick(screen, "companySelect3", 102);
                Click(screen, "btnSearchInfo");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView2");
                Assert.Equal(new[] { "保证金", "预付款", "预付款" }, Column(grid, "AddCostTypeName").OrderBy(s => s, StringComparer.Ordinal));
                Assert.All(Column(grid, "PayTypeName"), s => Assert.Equal("人为充值", s));

                List<List<string>> sheet = Export(shell, TempXls("records"));
                // Four sheet rows: the header plus the three records found.
                Assert.Equal(4, sheet.Count);
                Assert.Contains("充值后金额", sheet[0]);
                Assert.Contains("0102上海闵行营业部", sheet[1]);

                // 单票查询 by waybill number.
                Get<TextBox>(screen, "txtWorkCode").Text = "3000000032";
                // The single-waybill query is not bound to the picked unit: waybill 3000000032
                // brings one record of unit 104, whose payment type is a cost effect rather than a
                // top-up.
                Click(screen, "btnOneQuery");
                Assert.Equal(new[] { "104" }, Column(grid, "companyID1"));
                Assert.Equal("费用影响", grid.Rows[0].Cells["PayTypeName"].Value);
            });
        }

        [Fact]
        public void TopUpWithoutUnitExportWithoutRowsAndModifyWithout105AreRefused()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 1;
                // Clearing the picker's text leaves no unit, so the save stops at its first check;
                // the record count staying at the seed's six proves nothing was written.
                Get<CompanySelect>(screen, "companySelect2").comboBoxTreeView1.Text = "";
                Get<TextBox>(screen, "txtAddPrepaidCost").Text = "1000";
                Click(screen, "btnSave");
                Assert.Equal(new[] { "请选择被充值单位!" }, UiFixture.Messages);
                Assert.Equal(6, server.Store.Net_PrepaidRecord.Rows.Count);

                Get<TabControl>(screen, "tabControl1").SelectedIndex = 0;
                // No search has run on the state tab in this fact, so the export finds no rows,
                // writes no file and reports so.
                Assert.Empty(Export(shell, TempXls("none")));
                Assert.Equal("没有找到要导出的数据，请确认！", UiFixture.Messages.Last());

                // A user without permission 105: double-clicking a state row does not offer 修改.
                screen.Close();
                // userinfo is reached through the type, so it is shared by every screen and every
                // later fact; the permission list is a comma-separated string, rebuilt here
                // without 105 and restored in finally whatever the assertions do.
                string popedom = DockContent.userinfo.PopedomString;
                DockContent.userinfo.PopedomString = string.Join(",", popedom.Split(',').Where(p => p.Trim() != "105"));
                try
                {
                    // A fresh screen is opened under the reduced list; the old one was closed
                    // above because Open requires a single instance.
                    screen = Open<CheckNet_State>(shell);
                    Pick(screen, "companySelect1", 4, true);
                    Click(screen, "btnSearch");
                    Assert.Equal(new[] { "101", "102", "103" }, Column(Get<DataGridView>(screen, "xDataGridView1"), "CompanyID"));
                    Raise(screen, "xDataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0));
                    // The same row that offered 修改 in the first fact now leaves Modifybtn
                    // disabled.
                    Assert.False(Get<Button>(screen, "Modifybtn").Enabled);
                }
                finally
                {
                    DockContent.userinfo.PopedomString = popedom;
                }
            });
        }

        [Fact]
        public void UnitPickersWithoutSubUnitsBoxKeepTheirArrowInsideWhenScaled()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                // 对应结算单位 (tab 1) and 被充值单位 (tab 2), scaled with the screen's font: the inner
                // box, whose right end is the drop-down arrow, still ends inside the picker.
                foreach (string name in new[] { "SetUnit", "companySelect2" })
                {
                    CompanySelect picker = Get<CompanySelect>(screen, name);
                    // The assertion message carries the inner box's bounds and the picker's size,
                    // so a failure shows how far the arrow overruns.
                    Assert.True(picker.ClientRectangle.Contains(picker.comboBoxTreeView1.Bounds), name + " " + picker.comboBoxTreeView1.Bounds + " in " + picker.Size);
                }
            });
        }

        [Fact]
        public void UnbankedAmountCellOpensRiskDetailsOfThatUnit()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_State screen = Open<CheckNet_State>(shell);
                Pick(screen, "companySelect1", 101);
                Click(screen, "btnSearch");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView1");
                // The dialog searches while it loads: it is looked at once closed.
                Form details = null;
                // The dialog searches while it loads, so the delegate only keeps it and cancels;
                // its grid and totals are read after the click handler has returned.
                UiFixture.OnDialog = delegate (Form dialog)
                {
                    details = dialog;
                    return DialogResult.Cancel;
                };
                // The CostRiskmarginBalance cell of row 0, unit 101, is the one that opens the
                // details.
                Raise(screen, "xDataGridView1_CellContentClick", null, new DataGridViewCellEventArgs(grid.Columns["CostRiskmarginBalance"].Index, 0));
                Assert.IsType<Check_SignerSearch>(details);
                Assert.Equal(new[] { "未存款明细监控" }, UiFixture.Messages);
                // Three unbanked rows, all starting at 101, with 1155 in the all-rows 代收款 total.
                Assert.Equal(new[] { "101", "101", "101" }, Column(Get<DataGridView>(details, "xDataGridView1"), "startUnit"));
                Assert.Equal(1155m, decimal.Parse(Get<TextBox>(details, "txtRepSumCostALL").Text));
            });
        }

        [Fact]
        public void UnbankedCostsAreSearchedWithSumsAndExported()
        {
            WithShell(delegate (DockMain shell)
            {
                Check_SignerSearch screen = Open<Check_SignerSearch>(shell);
                Get<TurnPage>(screen, "turnPage1").GetCountRowsState = true;
                Pick(screen, "companySelect1", 1, true);
                Click(screen, "btnSearch");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView1");
                // Seven rows for unit 1 and its sub-units.
                Assert.Equal(7, grid.Rows.Count);
                // 代收款 (9) and 到付款 (8): locked only, then all.
                Assert.Equal(new[] { 2955m, 350m, 3305m, 3855m, 455m, 4310m }, new[] { "txtReplCost", "txtArivSumCost", "txtSumCost",
                    "txtRepSumCostALL", "txtArivSumCostALL", "txtSumCostAll" }.Select(t => decimal.Parse(Get<TextBox>(screen, t).Text)).ToArray());

                List<List<string>> sheet = Export(shell, TempXls("risk"));
                // Eight sheet rows: the header plus the seven grid rows.
                Assert.Equal(8, sheet.Count);
                Assert.Contains("工作单号", sheet[0]);

                // 监控此总包整体风险 on 华东运转中心 (a 总包) searches that unit's own rows only.
                server.Store.MIS_CheckReplCostList.Insert(new Common.DataType.CW.D_MIS_CheckReplCostList { WorkCode = "3000000099", StartUnit = 2, ArriveUnit = 105,
                    CostType = 9, CostNum = 100m, CostState = 0, CostOccurTime = DateTime.Now, CostOccurUnit = 2, CostConfirmUnit = 105, CostWay = 0, Dstate = 0, IsLockFlag = 0, SigninFlag = 0 });
                // The inserted cost starts at unit 2 and goes to 105; picking 2 with sub-units
                // makes the 总包 box visible.
                Pick(screen, "companySelect1", 2, true);
                Assert.True(Get<CheckBox>(screen, "chkZB").Visible);
                Get<CheckBox>(screen, "chkZB").Checked = true;
                Click(screen, "btnSearch");
                Assert.Equal(new[] { "2" }, Column(grid, "startUnit"));
                // The store still holds rows of other start units, so the single row comes from
                // the filter and not from a near-empty table.
                Assert.Contains(server.Store.MIS_CheckReplCostList.Rows, r => r.StartUnit != 2);
            });
        }

        [Fact]
        public void AccountIsEditedWithChangeLogSearchedAndExported()
        {
            WithShell(delegate (DockMain shell)
            {
                CheckNet_Account screen = Open<CheckNet_Account>(shell);
                Pick(screen, "companySelect1", 4, true);
                Click(screen, "btnSearchInfo");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView2");
                Assert.Equal(new[] { "上海浦东营业部", "上海闵行营业部", "上海嘉定营业部" }, Column(grid, "stuName"));

                // Both the current cell and the raised event point at row 1, the account of unit
                // 102.
                grid.CurrentCell = grid.Rows[1].Cells["stuName"];
                Raise(screen, "xDataGridView2_CellClick", null, new DataGridViewCellEventArgs(grid.Columns["stuName"].Index, 1));
                Get<TextBox>(screen, "txtSilverNetName2").Text = "闵行营业部新户";
                // An amount that is not a number, such as a lone dot, is refused with a message.
                Get<TextBox>(screen, "txtCostPrepaidBase1").Text = ".";
                Click(screen, "btnSaveInfo");
                // Only the message is recorded and the stored name is unchanged, so the amount
                // check runs before anything is saved.
                Assert.Equal(new[] { "预付款保底额不是正确的金额!" }, UiFixture.Messages);
                Assert.Equal("上海闵行营业部", server.Store.Net_Account.Find(2).SilverNetName);
                UiFixture.Messages.Clear();
                Get<TextBox>(screen, "txtCostPrepaidBase1").Text = "2500";
                Click(screen, "btnSaveInfo");
                // One save updates three places: the grid, account 2, and the state row of 102,
                // whose CostPrepaidBase goes from 2000 to 2500.
                Assert.Contains("闵行营业部新户", Column(grid, "stuName"));
                Assert.Equal("闵行营业部新户", server.Store.Net_Account.Find(2).SilverNetName);
                Assert.Equal(2500m, server.Store.Net_State.Find(2).CostPrepaidBase);
                // Skip(2) passes over the seed's two change rows; one row is logged per changed
                // field, named by its caption.
                Assert.Equal(new[] { "户名:上海闵行营业部>闵行营业部新户", "预付款保底额:2000>2500" }, server.Store.Net_AccountModify.Rows.Skip(2)
                    .Select(m => m.ModifyType + ":" + m.BeginValue + ">" + m.EndValue).ToArray());

                List<List<string>> sheet = Export(shell, TempXls("accounts"));
                Assert.Equal(4, sheet.Count);
                // sheet[2] is 102's row, after the header and 101: it carries the new account name
                // and, in another cell, the unit's own name.
                Assert.Contains("闵行营业部新户", sheet[2]);
                Assert.Contains(sheet[2], c => c.Contains("上海闵行营业部"));

                // The change log of today, all types.
                Get<TabControl>(screen, "tabControl1").SelectedIndex = 1;
                Get<ComboBox>(screen, "cmbType").Text = "全部";
                Click(screen, "btnSearch");
                // Three types appear: the two changes just made and 开户行, which is not among them
                // and so comes from the seed's change rows dated today.
                Assert.Equal(new[] { "开户行", "户名", "预付款保底额" }, Column(Get<DataGridView>(screen, "xDataGridView3"), "modifyType").OrderBy(s => s, StringComparer.Ordinal).ToArray());
            });
        }

        [Fact]
        public void RechargeRecordsArePagedAndTopUpOpensPremiumPage()
        {
            WithShell(delegate (DockMain shell)
            {
                AutomaticPremiumSearch screen = Open<AutomaticPremiumSearch>(shell);
                // Start 30 days back so that the date-shifted seed records fall inside the range.
                Get<DateTimePicker>(screen, "startTime").Value = DateTime.Today.AddDays(-30);
                TurnPage pager = Get<TurnPage>(screen, "turnPage2");
                pager.SingerPageRows = 4;
                // Four rows per page: the first page lists 102, 101, 104, 101 with their
                // payment-type names, the next the two of 105.
                Pick(screen, "companySelect3", 1, true);
                Click(screen, "btnSearchInfo");
                DataGridView grid = Get<DataGridView>(screen, "xDataGridView2");
                Assert.Equal(new[] { "102", "101", "104", "101" }, Column(grid, "companyID1"));
                Assert.Equal(new[] { "财务充值", "财务充值", "营业部充值", "财务充值" }, Column(grid, "strPayType"));
                pager.Controls.OfType<Button>().Single(b => b.Text == "下页").PerformClick();
                Assert.Equal(new[] { "105", "105" }, Column(grid, "companyID1"));

                // 充值 opens the top-up page on the host of the PremiumHost setting (as App.config gives it).
                string bin = Path.Combine(Path.GetTempPath(), "BranchMoneyTests-bin"), opened = Path.Combine(bin, "opened.txt");
                Directory.CreateDirectory(bin);
                File.Delete(opened);
                File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > " + opened + "\n");
                System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
                // The running ConfigurationManager's appSettings are reached through its private
                // configSystem field, and PremiumHost is replaced with the value from the
                // program's own Client.EP.exe.config, so the test host uses the host the
                // application ships with.
                object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                KeyValueConfigurationCollection settings = ((AppSettingsSection)((Configuration)system.GetType().GetProperty("Configuration", Any).GetValue(system, null)).GetSection("appSettings")).Settings;
                settings.Remove("PremiumHost");
                settings.Add("PremiumHost", XDocument.Load(Path.Combine(UiFixture.ProgramFolder, "Client.EP.exe.config")).Descendants("add")
                    .Single(a => (string)a.Attribute("key") == "PremiumHost").Attribute("value").Value);
                string path = Environment.GetEnvironmentVariable("PATH");
                Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
                try
                {
                    Click(screen, "butPremium");
                    // The screen does not wait for the started process, so the fact polls up to
                    // 100 times 50 ms, about five seconds, until the file exists and ends with the
                    // newline echo writes last, which avoids reading a half-written line.
                    for (int i = 0; i < 100 && !(File.Exists(opened) && File.ReadAllText(opened).EndsWith("\n")); i++)
                        System.Threading.Thread.Sleep(50);
                }
                finally
                {
                    // PATH is restored in finally so that the fake script cannot reach later
                    // facts.
                    Environment.SetEnvironmentVariable("PATH", path);
                }
                string url = File.ReadAllText(opened).Trim();
                // The URL must begin with the host, the escaped user name, user 1001 and company 1
                // (parameter names as they stand), and end in an uppercase hex mySign whose value
                // is not checked.
                Assert.StartsWith("http://127.0.0.1/AutoPremium/PremiumPage.aspx?User_Names=" + Uri.EscapeDataString("张三") + "&User_ID=1001&Comapny_ID=1&", url, StringComparison.OrdinalIgnoreCase);
                Assert.Matches("&mySign=[0-9A-F]+$", url);
            });
        }
    }
}
