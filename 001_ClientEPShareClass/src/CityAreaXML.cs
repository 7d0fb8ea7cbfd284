/*
 * Loads the city-area table from an XML cache under the startup folder into a typed dataset when
 * constructed, using a decryption key. All later lookups read that in-memory copy. Both
 * constructors set the shared CacheTableRead.DECKey before reading, so the key in effect at that
 * moment decides how the file is read. GetObjectByID maps one row to a D_Set_CityArea, replacing
 * nulls with empty strings or zero. The Find methods build escaped DataTable.Select filters.
 * GetStatisticsCompany collects company IDs through CompanyXML, gives each one a list, and for a
 * nonzero type keeps only companies bound to a city area of the chosen level.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using Client.Pub.Tools;
using Common.DataSet.QP;
using Common.DataType.QP;
using Common.CommonTools.Pub;
using Common.DataType.Pub;
using Common.DataType.Base;

namespace Client.EP.ShareClass
{
    public class CityAreaXML
    {
        /// <summary>
        /// Resolved against the executable's startup folder, so the file is found at
        /// &lt;startup&gt;\CacheTable\PUB\Set_CityArea.xml whatever the current working directory
        /// is.
        /// </summary>
        private string path = Application.StartupPath + "\\CacheTable\\PUB\\";
        /// <summary>
        /// Filled once by the constructor and never reloaded; every lookup below reads this
        /// in-memory table.
        /// </summary>
        Set_CityAreDataSet CityAreDataSet = new Set_CityAreDataSet();
        /// <summary>
        /// 初始化
        /// </summary>
        public CityAreaXML()
        {
            // DECKey is static on CacheTableRead, so it must be set before the read below, and it
            // stays set for any later reads made elsewhere.
            CacheTableRead.DECKey = Client.Pub.GetUserInfo.GetCurUserInfo.DECKey;
            DataTable dt = CacheTableRead.ReadDataTableFromXml(path + "Set_CityArea.xml");
            foreach (DataRow dr in dt.Rows)
            {
                // ImportRow copies each row's values into the typed table, which lets the typed
                // row accessors used in GetObjectByID work on the loaded data.
                CityAreDataSet.Set_CityArea.ImportRow(dr);
            }
        }
        /// <summary>
        /// 单线程的客户端调用
        /// </summary>
        /// <param name="key">解密密钥</param>
        public CityAreaXML(string key)
        {
            // Same load as the parameterless constructor, but the caller supplies the key instead
            // of the current user's info.
            CacheTableRead.DECKey = key;
            DataTable dt = CacheTableRead.ReadDataTableFromXml(path + "Set_CityArea.xml");
            foreach (DataRow dr in dt.Rows)
            {
                CityAreDataSet.Set_CityArea.ImportRow(dr);
            }
        }
        /// <summary>
        /// 返回城市地区
        /// </summary>
        /// <returns></returns>
        public Set_CityAreDataSet GetCityArea()
        {
            // Returns the live dataset, not a copy, so changes the caller makes show up in later
            // lookups on this instance.
            return CityAreDataSet;
        }
        /// <summary>
        /// 根据id得到对象
        /// </summary>
        /// <param name="CityAreaID"></param>
        /// <returns></returns>
        public D_Set_CityArea GetObjectByID(int CityAreaID)
        {
            // With ID 42 the filter is "ID=42"; the integer parameter keeps the expression free of
            // quotes.
            string where = "ID=" + CityAreaID;
            D_Set_CityArea newobj = new D_Set_CityArea();
            // No match returns newobj with its default values; if several rows matched, the last
            // one's values would win.
            foreach (Set_CityAreDataSet.Set_CityAreaRow dr in CityAreDataSet.Set_CityArea.Select(where))
            {
                newobj.ID = dr.ID;
                // Each nullable column is mapped to an empty string or zero, so callers never
                // receive DBNull.
                newobj.Province = dr.IsProvinceNull() ? "" : dr.Province;
                newobj.City = dr.IsCityNull() ? "" : dr.City;
                newobj.Area = dr.IsAreaNull() ? "" : dr.Area;
                newobj.InRegion = dr.IsInRegionNull() ? "" : dr.InRegion;
                newobj.AreaType = dr.IsAreaTypeNull() ? "" : dr.AreaType;
                newobj.AreaCode = dr.IsAreaCodeNull() ? "" : dr.AreaCode;
                newobj.JaneYards = dr.IsJaneYardsNull() ? "" : dr.JaneYards;
                newobj.TransportCenterID = dr.IsTransportCenterIDNull() ? 0 : dr.TransportCenterID;
                newobj.SecondTransit = dr.IsSecondTransitNull() ? 0 : dr.SecondTransit;
                newobj.OperationalArea = dr.IsOperationalAreaNull() ? "" : dr.OperationalArea;
                newobj.OvertimeRegional = dr.IsOvertimeRegionalNull() ? "" : dr.OvertimeRegional;
                newobj.IncreasesRegional = dr.IsIncreasesRegionalNull() ? "" : dr.IncreasesRegional;
                newobj.NotOperationalArea = dr.IsNotOperationalAreaNull() ? "" : dr.NotOperationalArea;
                newobj.IsSuburban = dr.IsIsSuburbanNull() ? 0 : dr.IsSuburban; 
                newobj.IsOperational = dr.IsIsOperationalNull() ? 0 : dr.IsOperational; 
                newobj.IsCod = dr.IsIsCodNull() ? 0 : dr.IsCod; 
                newobj.IsFocusCity = dr.IsIsFocusCityNull() ? 0 : dr.IsFocusCity; 
                newobj.IsEconomicCity = dr.IsIsEconomicCityNull() ? 0 : dr.IsEconomicCity; 
                newobj.RunTimeTransport = dr.IsRunTimeTransportNull() ? 0 : dr.RunTimeTransport; 
            }
            return newobj;
        }
        /// <summary>
        /// 得到网点统计关系表
        /// </summary>
        /// <param name="StatisticsType">统计口径：0：网点统计；1：省会；2：地级；3：县级</param>
        /// <returns></returns>
        public D_BranchStatistics[] GetStatisticsCompany(int StatisticsType)
        {
            List<D_BranchStatistics> newobjlist = new List<D_BranchStatistics>();
            CompanyXML companyxml = new CompanyXML();   
            // Builds one comma-separated ID string: IDs from two GetDownCompany calls, then
            // companies of two types whose FatherID is 1.
            string allbranch = companyxml.GetDownCompany(1, 688);        //取得所有网点
            allbranch += "," + companyxml.GetDownCompany(1, 692);//加上分拨中心
            Company_DataContract_Object[] RegionStatisticalTerm;
            //增加中转中心
            RegionStatisticalTerm = companyxml.GetAllCompanyTypeComany(1, "695");
            foreach (Company_DataContract_Object newobj in RegionStatisticalTerm)
            {
                // Only companies whose FatherID is exactly 1 are added; a null FatherID fails the
                // first comparison.
                if (newobj.FatherID == 1 && newobj.FatherID.HasValue)
                    allbranch += "," + newobj.ID;
            }
            //增加中转站
            RegionStatisticalTerm = companyxml.GetAllCompanyTypeComany(1, "693");
            foreach (Company_DataContract_Object newobj in RegionStatisticalTerm)
            {
                if (newobj.FatherID == 1 && newobj.FatherID.HasValue)
                    allbranch += "," + newobj.ID;
            }
            // Each ID in the string becomes one entry whose list comes from GetDownCompany for
            // that ID; Convert.ToInt32 throws on any piece that is not a number.
            foreach (string branch in allbranch.Split(','))
            {
                D_BranchStatistics Newobj = new D_BranchStatistics();
                Newobj.MastCompanyId = branch;
                Newobj.ListCompanyId = companyxml.GetDownCompany(Convert.ToInt32(branch), 0);
                newobjlist.Add(Newobj);
            }
            //增加分公司
            D_BranchStatistics newobj1 = new D_BranchStatistics();
            // A fixed entry for ID 1, whose list holds only itself, is appended after all the
            // others.
            newobj1.MastCompanyId = "1";
            newobj1.ListCompanyId = "1";
            newobjlist.Add(newobj1);

            // Type 0 returns the lists unchanged; types 1 to 3 choose an AreaType level used to
            // filter each list.
            if (StatisticsType > 0)
            {
                string serachstr = "";
                // Any other positive value leaves the filter empty, and Select with an empty
                // filter returns every row.
                switch (StatisticsType)
                {
                    case 1:
                        serachstr = "AreaType='省会'";
                        break;
                    case 2:
                        serachstr = "AreaType='地级'";
                        break;
                    case 3:
                        serachstr = "AreaType='县级'";
                        break;
                }
                string str = "";
                string str1 = "";
                // Fetched once and reused for every entry.
                RegionStatisticalTerm = companyxml.GetCompanyBind();
                foreach (D_BranchStatistics newobj in newobjlist)
                {
                    str = "ID in(" + newobj.ListCompanyId + ")";
                    str1 = "";
                    foreach (Company_DataContract_Object robj in RegionStatisticalTerm)
                    {
                        // Matching needs the ID as a whole item of the comma-separated list, so
                        // for "5,12,30" the IDs 5, 12 and 30 match and 2 does not.
                        if (("," + newobj.ListCompanyId + ",").IndexOf("," + robj.ID.ToString() + ",") >= 0)
                        {
                            // Keeps the company when its CityAreaID equals the Id of some row at
                            // the chosen level; the break stops at the first hit, so each company
                            // is added once.
                            foreach (DataRow dr in CityAreDataSet.Set_CityArea.Select(serachstr))
                            {
                                if (dr["Id"].ToString() == robj.CityAreaID.ToString())
                                {
                                    str1 += robj.ID.ToString() + ",";
                                    break;
                                }
                            }
                        }
                    }
                    // Drops the trailing comma, so "5,12," becomes "5,12"; with no matches the
                    // list ends up empty.
                    if (str1.Length > 0)
                        str1 = str1.Substring(0, str1.Length - 1);
                    newobj.ListCompanyId = str1;
                }
            }
            return newobjlist.ToArray();
        }
        /// <summary>
        /// 转义筛选条件中的单引号
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Doubling single quotes keeps a value like O'Hara inside the filter's string literal;
            // null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 搜索特定的省名是否存在
        /// </summary>
        /// <param name="str">查找的省名</param>
        /// <returns></returns>
        public bool FindProstr(string str)
        {
            // The trailing % makes this a prefix match, so "广东" also finds "广东省". A null argument
            // gives "like '%'", which matches any row with a non-null province.
            DataRow[] drs = CityAreDataSet.Set_CityArea.Select("Province like '" + EscapeFilterValue(str) + "%'");
            if (drs.Length > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 搜索特定的市名是否存在
        /// </summary>
        /// <param name="str">查找的市名</param>
        /// <returns></returns>
        public bool FindCitystr(string str)
        {
            // Prefix match on the city column, with the same escaping and null behaviour as
            // FindProstr.
            DataRow[] drs = CityAreDataSet.Set_CityArea.Select("city like '" + EscapeFilterValue(str) + "%'");
            if (drs.Length > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 搜索特定的县名是否存在
        /// </summary>
        /// <param name="str">查找的县名</param>
        /// <returns></returns>
        public bool FindAreastr(string str)
        {
            // Prefix match on the area column, with the same escaping and null behaviour as
            // FindProstr.
            DataRow[] drs = CityAreDataSet.Set_CityArea.Select("area like '" + EscapeFilterValue(str) + "%'");
            if (drs.Length > 0)
                return true;
            else
                return false;
        }
        /// <summary>
        /// 搜索特定的省市县是否存在顺序相匹配，如：广东 珠海 横琴
        /// </summary>
        /// <param name="pro">省名</param>
        /// <param name="city">市名</param>
        /// <param name="area">区县</param>
        /// <returns>true:符合，false:反之</returns>
        public bool FindProCityAreastr(string pro, string city, string area)
        {
            DataRow[] drs;
            // An empty area needs an exact province and a city prefix. Otherwise province and city
            // must match exactly and only the area is a prefix: 广东, 珠海, 横琴 looks for
            // Province='广东', city='珠海' and an area starting with 横琴. A null area takes the second
            // branch.
            if (area == "")
                drs = CityAreDataSet.Set_CityArea.Select("Province = '" + EscapeFilterValue(pro) + "' and city like '" + EscapeFilterValue(city) + "%'");
            else
                drs = CityAreDataSet.Set_CityArea.Select("Province = '" + EscapeFilterValue(pro) + "'and city='" + EscapeFilterValue(city) + "'  and  area like '" + EscapeFilterValue(area) + "%'");
            if (drs.Length > 0)
                return true;
            else
                return false;
        }
    }
}
