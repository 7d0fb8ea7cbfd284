using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.CW;
using Xunit;
using static Tests.UiFixture;

namespace Tests
{
    /// <summary>
    /// 取派首页 (HomePage), the screen the shell opens first: the signed-in unit's state, prepaid and
    /// deposit, bank account, counts on its links and its latest top-ups and owed costs, from the
    /// in-process server; its links open their screens through the shell.
    /// </summary>
    public class HomePageTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture server;

        public HomePageTests(ServerFixture server)
        {
            this.server = server;
            server.Reset();
        }

        /// <summary>Opens HomePage through the shell signed in as unit companyId and lets it show its figures.</summary>
        private static void WithHomePage(int companyId, Action<DockMain, HomePage> body)
        {
            UiFixture.Run(delegate
            {
                int own = DockContent.userinfo.CompanyID;
                DockContent.userinfo.CompanyID = companyId;
                DockMain shell = new DockMain();
                try
                {
                    shell.Show();
                    shell.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.HomePage", "取派首页", "");
                    Application.DoEvents();
                    body(shell, (HomePage)shell.ActiveMdiChild);
                }
                finally
                {
                    shell.Close();
                    DockContent.userinfo.CompanyID = own;
                }
            });
        }

        private static string T(Form form, string name)
        {
            return form.Controls.Find(name, true)[0].Text;
        }

        private static readonly string[] Links = { "linkNotSign", "linkNotBack", "linkSignNotPay", "linkNotSignNotPay", "linkMathOut", "linkMathNetCost",
            "linkArbitration", "linkEndArbitration", "linkArbitraed", "LinkClaimUnit", "LinkClaimState", "LinkDutyUnit" };

        [Fact]
        public void BranchSeesItsStateCountsAndRecordsAndLinksOpenThroughShell()
        {
            // 上海浦东营业部 (101): state changed in the store; its waybills and owed costs dated this
            // month except one of each dated last month; one signed waybill's 到付 not yet paid in.
            DateTime lastMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
            D_Net_State state = server.Store.Net_State.Rows.Single(r => r.CompanyID == 101);
            state.CompanyState = 2;
            state.WarningStateRiskmargin = 1;
            foreach (Server.Waybill w in server.Store.Waybill.Rows)
                w.WriteTime = w.WorkCode == "3000000080" ? lastMonth : DateTime.Today.AddHours(1);
            server.Store.Waybill.Rows.Single(w => w.WorkCode == "3000000032").ArivCostFlag = 0;
            foreach (D_MIS_CheckReplCostList c in server.Store.MIS_CheckReplCostList.Rows)
                c.CostOccurTime = c.WorkCode == "3000000054" ? lastMonth : DateTime.Today.AddHours((double)c.ID);

            WithHomePage(101, delegate (DockMain shell, HomePage page)
            {
                Assert.Empty(UiFixture.Messages);
                Assert.Equal(new[] { "保证金不足", "正常", "预警" }, new[] { "txtCompanyState", "txtWarningStatePrepaid", "txtWarningStateRiskmargin" }.Select(n => T(page, n)));
                Assert.Equal(new[] { "13000", "5000", "8000", "2000", "2000" }, new[] { "txtCostPrepaid", "txtBalanceCostPrepaid", "txtCostPrepaidUse", "txtCostPrepaidBase", "txt" }.Select(n => T(page, n)));
                Assert.Equal(new[] { "3000", "3000", "2000", "150%" }, new[] { "txtCostRiskmargin", "txtBalanceCostRiskmargin", "txtCostCreditRating", "txtCostRiskmarginRate" }.Select(n => T(page, n)));
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), T(page, "txtCostPrepaidUpdateTime"));
                Assert.Equal("6222020000000101", T(page, "txtSilverNetAccount"));
                // not signed, not returned, signed unpaid, unsigned unbanked, sent and owed this month,
                // cases raised / finished / against it, claims raised / finished / owed
                Assert.Equal(new[] { "0", "1", "350", "2", "4", "345", "1", "1", "1", "0", "0", "1" }, Links.Select(n => T(page, n)));
                Assert.Equal(new[] { "预付款", "保证金" }, Column(Find<DataGridView>(page, "xDataGridView1"), "AddCostTypeName"));
                Assert.Equal(new[] { "2000", "1000" }, Column(Find<DataGridView>(page, "xDataGridView1"), "addPrepaidCost1"));
                Assert.Equal(new[] { "3000000021", "3000000010", "3000000054" }, Column(Find<DataGridView>(page, "xDataGridView2"), "workCode"));
                Assert.Equal(new[] { "到付款", "代收款", "代收款" }, Column(Find<DataGridView>(page, "xDataGridView2"), "typeValueName"));

                // A link opens its screen through the shell; this project does not hold that module.
                LinkLabel link = (LinkLabel)page.Controls.Find("LinkClaimUnit", true)[0];
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Assert.Contains(@"DLL\CRM\Client.CRM.ClaimsInfo.dll", Assert.Single(UiFixture.Messages));
                Assert.Same(page, Assert.Single(shell.MdiChildren));
            });
        }

        [Fact]
        public void OtherUnitGetsNoCostRecordsAndAnUnreachableServerIsReported()
        {
            // 上海配送中心 (4) has no state, account, top-ups or owed costs of its own.
            WithHomePage(4, delegate (DockMain shell, HomePage page)
            {
                Assert.Empty(UiFixture.Messages);
                Assert.Equal("", T(page, "txtCompanyState"));
                Assert.Equal("", T(page, "txtCostPrepaid"));
                Assert.All(Links, n => Assert.Equal("0", T(page, n)));
                Assert.Empty(Column(Find<DataGridView>(page, "xDataGridView1"), "AddCostTypeName"));
                Assert.Empty(Column(Find<DataGridView>(page, "xDataGridView2"), "workCode"));
            });

            string address = ClientParameter.ServerAddress;
            ClientParameter.ServerAddress = "http://127.0.0.1:" + Server.Host.FreePort() + "/";
            try
            {
                WithHomePage(101, delegate (DockMain shell, HomePage page)
                {
                    Assert.StartsWith("查询出错", Assert.Single(UiFixture.Messages));
                    Assert.Equal("1", T(page, "linkNotSign"));
                });
            }
            finally
            {
                ClientParameter.ServerAddress = address;
            }
        }
    }
}
