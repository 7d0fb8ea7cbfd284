/*
 * Drives three fee screens of the shared client library through the docked shell, the way a user
 * would, and checks both the messages the screens show and the rows they leave in the in-process
 * server's store. Each test runs inside WithShell and opens its screen with Open or
 * OpenUseOldPrice. It then fills controls found by name and fires their handlers through
 * UiFixture's Click, Raise and Pick. Message lists are cleared between steps, so each assertion
 * sees only the messages of the steps just before it.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.CW;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// The fee screens: delivery-fee standards and their weight bands (DeliveryCost), a unit's
    /// network rates and their change log (NetworkChargesSet), and copying an old unit's advance
    /// prices to a new unit (UseOldPrice), against the in-process server.
    /// </summary>
    public class FeeScreenTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// Shared by every test of the class as an xUnit class fixture; its Store is read directly
        /// to check what the screens saved.
        /// </summary>
        private readonly ServerFixture server;

        public FeeScreenTests(ServerFixture server)
        {
            this.server = server;
            // xUnit builds a new instance for each test, so this reset runs before every test; the
            // fixture is shared, so without it rows saved by one test would shift the counts
            // asserted by the next, such as the five standards or three unit costs.
            server.Reset();
        }

        /// <summary>Opens a screen from the shell's menu entry, as the user does.</summary>
        private static T Open<T>(DockMain shell, string title) where T : Form
        {
            // The form type is loaded by its full name from the library assembly; the assertion
            // fails unless the shell then made that form its active MDI child.
            shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", typeof(T).FullName, title, "");
            return Assert.IsType<T>(shell.ActiveMdiChild);
        }

        /// <summary>As the shell's dialog menu opens it (there modal): new units under the user's company.</summary>
        private static UseOldPrice OpenUseOldPrice(DockMain shell)
        {
            // The static company is set before the form is built; Show instead of ShowDialog keeps
            // the test's thread free to go on driving the form.
            UseOldPrice.company = DockContent.userinfo.CompanyID;
            UseOldPrice form = new UseOldPrice();
            form.MainWindow = shell;
            form.Show(shell);
            return form;
        }

        /// <summary>Sets the area picker as the user's pick of a city-area row leaves it.</summary>
        private static void ChooseArea(DeliveryCost form, int id, string province, string city, string area)
        {
            // Writes every field a real pick fills: the display text, the id, province, city and
            // area; the saved standard below carries these values, so a test area's id should
            // exist in the picker's source list.
            FindValueTextBox box = Find<FindValueTextBox>(form, "fvtxt_TrustArea");
            box.Text = province + " " + city + " " + area;
            box.cityAreaID = id;
            box.getPro = province;
            box.getCityStr = city;
            box.getArea = area;
        }

        [Fact]
        public void DeliveryCostStandardAndBandsAreAddedDisabledAndFoundAgain()
        {
            WithShell(delegate (DockMain shell)
            {
                DeliveryCost form = Open<DeliveryCost>(shell, "应收派送费报价设置");
                ChooseArea(form, 5, "上海市", "上海市", "嘉定区");
                Click(form, "btn_parameter_Add");
                Find<ComboBox>(form, "cmb_parameter_CostType").Text = "派送费";
                Click(form, "btn_parameter_Save");
                Assert.Equal(new[] { "保存成功！" }, UiFixture.Messages);

                // Two weight bands, each added and saved as its own row of dgv_formula with the
                // same formula.
                foreach (string band in new[] { "0<w≤10", "10<w≤20" })
                {
                    Click(form, "btn_formula_Add");
                    Find<Control>(form, "msktxt_WeightRange").Text = band;
                    Find<Control>(form, "msktxt_CalculaterFormula").Text = "3+w*0.5";
                    Click(form, "btn_formula_Save");
                }
                // The second band is edited, the first disabled.
                DataGridView formulas = Find<DataGridView>(form, "dgv_formula");
                Assert.Equal(2, formulas.Rows.Count);
                // Making row 1 current and raising CellClick loads it into the edit boxes, so the
                // next save modifies that band (the 修改成功 below) instead of adding a third.
                formulas.CurrentCell = formulas.Rows[1].Cells["dgv_QuoteSequence"];
                Raise(form, "dgv_formula_CellClick", formulas, new DataGridViewCellEventArgs(0, 1));
                Find<Control>(form, "msktxt_CalculaterFormula").Text = "8+w*0.4";
                Click(form, "btn_formula_Save");
                // Prohibit acts on the current row, here band 0; the confirmation it asks is
                // followed by 修改成功, so the disable went through.
                formulas.CurrentCell = formulas.Rows[0].Cells["dgv_QuoteSequence"];
                Click(form, "btn_formula_Prohibit");

                // Single fails if the save wrote no record or more than one for area 5; the 派送费
                // choice is stored as CostType 0.
                D_Net_DeliveryCost standard = server.Store.Net_DeliveryCost.Rows.Single(r => r.GetCityAreaID == 5);
                Assert.Equal(0, standard.CostType);
                Assert.Equal("嘉定区", standard.GetArea);

                // A fresh search finds the standard and its one active band, renumbered.
                Click(form, "btn_parameter_Search");
                DataGridView standards = Find<DataGridView>(form, "dgv_parameter");
                Assert.Equal(standard.ID, standards.Rows.Cast<DataGridViewRow>().Single().Cells["ID"].Value);
                // Only the band that was not disabled is left, and its QuoteSequence reads 0
                // although it was the second band, so active bands are numbered again from zero.
                DataGridViewRow left = formulas.Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("10<w≤20", left.Cells["ConditionExpression"].Value);
                Assert.Equal("8+w*0.4", left.Cells["CalculateExpression"].Value);
                Assert.Equal("0", left.Cells["QuoteSequence"].Value);
                // In order: three saves (the standard and its two bands), the band edit, the
                // disable question and its result.
                Assert.Equal(new[] { "保存成功！", "保存成功！", "保存成功！", "修改成功！", "确定禁用此标准？", "修改成功！" }, UiFixture.Messages);

                // A new standard has no row for a band yet; saved with the sub-region box and only
                // a province, it gets a record for each of that province's rows.
                UiFixture.Messages.Clear();
                // Id 7 with empty city and area models a pick of the province alone.
                ChooseArea(form, 7, "北京市", "", "");
                Click(form, "btn_parameter_Add");
                Click(form, "btn_formula_Add");
                Find<Control>(form, "msktxt_WeightRange").Text = "0<w≤10";
                Find<Control>(form, "msktxt_CalculaterFormula").Text = "3+w*0.5";
                Click(form, "btn_formula_Save");
                Find<CheckBox>(form, "chk_parameter_UnderArea").Checked = true;
                Find<ComboBox>(form, "cmb_parameter_CostType").Text = "派送费";
                Click(form, "btn_parameter_Save");
                // Only one success message appears although the save writes several records.
                Assert.Equal(new[] { "请选择区域信息!", "保存成功！" }, UiFixture.Messages);
                // The expected count comes from filtering the picker's own source table, so it
                // follows the seed; requiring more than one row keeps the fan-out distinguishable
                // from a single save.
                int areas = Find<FindValueTextBox>(form, "fvtxt_TrustArea").SouceList.Select("Province = '北京市'").Length;
                Assert.True(areas > 1);
                Assert.Equal(areas, server.Store.Net_DeliveryCost.Rows.Count(r => r.GetProvince == "北京市"));
            });
        }

        [Fact]
        public void DeliveryCostNeedsAnAreaAndRefusesADuplicateStandard()
        {
            WithShell(delegate (DockMain shell)
            {
                DeliveryCost form = Open<DeliveryCost>(shell, "应收派送费报价设置");
                Click(form, "btn_parameter_Search");
                Click(form, "btn_parameter_Add");
                // Two clicks with no area chosen give two messages, one each, and nothing is
                // saved.
                Assert.Equal(new[] { "派件区域必须选择！", "区域不能为空！" }, UiFixture.Messages);

                // 浦东新区 has a 派送费 standard in the seed: the save shows it instead.
                UiFixture.Messages.Clear();
                ChooseArea(form, 3, "上海市", "上海市", "浦东新区");
                Click(form, "btn_parameter_Add");
                Find<ComboBox>(form, "cmb_parameter_CostType").Text = "派送费";
                Click(form, "btn_parameter_Save");
                Assert.Equal(new[] { "已有相关数据！" }, UiFixture.Messages);
                // Still the five seeded standards, so the duplicate was not written; the grid's
                // first row is the seeded record with ID 1.
                Assert.Equal(5, server.Store.Net_DeliveryCost.Rows.Count);
                Assert.Equal(1, Find<DataGridView>(form, "dgv_parameter").Rows[0].Cells["ID"].Value);
            });
        }

        [Fact]
        public void NetworkChargesEditedRateIsSavedAndItsAuditRowFound()
        {
            WithShell(delegate (DockMain shell)
            {
                NetworkChargesSet form = Open<NetworkChargesSet>(shell, "单位网络费用管理");
                TabControl tabs = Find<TabControl>(form, "tabControl1");
                // Tab 1 holds the rate grid and its edit boxes; tab 2, used later, holds the
                // change log.
                tabs.SelectedIndex = 1;
                // Unit 101 picked in the selector filters the query; Assert.Single then proves
                // exactly one rate row came back for it.
                Pick(form, "companySelect1", 101);
                Click(form, "QueryBtn");
                DataGridView rates = Find<DataGridView>(form, "xDataGridView2");
                Assert.Equal(101, Assert.Single(rates.Rows.Cast<DataGridViewRow>()).Cells["companyID2"].Value);

                // Double-clicking row 0 copies its rates into the edit boxes; the delivery rate
                // shows as the text 1.0.
                Raise(form, "xDataGridView2_CellDoubleClick", rates, new DataGridViewCellEventArgs(0, 0));
                Assert.Equal("1.0", Find<Control>(form, "txtCostDelivery2").Text);
                // A rate that is not a number is refused with a message.
                Find<Control>(form, "txtCostDelivery2").Text = "1.3元";
                Click(form, "SaveBtn");
                Assert.Equal(new[] { "请填写正确的金额" }, UiFixture.Messages);
                // The store still holds 1.0, so the refused text never reached the server.
                Assert.Equal(1.0m, server.Store.Net_CompanyCost.Rows.Single(r => r.CompanyID == 101).CostDelivery);
                UiFixture.Messages.Clear();
                Find<Control>(form, "txtCostDelivery2").Text = "1.3";
                Click(form, "SaveBtn");
                Assert.Equal(new[] { "修改成功" }, UiFixture.Messages);
                D_Net_CompanyCost row = server.Store.Net_CompanyCost.Rows.Single(r => r.CompanyID == 101);
                Assert.Equal(1.3m, row.CostDelivery);
                // The other rate keeps its 1.2, so only the edited field changed.
                Assert.Equal(1.2m, row.InterProvincialCost);
                Assert.Equal(4, server.Store.Net_CompanyCostModify.Rows.Count);

                tabs.SelectedIndex = 2;
                Pick(form, "companySelect4", 101);
                // The type filter 省际派送费 finds the log row for the CostDelivery change, so the log
                // names that field by this type.
                Find<ComboBox>(form, "comboBox2").Text = "省际派送费";
                Click(form, "QueryModifyBtn");
                DataGridViewRow audit = Assert.Single(Find<DataGridView>(form, "xDataGridView3").Rows.Cast<DataGridViewRow>());
                Assert.Equal("省际派送费", audit.Cells["modifyTypeDataGridViewTextBoxColumn"].Value);
                // Before and after values come back as the decimals 1.0 and 1.3, and 1001 is the
                // writer code recorded.
                Assert.Equal(1.0m, audit.Cells["beginModifyValueDataGridViewTextBoxColumn"].Value);
                Assert.Equal(1.3m, audit.Cells["endModifyValueDataGridViewTextBoxColumn"].Value);
                Assert.Equal("1001", audit.Cells["writeCodeDataGridViewTextBoxColumn"].Value);
            });
        }

        [Fact]
        public void NetworkChargesAreAddedOnceForAUnit()
        {
            WithShell(delegate (DockMain shell)
            {
                NetworkChargesSet form = Open<NetworkChargesSet>(shell, "单位网络费用管理");
                // Captured by the add delegate, so changing it between calls changes only
                // txtCostLowAviationDelivery while every AlphanumericTextBox in groupBox4 gets
                // 2.5.
                string lastRate = "2.5";
                Action add = delegate
                {
                    foreach (Control box in Find<GroupBox>(form, "groupBox4").Controls.OfType<AlphanumericTextBox>())
                        box.Text = "2.5";
                    Find<Control>(form, "txtCostLowAviationDelivery").Text = lastRate;
                    Click(form, "AddToGridViewBtn");
                };
                // 总部 with its sub-units is no single unit: nothing is saved.
                Pick(form, "companySelect2", 1, true);
                add();
                Assert.Equal(new[] { "请选择单位" }, UiFixture.Messages);
                // Three unit-cost rows remain after each refused attempt.
                Assert.Equal(3, server.Store.Net_CompanyCost.Rows.Count);

                // A rate that is not a number is refused with a message.
                UiFixture.Messages.Clear();
                Pick(form, "companySelect2", 102);
                lastRate = "2.5元";
                add();
                Assert.Equal(new[] { "请填写正确的金额" }, UiFixture.Messages);
                Assert.Equal(3, server.Store.Net_CompanyCost.Rows.Count);

                UiFixture.Messages.Clear();
                lastRate = "2.5";
                add();
                Assert.Equal(new[] { "保存成功" }, UiFixture.Messages);
                D_Net_CompanyCost row = server.Store.Net_CompanyCost.Rows.Single(r => r.CompanyID == 102);
                // The stored code 0102 comes from the picked unit; nothing in the form typed it.
                Assert.Equal("0102", row.CompanyCode);
                Assert.Equal(2.5m, row.CostLowAviationDelivery);

                add();
                // The second add for 102 is refused; its message starts with fixed text and may go
                // on, so it is matched by prefix at index 1, after the earlier 保存成功, and the count
                // stays at 4.
                Assert.StartsWith("已经对此单位设置了网络费用", UiFixture.Messages[1]);
                Assert.Equal(4, server.Store.Net_CompanyCost.Rows.Count);
            });
        }

        [Fact]
        public void UseOldPriceCopiesTheOldUnitsPricesToTheNewUnit()
        {
            WithShell(delegate (DockMain shell)
            {
                UseOldPrice form = OpenUseOldPrice(shell);
                Pick(form, "companySelect2", 102);
                Pick(form, "companySelect1", 101);
                // Picking the new unit 102, then the old unit 101, loads the old unit's five
                // advance prices into the grid.
                Assert.Equal(5, Find<DataGridView>(form, "xGdvAdvance").Rows.Count);
                // exChangebtn checks the pair; Submitbtn then saves and disposes the dialog.
                Click(form, "exChangebtn");
                Click(form, "Submitbtn");
                Assert.Equal(new[] { "保存成功！" }, UiFixture.Messages);
                Assert.True(form.IsDisposed);
                // Each entry is ArriveCityAreaID/AdvanceCostType/CostSingle, sorted by area then
                // type, so 20/0/2.5 and 20/3/6.0 are two prices to one area; 101 keeps its five
                // rows, so the copy adds rows and does not move them.
                Assert.Equal(new[] { "4/2/1.0", "9/0/3.0", "13/0/2.0", "20/0/2.5", "20/3/6.0" }, server.Store.Net_AdvanceInfo.Rows
                    .Where(r => r.CompanyID == 102).OrderBy(r => r.ArriveCityAreaID).ThenBy(r => r.AdvanceCostType)
                    .Select(r => r.ArriveCityAreaID + "/" + r.AdvanceCostType + "/" + r.CostSingle));
                Assert.Equal(5, server.Store.Net_AdvanceInfo.Rows.Count(r => r.CompanyID == 101));
            });
        }

        [Fact]
        public void UseOldPriceRefusesTheSameUnitAndAnotherProvince()
        {
            WithShell(delegate (DockMain shell)
            {
                UseOldPrice form = OpenUseOldPrice(shell);
                // Unit 104 lies in another province than 101; picking 101 as the new unit
                // afterwards gives the same-unit refusal.
                Pick(form, "companySelect2", 104);
                Pick(form, "companySelect1", 101);
                Click(form, "exChangebtn");
                Pick(form, "companySelect2", 101);
                Click(form, "exChangebtn");
                Assert.Equal(new[] { "两个单位不在同一个省，请设置一个新单位到原单位的价格！", "新单位与老单位相同，请重新选择新单位！" }, UiFixture.Messages);
                // After both refusals Submit stays disabled; the form is closed by hand because no
                // submit disposed it.
                Assert.False(Find<Button>(form, "Submitbtn").Enabled);
                form.Close();
            });
        }
    }
}
