/*
 * Drives the shared client forms through the docking shell and checks both what the forms show and
 * what the in-process server stores. The constructor resets the fixture's data, so every test
 * starts on the seed rows. Controls are reached by name through the UiFixture helpers Find, Click,
 * Pick and Raise. Modal dialogs are worked through Work: it installs a UiFixture.OnDialog hook
 * before the dialog opens, and that hook posts the test's actions onto the dialog's own message
 * loop. After WithShell returns, the server's Store rows are asserted directly, alongside the
 * message texts collected in UiFixture.Messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.QP;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// Delivery stations and their keywords (StationSpot, AddKeyWords, UpdateMainArea), unit uplinks
    /// (SetCompanyUplink), pouches (MIS_PouchBatch) and storage commands (FeedBackGoodsAbnort),
    /// through the forms against the in-process server.
    /// </summary>
    public class StationUplinkPouchTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Shared by every test of the class; tests read its Store and also alter seed rows in it
        /// directly before opening a form.
        /// </summary>
        private readonly ServerFixture server;

        public StationUplinkPouchTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance of this class for each test but shares the fixture, so
            // resetting here gives each test the seed data regardless of what earlier tests saved.
            server.Reset();
        }

        /// <summary>A click on a grid cell, through the form's handler (the grid offers no public way).</summary>
        private static void CellClick(Control form, string grid, string handler, string column, int row)
        {
            // The column is looked up by name and turned into its index, so the event args match
            // the grid's current column order; the row is an index into the grid's rows.
            Raise(form, handler, Find<DataGridView>(form, grid), new DataGridViewCellEventArgs(Find<DataGridView>(form, grid).Columns[column].Index, row));
        }

        /// <summary>
        /// Has act work the next modal form (dialog when given) once it is shown; a failure in act is
        /// returned by the Func. act runs from the form's message loop, not from the fixture's timer,
        /// so that the message boxes it brings up are closed in turn (Mono does not re-enter a timer).
        /// </summary>
        private static Func<Exception> Work(Form dialog, Action<Form> act)
        {
            // Captured by both the hook and the returned Func; it is only meaningful after the
            // dialog has closed.
            Exception failed = null;
            // Replaces any earlier hook, so only the latest Work call applies; when a dialog is
            // given, any other form that comes up is answered with Cancel.
            UiFixture.OnDialog = delegate (Form f)
            {
                if (dialog != null && f != dialog) return DialogResult.Cancel;
                // BeginInvoke queues act on the form's message loop, so it runs only once
                // ShowDialog has started pumping messages for that form.
                f.BeginInvoke(new MethodInvoker(delegate
                {
                    try { act(f); }
                    catch (Exception e) { failed = e; }
                    // If act did not close the dialog, setting Cancel ends ShowDialog so the test
                    // cannot hang; a result that act set, such as OK, is kept.
                    if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
                }));
                // None keeps the form open until the posted act has run.
                return DialogResult.None;
            };
            // Reads the variable when called, so calling it before the dialog closes would miss a
            // failure.
            return () => failed;
        }

        /// <summary>Opens a dialog as the shell's dialog menu does; act works it while it is shown.</summary>
        private static DialogResult ShowDialog(DockMain shell, BaseForm dialog, Action<Form> act)
        {
            // The hook must be installed before ShowDialog, because the dialog is handed to it
            // while ShowDialog is running.
            Func<Exception> failed = Work(dialog, act);
            using (dialog)
            {
                // Set before showing, as the shell's dialog menu does, so the dialog has its
                // owning shell when its handlers run.
                dialog.MainWindow = shell;
                DialogResult result = dialog.ShowDialog(shell);
                // A failed assertion inside act is rethrown here, wrapped with the dialog's title;
                // the dialog result is only returned when act succeeded.
                if (failed() != null) throw new Exception("In dialog " + dialog.Text, failed());
                return result;
            }
        }

        /// <summary>
        /// Single throws when the code matches no waybill or more than one, so a missing or
        /// duplicated seed row fails the test at once.
        /// </summary>
        private Server.Waybill WaybillOf(string code)
        {
            return server.Store.Waybill.Rows.Single(w => w.WorkCode == code);
        }

        [Fact]
        public void StationSpotAssignsKeywordStationAndCourierAndMarksFailures()
        {
            WithShell(shell =>
            {
                // The form is created from its assembly and type name; the form just opened
                // becomes the shell's active MDI child.
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.StationSpot", "配送站点识别", "");
                Form form = shell.ActiveMdiChild;
                DataGridView grid = Find<DataGridView>(form, "dgvScanInList");

                // A search by waybill code ignores the other filters and returns only that
                // waybill.
                Find<TextBox>(form, "txtWorkCode").Text = "3000000091";
                Click(form, "btnWorkCodeSearch");
                Assert.Equal("广东省广州市天河区", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["getCity"].Value);

                // Today's stock-ins at 杭州西湖营业部 whose address has 文三路.
                Pick(form, "cCompany", 104);
                Find<TextBox>(form, "txtGetAdress").Text = "文三路";
                Click(form, "btnSearch");
                Assert.Equal(new object[] { "3000000021", "3000000065" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["workCode"].Value).ToArray());
                Assert.Empty(UiFixture.Messages);

                // The first address gets the keyword 西湖区, the second none (a failure of the save).
                foreach (int row in new[] { 0, 1 })
                {
                    // The hook is set before the cell click that opens the keyword dialog. Row 0
                    // selects the three characters of 西湖区 in its address; row 1 selects nothing,
                    // so its keyword stays empty and its save fails later.
                    Func<Exception> failed = Work(null, dialog =>
                    {
                        TextBox address = Find<TextBox>(dialog, "txtGetAddress");
                        address.Select(row == 0 ? address.Text.IndexOf("西湖区") : 0, row == 0 ? 3 : 0);
                        // The handler is raised after the selection is made; the keyword asserted
                        // for row 0 comes from that selected text.
                        Raise(dialog, "txtGetAddress_MouseLeave", address, EventArgs.Empty);
                        Pick(dialog, "cCompany", 104);
                        // Only row 0 is ticked; the stored waybill's IsCountry of 1 asserted at
                        // the end comes from this tick.
                        Find<CheckBox>(dialog, "cbIsCountry").Checked = row == 0;
                        Click(dialog, "btnOK");
                    });
                    // Clicking the address cell is what opens the dialog worked above.
                    CellClick(form, "dgvScanInList", "dgvScanInList_CellClick", "getAddress", row);
                    // A failed assertion inside the dialog surfaces here instead of being lost.
                    Assert.Null(failed());
                }
                Assert.Equal("西湖区", grid["KeyWords", 0].Value);
                // The station is shown as its zero-padded id and its name, so 104 becomes
                // "0104_杭州西湖营业部".
                Assert.Equal("0104_杭州西湖营业部", grid["StationIDStr", 0].Value);

                ((ToolStrip)shell.Controls["toolbar"]).Items["save"].PerformClick();
                Assert.Equal(new[] { "添加关键字", "添加关键字" }, UiFixture.Messages);
                // The failed save is marked on the row's KeyWords cell as an error text rather
                // than reported in a message box, and the successful row gets an empty error text.
                Assert.Equal("更新关键字失败！", grid["KeyWords", 1].ErrorText);
                Assert.Equal("", grid["KeyWords", 0].ErrorText);
            });
            // These checks run after the shell is closed. They read what the save sent: row 0's
            // waybill gets station 104 and courier 10401, a new active keyword row is added, and
            // the keyword joins the station's comma-separated list.
            Server.Waybill assigned = WaybillOf("3000000021");
            Assert.Equal(104, assigned.StationID);
            Assert.Equal("10401", assigned.DriverPer);
            Assert.Equal(1, assigned.IsCountry);
            Assert.Contains(server.Store.Set_StationKeyWords.Rows, k => k.StationID == 104 && k.KeyWords == "西湖区" && k.DState == 0 && k.DriverPer == "10401");
            Assert.Contains("西湖区", server.Store.Set_StationInfo.Rows.Single(i => i.StationID == 104).KeyWorkds.Split(','));
        }

        [Fact]
        public void StationSpotSearchKeepsThePickedDestination()
        {
            // Moving this waybill's destination to area 14 before the form opens means only
            // 3000000021 still matches the area 13 filter set below.
            WaybillOf("3000000065").GetCityAreaID = 14;
            WithShell(shell =>
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.StationSpot", "配送站点识别", "");
                Form form = shell.ActiveMdiChild;
                Pick(form, "cCompany", 104);
                // The destination filter is set on the control's area id directly.
                Find<Client.Pub.WinFormsUI.Controls.FindValueTextBox>(form, "txtGetCity").cityAreaID = 13;
                // The second search (as after a save) still filters on the destination shown.
                for (int search = 0; search < 2; search++)
                {
                    Click(form, "btnSearch");
                    Assert.Equal(new[] { "3000000021" }, Column(Find<DataGridView>(form, "dgvScanInList"), "workCode"));
                }
            });
        }

        [Fact]
        public void UpdateMainAreaModifiesAndVoidsAKeywordButRefusesOneTheStationHas()
        {
            // The stored row is kept so it can be asserted afterwards; the dialog works on the
            // copy built below, so the stored row can only change through the server.
            D_Set_StationKeyWords stored = server.Store.Set_StationKeyWords.Find(1);
            WithShell(shell =>
            {
                // Its caller, a list of a station's keywords, passes the row it shows.
                D_Set_StationKeyWords row = new D_Set_StationKeyWords { ID = stored.ID, StationID = stored.StationID, KeyWords = stored.KeyWords, DriverPer = stored.DriverPer, IsCountry = stored.IsCountry, DState = stored.DState };
                // The first update to 文三路 is refused because the station already has that keyword.
                // The second, with 西溪路 and the box ticked, is saved, and the dialog closes with
                // OK.
                DialogResult result = ShowDialog(shell, new UpdateMainArea(104) { keyWords = row }, dialog =>
                {
                    Assert.Equal("古墩路", Find<TextBox>(dialog, "txtKeyWords").Text);
                    Find<TextBox>(dialog, "txtKeyWords").Text = "文三路";
                    Click(dialog, "btnUpdate");
                    Find<TextBox>(dialog, "txtKeyWords").Text = "西溪路";
                    Find<CheckBox>(dialog, "cbIsCountry").Checked = true;
                    Click(dialog, "btnUpdate");
                });
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(new[] { "修改关键字", "此单位已经存在关键字【文三路】，请修改关键字！", "修改保存成功！" }, UiFixture.Messages);
                Assert.Equal("西溪路", stored.KeyWords);
                Assert.Equal(1, stored.IsCountry);
                Assert.Equal("孙七_10401", stored.DriverPer);

                // The copy is brought up to date with what was saved before the dialog is opened
                // again, this time to void the keyword.
                row.KeyWords = "西溪路";
                ShowDialog(shell, new UpdateMainArea(104) { keyWords = row }, dialog =>
                {
                    Find<CheckBox>(dialog, "cbDstate").Checked = true;
                    Click(dialog, "btnUpdate");
                });
            });
            // Only keyword 1 is voided; keyword 2 of the same station keeps DState 0.
            Assert.Equal(1, stored.DState);
            Assert.Equal(0, server.Store.Set_StationKeyWords.Find(2).DState);
        }

        [Fact]
        public void SetCompanyUplinkSetsModifiesAndVoidsUplinksAndRefusesUnitsSetAsEachOthersSecond()
        {
            WithShell(shell =>
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.SetCompanyUplink", "单位上下行批次表", "");
                Form form = shell.ActiveMdiChild;
                DataGridView grid = Find<DataGridView>(form, "xdgvSetUplink");

                // Units without an uplink: the two 运转中心.
                Find<CheckBox>(form, "chbNoUplink").Checked = true;
                Click(form, "btnSelect");
                Assert.Equal(new object[] { 2, 3 }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["companyID"].Value).ToArray());

                // 新建: 华南运转中心 goes up to 华东运转中心, second unit 广州配送中心, default times.
                Click(form, "btnAdd");
                Pick(form, "csUnitCodeUpdate", 3);
                Pick(form, "csUpLinkCompanyIDUpdate", 2);
                Pick(form, "csSecondCompanyIDUpdate", 5);
                // The type is filled in from the picked uplink unit and is not typed by the user.
                Assert.Equal("分公司", Find<TextBox>(form, "txtUpLinkCompanyType").Text);
                Click(form, "btnSave");

                // 修改 it after a search by unit, then 作废 it.
                Find<CheckBox>(form, "chbNoUplink").Checked = false;
                Pick(form, "csUnitCode", 3);
                Click(form, "btnSelect");
                Assert.Equal("0003华南运转中心", Assert.Single(grid.Rows.Cast<DataGridViewRow>()).Cells["companyIDStr"].Value);
                Assert.Equal("分公司", grid["UplinkCompanyTypeStr", 0].Value);
                // The cell click loads the row into the edit fields; btnUpdate then makes them
                // editable.
                CellClick(form, "xdgvSetUplink", "xdgvSetUplink_CellClick", "companyID", 0);
                Click(form, "btnUpdate");
                // The hour typed becomes the stored appraisal time, so 10 is saved as "10:59",
                // while the untouched fields keep their defaults of "00:00"–"23:59", IsNewDay 2
                // and "12:59".
                Find<TextBox>(form, "txtAppraisalTimeHour").Text = "10";
                Click(form, "btnSave");
                // Single also checks that the modification updated the unit's row and did not add
                // a second one.
                D_Set_CompanyUplink saved = server.Store.Set_CompanyUplink.Rows.Single(u => u.CompanyID == 3);
                Assert.Equal(new object[] { 2, 1, 5, "00:00", "23:59", 2, "10:59", "12:59", 0 },
                    new object[] { saved.UpLinkCompanyID, saved.UpLinkCompanyType, saved.SecondCompanyID, saved.StartTime, saved.EndTime, saved.IsNewDay, saved.AppraisalTime, saved.SecondAppraisalTime, saved.Dstate });

                CellClick(form, "xdgvSetUplink", "xdgvSetUplink_CellClick", "companyID", 0);
                Click(form, "btnUpdate");
                Find<CheckBox>(form, "cboDstate").Checked = true;
                // Voiding with a reason stores Dstate 1 together with the reason and the user code
                // and unit recorded with the void.
                Find<TextBox>(form, "txtNoGetMesg").Text = "停用";
                Click(form, "btnSave");
                saved = server.Store.Set_CompanyUplink.Rows.Single(u => u.CompanyID == 3);
                Assert.Equal(new object[] { 1, "停用", "1001", 1 }, new object[] { saved.Dstate, saved.NoGetMesg, saved.DstateCode, saved.DstateUnit });

                // 上海浦东营业部 already has 上海配送中心 as its second unit: not the other way round too.
                Click(form, "btnAdd");
                // Unit 4 is picked with unit 101 as its second unit, but 101 already has 4 as its
                // second unit; the save is refused with the fourth message below and unit 4's row
                // keeps SecondCompanyID 0.
                Pick(form, "csUnitCodeUpdate", 4);
                Pick(form, "csUpLinkCompanyIDUpdate", 2);
                Pick(form, "csSecondCompanyIDUpdate", 101);
                Click(form, "btnSave");
                Assert.Equal(new[] { "保存操作成功！", "保存操作成功！", "保存操作成功！", "已设0004 上海配送中心为0101 上海浦东营业部的二级单位，不能互相设置！" }, UiFixture.Messages);
            });
            Assert.Equal(0, server.Store.Set_CompanyUplink.Rows.Single(u => u.CompanyID == 4).SecondCompanyID);
        }

        [Fact]
        public void SetCompanyUplinkRefusesANewUplinkWithoutUplinkUnitAndReportsAnUnreachableServer()
        {
            WithShell(shell =>
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.SetCompanyUplink", "单位上下行批次表", "");
                Form form = shell.ActiveMdiChild;
                // 新建 as a user of 总部: the 上下行单位 picker starts above 总部, so no unit is picked.
                Click(form, "btnAdd");
                Click(form, "btnSave");
                Assert.Equal(new[] { "对应中转单位不为空！" }, UiFixture.Messages);

                // With the units picked but the server out of reach, the save reports its failure.
                UiFixture.Messages.Clear();
                Pick(form, "csUnitCodeUpdate", 3);
                Pick(form, "csUpLinkCompanyIDUpdate", 2);
                Pick(form, "csSecondCompanyIDUpdate", 5);
                // The address is pointed at a free loopback port with nothing listening, so the
                // save's service call fails. The finally block restores the address even if the
                // click throws, so later tests in the class still reach the fixture's server.
                string address = Client.Pub.ClientParameter.ServerAddress;
                Client.Pub.ClientParameter.ServerAddress = "http://127.0.0.1:" + Server.Host.FreePort() + "/";
                try
                {
                    Click(form, "btnSave");
                }
                finally
                {
                    Client.Pub.ClientParameter.ServerAddress = address;
                }
                // Exactly one message is shown, and it starts with the save-failure text; the rest
                // holds the error detail.
                Assert.StartsWith("保存操作失败！", Assert.Single(UiFixture.Messages));
            });
        }

        [Fact]
        public void SetCompanyUplinkShowsAStoredVoidTicked()
        {
            // Voiding unit 101's uplink in the store before the form opens tests how a stored void
            // is displayed, not the form's own voiding.
            server.Store.Set_CompanyUplink.Rows.Single(u => u.CompanyID == 101).Dstate = 1;
            WithShell(shell =>
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.SetCompanyUplink", "单位上下行批次表", "");
                Form form = shell.ActiveMdiChild;
                Pick(form, "csUnitCode", 1, true);
                Click(form, "btnSelect");
                // The grid, tall enough for every row, painted into a bitmap: a ticked 作废状态 box is dark at its centre.
                DataGridView grid = Find<DataGridView>(form, "xdgvSetUplink");
                DataGridViewColumn voided = grid.Columns["dstateDataGridViewTextBoxColumn"];
                // The void column is scrolled into view, so its cells have display rectangles
                // inside the painted area.
                grid.FirstDisplayedScrollingColumnIndex = voided.Index;
                // Making the grid tall enough for every row means no row is scrolled out of the
                // painted bitmap.
                grid.Height = grid.ColumnHeadersHeight + grid.Rows.GetRowsHeight(DataGridViewElementStates.Visible) + 20;
                using (Bitmap painted = new Bitmap(grid.Width, grid.Height))
                {
                    grid.DrawToBitmap(painted, new Rectangle(Point.Empty, grid.Size));
                    Func<DataGridViewRow, bool> ticked = r =>
                    {
                        Rectangle cell = grid.GetCellDisplayRectangle(voided.Index, r.Index, false);
                        Point centre = new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
                        // Five pixels are sampled on the diagonal from centre−2 to centre+2; any
                        // pixel with brightness below 0.3 counts as a tick. A cell 20 pixels wide
                        // at X 100 is sampled from X 108 to 112.
                        return Enumerable.Range(-2, 5).Any(d => painted.GetPixel(centre.X + d, centre.Y + d).GetBrightness() < 0.3);
                    };
                    // Only unit 101's row is ticked, so the grid shows exactly the stored voids
                    // and nothing more.
                    Assert.Equal(new object[] { "0101上海浦东营业部" }, grid.Rows.Cast<DataGridViewRow>().Where(ticked).Select(r => r.Cells["companyIDStr"].Value).ToArray());
                }
            });
        }

        [Fact]
        public void PouchIsMadeViewedAndVoided()
        {
            WithShell(shell =>
            {
                // Two scans of 3000000080 and one of 3000000091, all arrived at the user's unit.
                List<D_MIS_PouchWork> works = new[] { "3000000080", "3000000091", "3000000080" }.Select(c => new D_MIS_PouchWork { WorkCode = c }).ToList();
                // flage 0 opens the form for making a pouch from the passed scans; the weight
                // asserted first is filled in by the form from those waybills.
                DialogResult made = ShowDialog(shell, new MIS_PouchBatch { flage = 0, ListD_MIS_PouchWork = works }, dialog =>
                {
                    Assert.Equal("20.0", Find<TextBox>(dialog, "txtGoodsHav").Text);
                    // The code is typed in lower case, yet it is found as "H000100" both when
                    // viewing and in the store, so the save stores it upper-cased.
                    Find<TextBox>(dialog, "txtPouchCode").Text = "h000100";
                    Find<TextBox>(dialog, "txtSealsCode").Text = "F0100";
                    Click(dialog, "btnSave");
                });
                Assert.Equal(DialogResult.OK, made);
                Assert.Equal(new[] { "生成合包信息", "保存成功！" }, UiFixture.Messages);

                UiFixture.Messages.Clear();
                // flage 1 opens the form read-only for the given code. The three scans of two
                // waybills are shown as 2 waybills and 4 pieces, with one grid row per waybill
                // holding its scan count.
                ShowDialog(shell, new MIS_PouchBatch { flage = 1, PouchCode = "H000100" }, dialog =>
                {
                    Assert.Equal(new[] { "F0100", "2", "4", "张三" }, new[] { "txtSealsCode", "txtSumOrder", "txtGoodsNum", "txtPouchName" }.Select(t => Find<TextBox>(dialog, t).Text));
                    Assert.Equal(new object[] { "3000000080", 2, "3000000091", 1 }, Find<DataGridView>(dialog, "dgvPouchWorkOrder").Rows.Cast<DataGridViewRow>()
                        .SelectMany(r => new[] { r.Cells["workCode"].Value, r.Cells["factNum"].Value }).ToArray());
                });

                // 作废: the code typed into a form opened for neither making nor viewing.
                ShowDialog(shell, new MIS_PouchBatch { flage = 2 }, dialog =>
                {
                    Find<TextBox>(dialog, "txtPouchCode").Text = "H000100";
                    Click(dialog, "btnDele");
                });
                // Viewing the pouch again after the void shows who voided it.
                ShowDialog(shell, new MIS_PouchBatch { flage = 1, PouchCode = "H000100" }, dialog => Assert.Equal("张三", Find<TextBox>(dialog, "txtDeleName").Text));
                // Viewing an unknown code adds a not-found message and fails no assertion.
                ShowDialog(shell, new MIS_PouchBatch { flage = 1, PouchCode = "H999999" }, dialog => { });
                Assert.Equal(new[] { "生成合包信息", "生成合包信息", "保存成功！", "生成合包信息", "没有查询到相应的合包信息", "生成合包信息" }, UiFixture.Messages);
            });
            D_MIS_Pouch pouch = server.Store.MIS_Pouch.Rows.Single(p => p.PouchCode == "H000100");
            Assert.Equal(new object[] { "F0100", 2, 4, 20m, 1, 1, "张三" }, new object[] { pouch.SealsCode, pouch.SumOrder, pouch.GoodsNum, pouch.GoodsHav, pouch.UnitCode, pouch.Dstate, pouch.DstateName });
            // One pouch-work row is stored per waybill, with the repeated scans counted in
            // FactNum: waybill 8 has 2 and waybill 9 has 1.
            Assert.Equal(new object[] { 8L, 2, 9L, 1 }, server.Store.MIS_PouchWork.Rows.Where(w => w.PouchCode == "H000100").SelectMany(w => new object[] { w.WorkID, w.FactNum }).ToArray());
            // Making the pouch does not write the pouch code onto the waybill row.
            Assert.Null(WaybillOf("3000000080").PouchCode);
            Assert.Equal(0, server.Store.MIS_Pouch.Rows.Single(p => p.PouchCode == "H000001").Dstate);
        }

        [Fact]
        public void PouchVoidSendsOnlyThePouchTyped()
        {
            WithShell(shell =>
            {
                ShowDialog(shell, new MIS_PouchBatch { flage = 2 }, dialog =>
                {
                    Find<TextBox>(dialog, "txtPouchCode").Text = "H000001";
                    Click(dialog, "btnDele");
                    // H000001 is made again meanwhile; voiding an unknown code from the same form leaves it.
                    server.Store.MIS_Pouch.Insert(new D_MIS_Pouch { PouchCode = "H000001", Dstate = 0 });
                    Find<TextBox>(dialog, "txtPouchCode").Text = "H999999";
                    Click(dialog, "btnDele");
                });
                Assert.Equal(new[] { "保存成功！", "保存失败！" }, UiFixture.Messages.Where(m => m.StartsWith("保存")));
            });
            Assert.Equal(new[] { 1, 0 }, server.Store.MIS_Pouch.Rows.Where(p => p.PouchCode == "H000001").Select(p => p.Dstate.Value));
        }

        [Fact]
        public void PouchIsRefusedForWaybillsNotArrivedReturnedOrNotRecordedAndForACodeInUse()
        {
            WithShell(shell =>
            {
                // 3000000021 has no arrival scan at the user's unit, 3000000102 is a return, 3000000113 has no 补录.
                List<D_MIS_PouchWork> works = new[] { "3000000080", "3000000021", "3000000102", "3000000113" }.Select(c => new D_MIS_PouchWork { WorkCode = c }).ToList();
                string[] errors = null;
                ShowDialog(shell, new MIS_PouchBatch { flage = 0, ListD_MIS_PouchWork = works }, dialog =>
                {
                    // The error texts are read inside act because the dialog and its grid are
                    // disposed when ShowDialog returns.
                    errors = Find<DataGridView>(dialog, "dgvPouchWorkOrder").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["workCode"].ErrorText).ToArray();
                    Find<TextBox>(dialog, "txtPouchCode").Text = "H000200";
                    Find<TextBox>(dialog, "txtSealsCode").Text = "F0200";
                    Click(dialog, "btnSave");
                });
                Assert.Equal("", errors[0]);
                Assert.StartsWith("此单号没有作到件扫描", errors[1]);
                Assert.StartsWith("此单号为返货", errors[2]);
                Assert.StartsWith("此单号没有做补录", errors[3]);
                // The index skips the form's opening message; the refusal comes second because one
                // or more rows were marked as not recorded.
                Assert.StartsWith("需要保存的信息，存在未补单的", UiFixture.Messages[1]);

                // A valid waybill alone is still refused, because the pouch code is already held
                // by the seed pouch H000001.
                ShowDialog(shell, new MIS_PouchBatch { flage = 0, ListD_MIS_PouchWork = works.Take(1).ToList() }, dialog =>
                {
                    Find<TextBox>(dialog, "txtPouchCode").Text = "H000001";
                    Find<TextBox>(dialog, "txtSealsCode").Text = "F0200";
                    Click(dialog, "btnSave");
                });
                Assert.StartsWith("该合包号已经存在", UiFixture.Messages[3]);
                Assert.Equal(4, UiFixture.Messages.Count);
            });
            // Neither refused save created a pouch, so only the seed pouch is left and the waybill
            // stays unassigned.
            Assert.Single(server.Store.MIS_Pouch.Rows);
            Assert.Null(WaybillOf("3000000080").PouchCode);
        }

        [Fact]
        public void StorageCommandsAreSetForAListOfNewAndExistingWaybillsAndByTheAcceptingUnit()
        {
            WithShell(shell =>
            {
                // The warehouse's command (Flag 2) for waybill 2, which has a row, and 4, which has none.
                List<D_MIS_StorageCommand> list = new[] { 2L, 4L }.Select(id => new D_MIS_StorageCommand { WorkID = id }).ToList();
                // Flag 2 with a list sets the warehouse's command for every waybill in it: waybill
                // 2's existing row is updated and waybill 4 gets a new row.
                DialogResult result = ShowDialog(shell, new FeedBackGoodsAbnort { storageCommand = new D_MIS_StorageCommand { Flag = 2 }, storageCommandList = list, writeunit = "104", commandunit = 1 }, dialog =>
                {
                    Find<RadioButton>(dialog, "StroceSencondSend").Checked = true;
                    Find<TextBox>(dialog, "StroceNote").Text = "改地址再派";
                    Click(dialog, "btnFeed");
                });
                Assert.Equal(DialogResult.OK, result);

                // The accepting unit's answer for waybill 4, as the shell's dialog menu opens it.
                ShowDialog(shell, new FeedBackGoodsAbnort { storageCommand = new D_MIS_StorageCommand { WorkID = 4, Flag = 1 }, writeunit = "1", commandunit = 1 }, dialog =>
                {
                    Find<TextBox>(dialog, "WriteUnitNote").Text = "退回寄件人";
                    Click(dialog, "btnFeed");
                });
                Assert.Equal(new[] { "库区操作指令设置", "保存修改成功!", "库区操作指令设置", "保存修改成功!" }, UiFixture.Messages);
            });
            D_MIS_StorageCommand existing = server.Store.MIS_StorageCommand.Rows.Single(c => c.WorkID == 2);
            D_MIS_StorageCommand added = server.Store.MIS_StorageCommand.Rows.Single(c => c.WorkID == 4);
            // The existing row keeps the accepting unit's fields it already held and takes only
            // the new command and note.
            Assert.Equal(new object[] { 2, "改地址再派", 2, 1, "破损件退回", "1001" }, new object[] { existing.StorageCommand, existing.StorageNote, existing.LastCommand, existing.WriteUnitCommand, existing.WriteUnitNote, existing.WriteCode });
            Assert.Equal(new object[] { 2, "改地址再派", 1, "退回寄件人", 1 }, new object[] { added.StorageCommand, added.StorageNote, added.WriteUnitCommand, added.WriteUnitNote, added.WriteUnit });
        }
    }
}
