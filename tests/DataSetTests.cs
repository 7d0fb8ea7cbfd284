using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Common.DataSet.QP;
using Common.DataType.CW;
using Common.DataType.QP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Typed DataSets as the program stores and sends them: cache files written with their schema
    /// and read back, and result pages that go through the service's DataContractSerializer.
    /// </summary>
    public class DataSetTests
    {
        private static T RoundTrip<T>(T obj)
        {
            DataContractSerializer ser = new DataContractSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                ser.WriteObject(ms, obj);
                ms.Position = 0;
                return (T)ser.ReadObject(ms);
            }
        }

        [Fact]
        public void CityAreaTableWrittenWithSchemaReadsBackTyped()
        {
            Set_CityAreDataSet ds = new Set_CityAreDataSet();
            Set_CityAreDataSet.Set_CityAreaRow province = ds.Set_CityArea.NewSet_CityAreaRow();
            province.ID = 31;
            province.Province = "上海市";
            ds.Set_CityArea.AddSet_CityAreaRow(province);
            Set_CityAreDataSet.Set_CityAreaRow area = ds.Set_CityArea.NewSet_CityAreaRow();
            area.ID = 3115;
            area.Province = "上海市";
            area.City = "上海市";
            area.Area = "浦东新区";
            area.IsOperational = 1;
            area.TransportCenterID = 2;
            ds.Set_CityArea.AddSet_CityAreaRow(area);

            // The cache files are plain table XML with schema, read into an untyped table and
            // imported row by row into the typed one (CityAreaXML does so).
            StringWriter sw = new StringWriter();
            ds.Set_CityArea.WriteXml(sw, XmlWriteMode.WriteSchema);
            DataTable plain = new DataTable();
            plain.ReadXml(new StringReader(sw.ToString()));
            Set_CityAreDataSet back = new Set_CityAreDataSet();
            foreach (DataRow dr in plain.Rows)
                back.Set_CityArea.ImportRow(dr);

            Assert.Equal(2, back.Set_CityArea.Count);
            Set_CityAreDataSet.Set_CityAreaRow p = (Set_CityAreDataSet.Set_CityAreaRow)back.Set_CityArea.Select("city is null and area is null")[0];
            Assert.Equal(31, p.ID);
            Assert.Equal("上海市", p.Province);
            Assert.True(p.IsCityNull());
            Assert.True(p.IsIsOperationalNull());
            Assert.Throws<StrongTypingException>(() => p.City);
            Set_CityAreDataSet.Set_CityAreaRow a = (Set_CityAreDataSet.Set_CityAreaRow)back.Set_CityArea.Select("area='浦东新区'")[0];
            Assert.Equal(3115, a.ID);
            Assert.Equal(1, a.IsOperational);
            Assert.Equal(2, a.TransportCenterID);
            Assert.False(a.IsCityNull());
        }

        [Fact]
        public void FlowInfoTableReadXmlKeepsRowsAndTypes()
        {
            MIS_WorkTraceDataSet ds = new MIS_WorkTraceDataSet();
            MIS_WorkTraceDataSet.MIS_FlowInfoRow row = ds.MIS_FlowInfo.NewMIS_FlowInfoRow();
            row.WorkCode = "1900000000001";
            row.ScanTime = new DateTime(2020, 5, 6, 7, 8, 9);
            row.FlowInfo = "已签收";
            row.ScanType = 3;
            ds.MIS_FlowInfo.AddMIS_FlowInfoRow(row);

            string path = Path.Combine(Path.GetTempPath(), "MIS_FlowInfo_" + Guid.NewGuid().ToString("N") + ".xml");
            try
            {
                ds.MIS_FlowInfo.WriteXml(path, XmlWriteMode.WriteSchema);
                MIS_WorkTraceDataSet.MIS_FlowInfoDataTable back = new MIS_WorkTraceDataSet.MIS_FlowInfoDataTable();
                back.ReadXml(path);

                MIS_WorkTraceDataSet.MIS_FlowInfoRow r = Assert.Single(back);
                Assert.Equal(typeof(DateTime), back.ScanTimeColumn.DataType);
                Assert.Equal("1900000000001", r.WorkCode);
                Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), r.ScanTime);
                Assert.Equal(3, r.ScanType);
                Assert.Equal("已签收", r.FlowInfo);
                Assert.True(r.IsWriteUnitNull());
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void NetStateResultPageKeepsBaseMembers()
        {
            Net_StateResultPage page = new Net_StateResultPage();
            page.page = 3;
            page.pagecount = 20;
            page.CountFlag = true;
            page.Time1 = new DateTime(2021, 1, 1);
            page.Time2 = new DateTime(2021, 1, 31, 23, 59, 59);
            page.TimeFlag = 1;
            page.RowCount = 41;
            D_Net_State state = new D_Net_State();
            state.ID = 7;
            state.CompanyID = 101;
            state.page = 2;
            state.Time1 = new DateTime(2021, 2, 1);
            page.ListInfo = new D_Net_State[] { state };

            Net_StateResultPage back = RoundTrip(page);

            Assert.Equal(3, back.page);
            Assert.Equal(20, back.pagecount);
            Assert.True(back.CountFlag);
            Assert.Equal(new DateTime(2021, 1, 1), back.Time1);
            Assert.Equal(new DateTime(2021, 1, 31, 23, 59, 59), back.Time2);
            Assert.Equal(1, back.TimeFlag);
            Assert.Equal(41, back.RowCount);
            D_Net_State s = Assert.Single(back.ListInfo);
            Assert.Equal(7, s.ID);
            Assert.Equal(101, s.CompanyID);
            Assert.Equal(2, s.page);
            Assert.Equal(new DateTime(2021, 2, 1), s.Time1);
            Assert.Null(s.Time2);
        }

        [Fact]
        public void PouchResultPageKeepsBaseMembersOfItsRows()
        {
            MIS_PouchResultPage page = new MIS_PouchResultPage();
            D_MIS_Pouch pouch = new D_MIS_Pouch();
            pouch.ID = 5;
            pouch.PouchCode = "P000000001";
            pouch.GoodsHav = 12.5m;
            pouch.page = 4;
            pouch.pagecount = 50;
            pouch.CountFlag = true;
            pouch.Time1 = new DateTime(2022, 3, 4);
            pouch.TimeFlag = 1;
            page.ListInfo = new D_MIS_Pouch[] { pouch };
            page.RowCount = 1;

            MIS_PouchResultPage back = RoundTrip(page);

            Assert.Equal(1, back.RowCount);
            D_MIS_Pouch p = Assert.Single(back.ListInfo);
            Assert.Equal(5, p.ID);
            Assert.Equal("P000000001", p.PouchCode);
            Assert.Equal(12.5m, p.GoodsHav);
            Assert.Equal(4, p.page);
            Assert.Equal(50, p.pagecount);
            Assert.True(p.CountFlag);
            Assert.Equal(new DateTime(2022, 3, 4), p.Time1);
            Assert.Equal(1, p.TimeFlag);
        }

        [Fact]
        public void TypedDataSetInResultPageComesBackWithTypedRows()
        {
            // Search.cs casts the rows of a received ResultPage_Set_Correspond to Set_CorrespondRow.
            ResultPage_Set_Correspond page = new ResultPage_Set_Correspond();
            page.DataSetData = new Set_Correspond_DS();
            Set_Correspond_DS.Set_CorrespondRow row = page.DataSetData.Set_Correspond.NewSet_CorrespondRow();
            row.IID = 9;
            row.TemplateName = "到付模板";
            row.OperCompany = 101;
            page.DataSetData.Set_Correspond.AddSet_CorrespondRow(row);
            page.RowCount = 1;

            ResultPage_Set_Correspond back = RoundTrip(page);

            Assert.Equal(1, back.RowCount);
            Set_Correspond_DS.Set_CorrespondRow r = (Set_Correspond_DS.Set_CorrespondRow)Assert.Single(back.DataSetData.Tables["Set_Correspond"].Rows.Cast<DataRow>());
            Assert.Equal(9L, r.IID);
            Assert.Equal("到付模板", r.TemplateName);
            Assert.Equal(101, r.OperCompany);
            Assert.True(r.IsOperCompanyNameNull());
            r.OperCompanyName = "上海浦东营业部";
            Assert.Equal("上海浦东营业部", back.DataSetData.Set_Correspond[0].OperCompanyName);
        }
    }
}
