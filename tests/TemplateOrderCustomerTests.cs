/*
 * Works the correspondence-template screens, the order, customer and payment-password search
 * dialogs, the waybill-number checks and the screen-use log against the in-process server, and
 * checks both the forms and the Store rows. Each test runs on the UI thread through UiFixture.Run
 * or WithShell, after the constructor resets the seed data. Dialogs are worked by Work, which
 * installs a UiFixture.OnDialog hook and then runs the action that opens the dialog. The hook
 * posts the test's actions onto the dialog's message loop, and any failure in them is rethrown
 * once the dialog has closed. Templates turns the stored template items of one state into
 * "name:item:field" strings for assertions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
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
    /// The correspondence templates (frm_MainFrom / frm_SetAddForm), the dialogs OrderFormSearch,
    /// CRM_CustomerForSearch and RetrievePassword, Check's waybill check and the screen-use log,
    /// against the in-process server; and two controls met on these screens (pager, NumericTextBox).
    /// </summary>
    public class TemplateOrderCustomerTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture fixture;

        public TemplateOrderCustomerTests(ServerFixture fixture)
        {
            this.fixture = fixture;
            // Each test gets a new instance of this class while sharing the fixture, so this puts
            // the server back on its seed data before every test.
            fixture.Reset();
        }

        /// <summary>
        /// Runs open, which shows a dialog; act works the dialog from the dialog's own message loop
        /// (from the fixture's timer the message boxes act raises would stay open), then it is
        /// closed unless act closed it.
        /// </summary>
        private static void Work(Action open, Action<Form> act)
        {
            Exception failed = null;
            // Unlike the Work in StationUplinkPouchTests, this hook has no target dialog:
            // whichever form is shown while open runs is handed to act.
            UiFixture.OnDialog = delegate (Form f)
            {
                f.BeginInvoke(new MethodInvoker(delegate
                {
                    try { act(f); }
                    catch (Exception e) { failed = e; }
                    if (f.DialogResult == DialogResult.None) f.DialogResult = DialogResult.Cancel;
                }));
                // None keeps the dialog open until the posted act has run and closed it.
                return DialogResult.None;
            };
            open();
            // The failure is rethrown only after open returns, that is after the dialog has
            // closed, wrapped so the dialog is named as its source.
            if (failed != null) throw new Exception("In the dialog", failed);
        }

        private string[] Templates(int state)
        {
            // Each stored item row becomes one string, so a template with two items gives two
            // entries, for example "签收通知模板:1:收件人" and "签收通知模板:2:签收时间".
            return fixture.Store.Set_Correspond.Rows.Where(r => r.State == state)
                .Select(r => r.TemplateName + ":" + r.TemplateBasicId + ":" + r.CorrespondName).ToArray();
        }

        [Fact]
        public void TemplatesAreListedAddedEditedAndVoided()
        {
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                shell.Show();
                // The shell is built here, and the finally block closes it even when an assertion
                // fails, so no open shell is left for later tests.
                try
                {
                    shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.frm_MainFrom", "对应模板设置", "");
                    frm_MainFrom list = (frm_MainFrom)shell.ActiveMdiChild;
                    DataGridView grid = list.xDataGridView1;
                    Click(list, "btnSelect");
                    // The grid lists one row per template item, which is why a template with two
                    // items appears twice.
                    Assert.Equal(new[] { "投诉回复模板", "投诉回复模板", "理赔通知模板" }, Column(grid, "TemplateName"));
                    Assert.Equal("总部", grid.Rows[0].Cells["OperCompanyName"].Value);

                    // 新增: one row per item kind; a name in use is refused and nothing is saved.
                    Work(() => Click(list, "btnAdd"), delegate (Form f)
                    {
                        frm_SetAddForm add = (frm_SetAddForm)f;
                        add.txtTemplateName.Text = "投诉回复模板";
                        add.xDataGridView1.Rows[0].Cells["cboEditCorrespondName"].Value = "收件人";
                        Click(add, "btnSave");
                        // Checked inside the dialog, before the second save, that the refused name
                        // added no rows to the three seed items.
                        Assert.Equal(3, fixture.Store.Set_Correspond.Rows.Count);
                        // Row 0 keeps the item set for the refused attempt, so the saved template
                        // has two items, 1:收件人 and 2:签收时间.
                        add.txtTemplateName.Text = "签收通知模板";
                        add.xDataGridView1.Rows[1].Cells["cboEditCorrespondName"].Value = "签收时间";
                        Click(add, "btnSave");
                    });
                    // The screen title message is filtered out, leaving one refusal and one
                    // success in order.
                    Assert.Equal(new[] { "模板名称已存在", "添加成功" }, UiFixture.Messages.Where(m => m != "对应模板设置"));
                    Assert.Contains("签收通知模板:1:收件人", Templates(0));
                    Assert.Contains("签收通知模板:2:签收时间", Templates(0));
                    Set_CorrespondObject added = fixture.Store.Set_Correspond.Rows.Last();
                    Assert.Equal(new object[] { 1, 1001, "张三" }, new object[] { added.OperCompany, added.OperEmployeeCode, added.OperEmployeeName });
                    // The list reloads after the add: the three seed rows plus the two new items.
                    Assert.Equal(5, grid.Rows.Count);

                    // 修改 (double-click a row): the template's items get the new names.
                    UiFixture.Messages.Clear();
                    // The row is found by template name, so the double-click opens 理赔通知模板 for
                    // editing whatever its position in the list.
                    Work(() => Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, Column(grid, "TemplateName").IndexOf("理赔通知模板"))), delegate (Form f)
                    {
                        frm_SetAddForm edit = (frm_SetAddForm)f;
                        edit.xDataGridView1.Rows[0].Cells["cboEditCorrespondName"].Value = "理赔单号";
                        Click(edit, "btnSave");
                    });
                    Assert.Contains("修改成功", UiFixture.Messages);
                    Assert.Contains("理赔通知模板:1:理赔单号", Templates(0));

                    // 作废: asked first; declined leaves it, confirmed voids every item and drops it from the list.
                    foreach (DialogResult reply in new[] { DialogResult.No, DialogResult.Yes })
                    {
                        UiFixture.Messages.Clear();
                        Work(() => Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0)), delegate (Form f)
                        {
                            frm_SetAddForm edit = (frm_SetAddForm)f;
                            edit.xCheckBox1.Checked = true;
                            // The reply is queued before Save, so the confirmation box it raises
                            // is answered without a user. No leaves both items active; Yes voids
                            // both, so the count of voided items goes from 0 to 2.
                            UiFixture.Replies.Enqueue(reply);
                            Click(edit, "btnSave");
                        });
                        Assert.Contains("作废后将不能恢复，是否作废", UiFixture.Messages);
                        Assert.Equal(reply == DialogResult.Yes ? 2 : 0, Templates(1).Length);
                    }
                    Assert.DoesNotContain("投诉回复模板", Column(grid, "TemplateName"));
                    // Voiding removed both rows of 投诉回复模板 from the list, so 5 rows become 3.
                    Assert.Equal(3, grid.Rows.Count);
                }
                finally
                {
                    shell.Close();
                }
            });
        }

        [Fact]
        public void TemplatePagerAsksTheServerForTheNextPage()
        {
            WithShell(delegate (DockMain shell)
            {
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.frm_MainFrom", "对应模板设置", "");
                frm_MainFrom list = (frm_MainFrom)shell.ActiveMdiChild;
                // With two rows per page, the first page shows two of the three seed items and the
                // next page asks the server for the third.
                list.turnPage1.SingerPageRows = 2;
                Click(list, "btnSelect");
                Assert.Equal(new[] { "投诉回复模板", "投诉回复模板" }, Column(list.xDataGridView1, "TemplateName"));
                list.turnPage1.Controls.OfType<Button>().Single(c => c.Text == "下页").PerformClick();
                Assert.Equal(new[] { "理赔通知模板" }, Column(list.xDataGridView1, "TemplateName"));
            });
        }

        [Fact]
        public void ShellLogsEachScreenItOpens()
        {
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                shell.Show();
                shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.frm_MainFrom", "对应模板设置", "");
                shell.Close();
            });
            // The screen is logged asynchronously (as may be, late, the screens of other tests).
            Func<D_MIS_SystemUseMonitor[]> logs = delegate
            {
                // The log row arrives on a server thread, so the rows are read under the store's
                // lock.
                lock (Server.Store.Sync) return fixture.Store.MIS_SystemUseMonitor.Rows.Where(r => r.frmNameEN == "frm_MainFrom").ToArray();
            };
            // Polls up to 100 times at 50 ms, about five seconds, and stops as soon as a row for
            // this screen appears.
            for (int i = 0; i < 100 && logs().Length == 0; i++)
            {
                Thread.Sleep(50);
            }
            D_MIS_SystemUseMonitor log = Assert.Single(logs());
            Assert.Equal(new object[] { "对应模板设置", "frm_MainFrom", 1001, "张三", "总部" },
                new object[] { log.frmNameCH, log.frmNameEN, log.employeeCode, log.employeeName, log.CompanyName });
            Assert.NotNull(log.WriteTime);
        }

        private static string[] OrderNumbers(Form form)
        {
            return Column(Find<DataGridView>(form, "dgvFDList"), "transactionNoDataGridViewTextBoxColumn").ToArray();
        }

        [Fact]
        public void OrderFormSearchListsTheUnitsRecentOrdersAndReturnsThePickedOne()
        {
            UiFixture.Run(delegate
            {
                string[] first = null, filtered = null;
                // The dialog searches the orders of the unit passed in, here unit 1, as soon as it
                // opens.
                using (OrderFormSearch form = new OrderFormSearch(1))
                {
                    DialogResult result = DialogResult.None;
                    Work(() => result = form.ShowDialog(), delegate (Form f)
                    {
                        first = OrderNumbers(f);
                        Find<TextBox>(f, "txtGetPerson").Text = "孔一";
                        Click(f, "btnSearch");
                        filtered = OrderNumbers(f);
                        // A click on the first row picks that order and closes the dialog with OK,
                        // so orderFrom holds the filtered order.
                        Raise(Find<DataGridView>(f, "dgvFDList"), "OnCellClick", new DataGridViewCellEventArgs(0, 0));
                    });
                    Assert.Equal(DialogResult.OK, result);
                    // Unfinished orders of the last two days, newest first.
                    Assert.Equal(new[] { "TX20260002", "TX20260001" }, first);
                    Assert.Equal(new[] { "TX20260001" }, filtered);
                    Assert.Equal("孔一", form.orderFrom.GetPerson);
                }
                Assert.Empty(UiFixture.Messages.Where(m => m != "分单信息"));

                // No order of the unit: a notice, and the dialog closes with nothing picked.
                using (OrderFormSearch form = new OrderFormSearch(106))
                {
                    // With no order for unit 106, the dialog closes itself with No before any hook
                    // action is needed, and orderFrom stays null.
                    Assert.Equal(DialogResult.No, form.ShowDialog());
                    Assert.Null(form.orderFrom);
                }
                // (Under Mono the dialog closed in Load may search once more before it goes.)
                Assert.Equal(new[] { "未找到数据 !" }, UiFixture.Messages.Where(m => m != "分单信息").Distinct());
            });
        }

        [Fact]
        public void OrderFormPagerAsksTheServerForTheNextPage()
        {
            D_MIS_OrderForm seed = fixture.Store.MIS_OrderForm.Rows[0];
            // Adds 22 orders at unit 104, written 1 to 22 minutes ago; the first 21 have the
            // filtered recipient. The filter therefore matches 21 orders: page one holds the 20
            // newest, P1 to P20, page two holds only P21, and P22 never matches.
            for (int i = 1; i <= 22; i++)
            {
                D_MIS_OrderForm order = Server.Data.Clone(seed);
                order.EndUnit = 104;
                order.TransactionNo = "P" + i;
                order.GetPerson = i <= 21 ? "孔页" : "他人";
                order.WriteTime = DateTime.Now.AddMinutes(-i);
                fixture.Store.MIS_OrderForm.Insert(order);
            }
            UiFixture.Run(delegate
            {
                string[] page1 = null, page2 = null;
                using (OrderFormSearch form = new OrderFormSearch(104))
                {
                    Work(() => form.ShowDialog(), delegate (Form f)
                    {
                        // The recipient filter of the search holds on the next page.
                        Find<TextBox>(f, "txtGetPerson").Text = "孔页";
                        Click(f, "btnSearch");
                        page1 = OrderNumbers(f);
                        Find<Control>(f, "turnPage").Controls.OfType<Button>().Single(c => c.Text == "下页").PerformClick();
                        page2 = OrderNumbers(f);
                    });
                }
                Assert.Equal(20, page1.Length);
                Assert.Equal("P1", page1[0]);
                Assert.Equal(new[] { "P21" }, page2);
            });
        }

        [Fact]
        public void CustomerSearchFindsByNameAndUnitAndReturnsThePickedCustomer()
        {
            UiFixture.Run(delegate
            {
                using (CRM_CustomerForSearch form = new CRM_CustomerForSearch())
                {
                    List<string> byName = null, byUnit = null, industry = null;
                    DialogResult result = DialogResult.None;
                    Work(() => result = form.ShowDialog(), delegate (Form f)
                    {
                        CompanySelect unit = Find<CompanySelect>(f, "cbOperUnit");
                        DataGridView grid = Find<DataGridView>(f, "dgvCustomerInfo");
                        // 总部 alone has no customers; with 含下级 every unit is searched.
                        Click(f, "btnSearch");
                        // Including subordinate units lets the name search find customers of every
                        // unit under unit 1.
                        unit.ChangeCheckBoxState = true;
                        Find<TextBox>(f, "txtClientName").Text = "浦东";
                        Click(f, "btnSearch");
                        byName = Column(grid, "ClientIdStr");
                        industry = Column(grid, "IndustryStr");
                        Find<TextBox>(f, "txtClientName").Text = "";
                        // With the name cleared and unit 104 picked, only that unit's customer
                        // KH0003 is listed.
                        unit.SetCurCompanyID(104);
                        Click(f, "btnSearch");
                        byUnit = Column(grid, "ClientIdStr");
                        unit.SetCurCompanyID(1);
                        Find<TextBox>(f, "txtClientName").Text = "浦东";
                        Click(f, "btnSearch");
                        // The first visible cell is used because the grid cannot make a hidden
                        // cell current; row 1 is the second name match, KH0002.
                        grid.CurrentCell = grid.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                        Click(f, "btnOk");
                    });
                    Assert.Equal(DialogResult.OK, result);
                    Assert.Equal(new[] { "KH0001", "KH0002" }, byName);
                    Assert.Equal(new[] { "电子商务", "服装鞋帽" }, industry);
                    Assert.Equal(new[] { "KH0003" }, byUnit);
                    Assert.Equal(new[] { "KH0002", "浦东服装批发商行", "13800000002", "1" },
                        new[] { form.StrClientID, form.StrClientName, form.StrClientMobile, form.StrStmtForm });
                }
                Assert.Equal(new[] { "未找到要查询的数据！" }, UiFixture.Messages.Where(m => m != "客户查询"));
            });
        }

        [Fact]
        public void PaymentPasswordIsCheckedAgainstTheContract()
        {
            UiFixture.Run(delegate
            {
                using (RetrievePassword form = new RetrievePassword())
                {
                    Work(() => form.ShowDialog(), delegate (Form f)
                    {
                        // The wrong password is refused with a message and the dialog stays open,
                        // so the second, correct entry sets IsOk to 1.
                        Find<TextBox>(f, "txtPwd").Text = "654321";
                        Click(f, "btnOK");
                        Find<TextBox>(f, "txtPwd").Text = "123456";
                        Click(f, "btnOK");
                    });
                    Assert.Equal(1, form.IsOk);
                }
                Assert.Equal(new[] { "支付密码不正确！" }, UiFixture.Messages.Where(m => m != "确认支付"));

                // A company without a payment password is told so.
                UiFixture.Messages.Clear();
                // With every stored payment password removed, the same entry is answered with a
                // not-set message and IsOk stays 0.
                fixture.Store.PaymentPassword.Rows.Clear();
                using (RetrievePassword form = new RetrievePassword())
                {
                    Work(() => form.ShowDialog(), delegate (Form f)
                    {
                        Find<TextBox>(f, "txtPwd").Text = "123456";
                        Click(f, "btnOK");
                    });
                    Assert.Equal(0, form.IsOk);
                }
                Assert.Contains("还未设置支付密码！", UiFixture.Messages);
            });
        }

        [Fact]
        public void WaybillCheckFlagsANumberRepeatedInTheGrid()
        {
            UiFixture.Run(delegate
            {
                using (Form form = new Form())
                {
                    DataGridView dv = new DataGridView();
                    form.Controls.Add(dv);
                    dv.Columns.Add("workCode", "工作单号");
                    dv.Columns.Add("ETrustClientCode", "客户编号");
                    dv.AllowUserToAddRows = false;
                    dv.Rows.Add("1234567891", "");
                    dv.Rows.Add("2345678902", "");
                    dv.Rows.Add("1234567891", "");
                    form.Show();
                    // The third argument is the row being checked: the number in row 2 also
                    // appears in row 0, so it is flagged, while row 1's number appears only once
                    // and gives an empty string.
                    Assert.Equal("工作单号在当前表格中重复存在 ！", Check.SingleCheckWorkNumber(dv, "1234567891", 2));
                    Assert.Equal("", Check.SingleCheckWorkNumber(dv, "2345678902", 1));
                    // The order import's check also refuses a number the server already holds.
                    dv.Rows.Add("3000000010", "");
                    // This check also asks the server, and 3000000010 is a seed waybill, so it is
                    // refused even though it appears only once in the grid.
                    Assert.Equal("工作单号已存在 ！", Client.EP.ShareClass.订单导入.Check.SingleCheckWorkNumber(dv, "3000000010", 3));
                }
                // The server was asked whether the numbers exist (a failed call is reported).
                Assert.Empty(UiFixture.Messages);
            });
        }
    }
}
