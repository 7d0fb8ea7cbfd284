/*
 * A small table of waybill or order rows is built from a valid template plus overrides for each
 * row. It is bound to a DataGridView on a shown Form, the import checks are run, and the test
 * reads the ErrorText each cell received. Address-book field codes and the edit and save checks of
 * an XDataGridView are tested directly. Order matters: the grid must be shown and bound before
 * columns are renamed and before any check runs.
 */
using System.Data;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Xunit;
using WaybillTable = Client.EP.ShareClass.运单.ImportDataSet.MIS_WorkOrderDataTable;
using OrderTable = Client.EP.ShareClass.订单导入.ImportOrderDataSet.MIS_ImportOrderFormDataTable;

namespace Tests
{
    /// <summary>
    /// Import checking of 001 as an import screen of the larger program calls it: the imported
    /// rows in a grid bound to the import table, checked cell by cell into the cells' error text.
    /// </summary>
    public class ImportCheckTests
    {
        /// <summary>
        /// Each of these "Column=value" pairs passes the waybill checks, so in each test row only
        /// its own overrides can raise errors.
        /// </summary>
        private static readonly string[] Waybill = { "SendSort=陆运", "GoodsName=书", "GoodsHav=1.5", "GoodsNum=2", "GoodsSize=40*30*20*2",
            "TrustPerson=李四", "TrustAddress=文三路1号", "LoadAsk=是", "FeedSign=否", "Holiday=否", "GetPerson=王五", "GetTel=020-1234",
            "GetMobile=13900000000", "ArivCost=0", "InsForm=保价运输", "CasCost=0", "InsCost=0", "GoodsValue=0", "ReplCost=0",
            "TrustCity=浙江省杭州市西湖区", "GetCity=广东省广州市天河区", "GetAddress=体育西路1号" };

        /// <summary>
        /// These pairs do the same for the order import table.
        /// </summary>
        private static readonly string[] Order = { "GoodsName=书", "GoodsHav=1", "GoodsNum=1", "OrderFlagC=普通订单", "TrustPerson=李四",
            "TrustCity=浙江省杭州市", "TrustAddress=文三路1号", "GetPerson=王五", "GetCity=广东省广州市", "GetAddress=广东省广州市天河区体育西路",
            "GetTel=020-1234", "GetMobile=13900000000", "Holiday=是", "StmtForm=现付", "InsForm=保价运输", "GoodsValue=0", "ReplCost=0" };

        /// <summary>Adds a row of valid values, then the given ones ("Column=value") over them.</summary>
        private static void AddRow(DataTable table, string[] valid, params string[] values)
        {
            DataRow row = table.NewRow();
            // String columns are first set to "" so that no checked cell is left as DBNull; other
            // columns keep their defaults.
            foreach (DataColumn c in table.Columns)
                if (c.DataType == typeof(string)) row[c] = "";
            // Text before the first '=' names the column and the text after it is the value, so
            // values must not contain '='.
            foreach (string v in valid) row[v.Split('=')[0]] = v.Split('=')[1];
            // The overrides are applied after the template, so a value given here replaces the
            // valid one.
            foreach (string v in values) row[v.Split('=')[0]] = v.Split('=')[1];
            table.Rows.Add(row);
        }

        /// <summary>The screen's grid: bound to the table, no new-row line, the number column named "workCode" as 001's screens name it.</summary>
        private static DataGridView Grid(Form form, DataTable table, params string[] unboundColumns)
        {
            DataGridView dv = new DataGridView();
            // Without this, the grid would show a blank new-row line, and the checks would see it
            // as an extra row.
            dv.AllowUserToAddRows = false;
            form.Controls.Add(dv);
            // Unbound columns are added by hand because a check writes errors into them, for
            // example ETrustClientCode.
            foreach (string c in unboundColumns) dv.Columns.Add(c, c);
            dv.DataSource = table;
            // Showing the form lets the binding create the bound columns and rows, which the
            // rename and the cell loop below need.
            form.Show();
            dv.Columns["WorkCode"].Name = "workCode";
            foreach (string c in unboundColumns)
                for (int i = 0; i < dv.Rows.Count; i++) dv[c, i].Value = "";
            return dv;
        }

        /// <summary>
        /// Every column's cell in the row is checked, and a failure names the column together with
        /// its error text.
        /// </summary>
        private static void AssertNoErrors(DataGridView dv, int row)
        {
            foreach (DataGridViewColumn c in dv.Columns)
                Assert.True(dv[c.Index, row].ErrorText == "", c.Name + ": " + dv[c.Index, row].ErrorText);
        }

