/*
 * Each test builds fresh lookup objects inside UiFixture.Run, so no state passes from one test to
 * the next. The checks cover finding a city area by ID and by province, city and area text,
 * judging whether an address can be served, grouping centres with the companies under them, and
 * walking the uplink tree up and down. Every expected ID and string depends on the shipped data,
 * so changing those tables means changing these expectations.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Client.EP.ShareClass;
using Client.Pub.Tools;
using Common.DataType.QP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The cache lookups of 001 (city areas, the company tree, company uplinks) over the
    /// CacheTable files that ship with the program.
    /// </summary>
    public class CacheLookupTests
    {
        [Fact]
        public void CityAreaOfCompanyIsFoundByIdAndByName()
        {
            UiFixture.Run(delegate
            {
                CityAreaXML cityArea = new CityAreaXML();
                // The area ID is taken from company 104's own CityAreaID rather than written out,
                // and Convert.ToInt32 turns it into the int that GetObjectByID takes.
                int cityAreaId = Convert.ToInt32(new CompanyXML().GetCompanyObjectFromID(104).CityAreaID);
                D_Set_CityArea area = cityArea.GetObjectByID(cityAreaId);
                Assert.Equal("浙江省", area.Province);
                Assert.Equal("杭州市", area.City);
                Assert.Equal("西湖区", area.Area);

                // Partial text is enough: the area "天河" and the city "杭" both match, and an empty
                // area is accepted, but a province paired with another province's city is refused.
                Assert.True(cityArea.FindProCityAreastr("广东省", "广州市", "天河"));
                Assert.True(cityArea.FindProCityAreastr("浙江省", "杭", ""));
                Assert.False(cityArea.FindProCityAreastr("广东省", "杭州市", ""));
                // An area name absent from the data gives false instead of throwing.
                Assert.False(cityArea.FindAreastr("不存在区"));
            });
        }

        [Fact]
        public void AddressCheckRefusesAreaOutOfService()
        {
            UiFixture.Run(delegate
            {
                // IsCheckArea has three outcomes: an empty string for an address it serves, one
                // message for an area it knows but does not serve, and another for an address it
                // cannot place at all.
                Assert.Equal("", Tools.IsCheckArea("浙江省杭州市西湖区文三路1号"));
                Assert.Equal("该区域不可配送!", Tools.IsCheckArea("浙江省杭州市桐庐县城南街道"));
                Assert.Equal("错误的配送地址!", Tools.IsCheckArea("火星某地"));
            });
        }

        [Fact]
        public void BranchStatisticsGroupEachCentreWithTheCompaniesBelowIt()
        {
            UiFixture.Run(delegate
            {
                // With 0, each group pairs a master company ID with a comma list of the company
                // IDs grouped under it.
                D_BranchStatistics[] groups = new CityAreaXML().GetStatisticsCompany(0);
                Dictionary<string, string> byMaster = new Dictionary<string, string>();
                foreach (D_BranchStatistics g in groups)
                {
                    // Company 1's group is skipped. Because Dictionary.Add throws on a repeated
                    // key, this loop also checks that every other master ID appears only once.
                    if (g.MastCompanyId != "1")
                        byMaster.Add(g.MastCompanyId, g.ListCompanyId);
                }
                // branches 101-106, distribution centres 4 and 5, transfer centres 2 and 3, station 6
                Assert.Equal(new[] { "101", "102", "103", "104", "105", "106", "2", "3", "4", "5", "6" },
                    byMaster.Keys.OrderBy(k => k, StringComparer.Ordinal).ToArray());
                // The list starts with the master itself and then gives its branches, for example
                // "4,101,102,103".
                Assert.Equal("4,101,102,103", byMaster["4"]);
                Assert.Equal("6,104", byMaster["6"]);
                // A branch with nothing below it lists only itself.
                Assert.Equal("105", byMaster["105"]);

                // By level (1 = 省会), a group keeps those of its companies in a provincial capital,
                // its first and last ones too, and gains none whose ID ends another's.
                D_BranchStatistics capital = new CityAreaXML().GetStatisticsCompany(1).First(g => g.MastCompanyId == "4");
                Assert.Equal("4,101,102,103", capital.ListCompanyId);
            });
        }

        [Fact]
        public void UplinksGiveUpperSecondAndLowerCompanies()
        {
            UiFixture.Run(delegate
            {
                CompanyUplinkXML uplink = new CompanyUplinkXML();
                // The two lookups give different answers for the same branch: uplink 2,
                // second-level company 4.
                Assert.Equal(2, uplink.GetUpLinkCompanyID(101));
                Assert.Equal(4, uplink.GetSecondCompanyID(101));
                Assert.Equal(6, uplink.GetUpLinkCompanyID(104));
                // The top company has no uplink, and this comes back as 0 rather than as an error.
                Assert.Equal(0, uplink.GetUpLinkCompanyID(1));
                Assert.Equal("5,105,106", uplink.GetDownOptionCompanyID(3));

                DataTable related = uplink.GetUpLinkAndDowmCompanyID(104);
                // Rows are sorted before the comparison, so only the set of CompanyId values is
                // asserted, not their order. The column must hold boxed ints for the cast to
                // succeed.
                Assert.Equal(new[] { 2, 6 }, related.Rows.Cast<DataRow>().Select(r => (int)r["CompanyId"]).OrderBy(i => i).ToArray());
                related = uplink.GetUpLinkAndDowmCompanyID(2);
                Assert.Equal(new[] { 4, 6, 101, 102, 103, 104 }, related.Rows.Cast<DataRow>().Select(r => (int)r["CompanyId"]).OrderBy(i => i).ToArray());
            });
        }

        [Fact]
        public void UplinkDownListEndsWithTheCompanyItself()
        {
            UiFixture.Run(delegate
            {
                // The order here is the reverse of the group lists: the companies below come first
                // and the company itself comes last, as in "104,6".
                Assert.Equal("104,6", Client.EP.ShareClass.Controls.Core.GetUpLinkDownCompanyID.GetDownCompany(6));
                Assert.Equal("105", Client.EP.ShareClass.Controls.Core.GetUpLinkDownCompanyID.GetDownCompany(105));
            });
        }
    }
}