        [Fact]
        public void WaybillImportFlagsRepeatedNumbersBadValuesUndeliverableAreaAndCentres()
        {
            UiFixture.Run(delegate
            {
                WaybillTable table = new WaybillTable();
                // Rows 0 and 1 share a work number, row 1 carries every bad value, and row 2 is
                // valid with a number of its own.
                AddRow(table, Waybill, "WorkCode=1234567891");
                AddRow(table, Waybill, "WorkCode=1234567891", "GoodsHav=0", "GoodsSize=*1*2*3", "GetCity=浙江省杭州市桐庐县",
                    "LoadAsk=可以", "TrustClientCode=12368");
                AddRow(table, Waybill, "WorkCode=2345678902");
                using (Form form = new Form())
                {
                    DataGridView dv = Grid(form, table, "ETrustClientCode");
                    // The results are not returned; they are written into the grid cells'
                    // ErrorText.
                    CheckWork.StartCheckData(dv, table, 101, "record", "");

                    Assert.Equal("工作单号在当前表格中重复存在 ！", dv["workCode", 0].ErrorText);
                    // Both rows with the repeated number are flagged, not only the later one.
                    Assert.Equal("工作单号在当前表格中重复存在 ！", dv["workCode", 1].ErrorText);
                    Assert.Equal("重量必需大于 0    列: GoodsHav", dv["GoodsHav", 1].ErrorText);
                    Assert.Equal("体积格式错误，正确格式[999*999*999*99]！    列: GoodsSize", dv["GoodsSize", 1].ErrorText);
                    Assert.Equal("该区域不可配送!    列: GetCity", dv["GetCity", 1].ErrorText);
                    Assert.Equal("此数据项不符合要求!可用数据: 是、否、    列: LoadAsk", dv["LoadAsk", 1].ErrorText);
                    // The error on the bound TrustClientCode value is shown in the unbound
                    // ETrustClientCode column.
                    Assert.Equal("导入信息中含有淘宝COD单,不允许导入。    列: TrustClientCode", dv["ETrustClientCode", 1].ErrorText);
                    AssertNoErrors(dv, 2);
                }

                // Branches may enter waybills; a distribution centre may not.
                Assert.True(CheckWork.ValCompany(101));
                // A branch is allowed without any message; only a refusal adds one to
                // UiFixture.Messages.
                Assert.Empty(UiFixture.Messages);
                Assert.False(CheckWork.ValCompany(4));
                Assert.Equal(new[] { "配送中心、运转中心、中转站不可以录单！" }, UiFixture.Messages);
            });
        }

        [Fact]
        public void OrderImportFlagsBadWorkNumbers()
        {
            UiFixture.Run(delegate
            {
                OrderTable table = new OrderTable();
                // With the mod-7 rule below, 123456789 mod 7 = 1, so 1234567891 passes and
                // 1234567890 fails. 4500000002 and 8910000002 also have a correct tenth digit
                // (450000000 and 891000000 both leave 2), so each is flagged for another reason.
                AddRow(table, Order, "WorkCode=1234567890");
                AddRow(table, Order, "WorkCode=4500000002");
                AddRow(table, Order, "WorkCode=8910000002");
                AddRow(table, Order, "WorkCode=1234567891");
                using (Form form = new Form())
                {
                    DataGridView dv = Grid(form, table);
                    // The work-number check runs separately before StartCheckData, and both write
                    // into the same grid.
                    Client.EP.ShareClass.订单导入.Check.MultCheckWorkNumber(dv, table);
                    Client.EP.ShareClass.订单导入.CheckOrder.StartCheckData(dv, table, 101, "record");

                    // The tenth digit must be the first nine modulo 7; 45… numbers are virtual.
                    Assert.Equal("步步亿佰工作单号格式错误 ！", dv["workCode", 0].ErrorText);
                    Assert.Equal("工作单导入不能导入 45 开头的虚拟工作单号 ！", dv["workCode", 1].ErrorText);
                    // With this work number, the template's ReplCost=0 is flagged.
                    Assert.Equal("此单代收款必须大于0!    列: ReplCost", dv["ReplCost", 2].ErrorText);
                    AssertNoErrors(dv, 3);
                }
            });
        }

        [Fact]
        public void AddressBookAndGridEditChecks()
        {
            UiFixture.Run(delegate
            {
                // For a valid value SetWrongFlag returns an empty string; otherwise it returns a
                // message naming the wrong field.
                Assert.Equal("", CheckAddress.SetWrongFlag(0, "ProvinceStr", "浙江省"));
                Assert.Equal("城市输入错误", CheckAddress.SetWrongFlag(0, "CityStr", "火星市"));
                Assert.Equal("", CheckAddress.SetWrongFlag(0, "OperCompanyStri", "0101"));
                Assert.Equal("操作单位编码错误", CheckAddress.SetWrongFlag(0, "OperCompanyStri", "9999"));

                using (Form form = new Form())
                {
                    Client.Pub.WinFormsUI.Controls.XDataGridView grid = new Client.Pub.WinFormsUI.Controls.XDataGridView();
                    form.Controls.Add(grid);
                    grid.Columns.Add("工作单号", "工作单号");
                    // Row 0 is valid, row 1 is malformed, and row 2 repeats row 0.
                    grid.Rows.Add("1234567891");
                    grid.Rows.Add("12345");
                    grid.Rows.Add("1234567891");
                    form.Show();
                    // No cell has error text yet, and the result is false; after the edit checks
                    // below mark rows, the same call returns true.
                    Assert.False(GridCheck.GridSaveCheck(grid));
                    Assert.True(GridCheck.GridEditCheck(1, 0, "工作单号", ref grid));
                    Assert.Equal("工作单号格式不正确！", grid[0, 1].ErrorText);
                    Assert.True(GridCheck.GridEditCheck(2, 0, "工作单号", ref grid));
                    // The duplicate is flagged on the later row, and row 0 keeps no error.
                    Assert.Equal("工作单号已存在！", grid[0, 2].ErrorText);
                    int row = -1, column = -1;
                    // The row of the first flagged cell is returned through ref, and the true
                    // result means one was found.
                    Assert.True(GridCheck.WrongPoint(grid, ref row, ref column));
                    Assert.Equal(1, row);
                    Assert.True(GridCheck.GridSaveCheck(grid));
                }
            });
        }
    }
}
