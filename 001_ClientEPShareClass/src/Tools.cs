/*
 * Checks delivery addresses and breaks them into province, city and area against a city-area table
 * loaded through CityAreaXML. Tools.IsCheckArea lets the four municipalities through at once. For
 * any other address it identifies the parts with a lazily built IdentificationCity, looks up the
 * most specific row ID through a shared CityArea, and asks IsArrivedArea whether that place is
 * deliverable. An empty string means the address is acceptable; any other string is the message to
 * show. CityArea holds its own loaded table per instance, its lookups return the first matching
 * row's ID or -1, and ParseAddressName with GetArriveID gives a second path that returns the ID
 * itself.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Common.CheckClass.QP;
using Common.DataType.QP;
using Common.DataSet.QP;
using Common.CommonTools.Pub;

namespace Client.EP.ShareClass
{
    public class Tools
    {
        /// <summary>
        /// Built once when Tools is first used, so the table its constructor loads is reused by
        /// every IsCheckArea call.
        /// </summary>
        private static CityArea cityArea = new CityArea();
        private static Client.EP.ShareClass.运单.ImportDataSet.MIS_WorkOrderDataTable workDT = new Client.EP.ShareClass.运单.ImportDataSet.MIS_WorkOrderDataTable();
        /// <summary>
        /// Created on the first IsCheckArea call that gets past the municipality checks, then kept
        /// for all later calls.
        /// </summary>
        private static IdentificationCity idc;

        /// <summary>
        /// 检查是否可达地区
        /// </summary>
        public static string IsCheckArea(string address)
        {

            // An address that contains any of the four municipality names is accepted at once,
            // with no table lookup. A null address throws here.
            if (address.IndexOf("北京市") != -1)
                return "";
            if (address.IndexOf("上海市") != -1)
                return "";
            if (address.IndexOf("重庆市") != -1)
                return "";
            if (address.IndexOf("天津市") != -1)
                return "";
            if (idc == null)
            {
                CityAreaXML cxml = new CityAreaXML();
                DataSet ds = cxml.GetCityArea();
                idc = new IdentificationCity(ds);
            }
            // The lookup uses the most specific level identified. Province, city and area together
            // use the three-part query, province and city use the two-part query, and a province
            // alone uses the province row. If even the province is null, ID stays 0.
            idc.beginIdentificationCityandID(address);
            int ID = 0;
            if (idc.Province != null && idc.City != null && idc.Area != null)
            {
                ID = cityArea.Get_ID_FromProvinceCityCounty(idc.Province, idc.City, idc.Area);
            }
            else if (idc.Province != null && idc.City != null)
            {
                ID = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);
            }
            else if (idc.Province != null)
            {
                ID = cityArea.Get_ID_FromProvince(idc.Province);
            }

            // ID is 0 when nothing was identified and -1 when no row matched; both produce the
            // bad-address message.
            if (ID > 0)
            {
                // IsArrivedArea returns true unless the row's IsOperational is 1, so a row with
                // IsOperational equal to 1 produces the not-deliverable message.
                if (cityArea.IsArrivedArea(ID.ToString().Trim())) { 
                    return string.Empty; 
                }
                else
                {
                    return "该区域不可配送!";
                }
            }
            else
                return "错误的配送地址!";
        }

        #region 老兼容 19为主
        /// <summary>
        /// Accepts a number that, after trimming, is 13 characters long or begins with 19, 18, 14
        /// or 15. For example, "1500123" passes on its prefix and any 13-character number passes on
        /// its length. The first length test counts surrounding spaces, and a null argument throws.
        /// </summary>
        public static bool WorkNumberCheck(string WorkNumber)
        {
            //长度为13 是新的单号方式
            //前2位为19 是新的单号方式
            //前2位为18 是新的单号方式
            //前2位为14 是新的单号方式（以旧）
            //前2位为15 是新的单号方式 (以旧)
            if (WorkNumber.Length > 2)
            {
                if (WorkNumber.Trim().Length == 13) return true;
                if (WorkNumber.Trim().Substring(0, 2) == "19") return true;
                if (WorkNumber.Trim().Substring(0, 2) == "18") return true;
                if (WorkNumber.Trim().Substring(0, 2) == "14") return true;
                if (WorkNumber.Trim().Substring(0, 2) == "15") return true;
            }

            // Numbers of two characters or fewer, before trimming, are always rejected.
            return false;
        }
        #endregion
    }

    /// <summary>
    /// Wraps one loaded copy of the city-area table. Each instance loads its own copy through
    /// CityAreaXML in the constructor, so creating many instances repeats the load.
    /// </summary>
    public class CityArea
    {
        Set_CityAreDataSet ds;
        /// <summary>
        /// Shared by all instances and built on the first ParseAddressName call.
        /// </summary>
        static IdentificationCity addressic;
        CityAreaXML cityAreaXML = new CityAreaXML();

        /// <summary>
        /// 城市结构
        /// </summary>
        public CityArea()
        {
            #region 城市结构
            ds = cityAreaXML.GetCityArea();
            #endregion
        }

        #region 提供ID

        public int Get_ID_FromProvinceCityCounty(string ProvinceName, string CityName, string County)
        {
            // Builds DataTable.Select filter text from the names. Only the first matching row is
            // read and its ID returned; -1 means there was no match.
            string filter = "province='" + ProvinceName.Trim() + "' and city='" + CityName.Trim() + "' and area='" + County + "'";
            Set_CityAreDataSet.Set_CityAreaRow row;
            DataRow[] rows = ds.Set_CityArea.Select(filter);

            for (int i = 0; i < rows.Length; i++)
            {
                row = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                return row.ID;
            }
            return -1;
        }

        public int Get_ID_FromProvinceCity(string ProvinceName, string CityName)
        {
            // "area is null" limits the match to the city's own row, so none of the city's areas
            // is returned.
            string filter = "province='" + ProvinceName.Trim() + "' and city='" + CityName.Trim() + "' and area is null";
            Set_CityAreDataSet.Set_CityAreaRow row;
            DataRow[] rows = ds.Set_CityArea.Select(filter);

            for (int i = 0; i < rows.Length; i++)
            {
                row = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                return row.ID;
            }
            return -1;
        }

        public int Get_ID_FromProvince(string ProvinceName)
        {
            // Matches the province-level row, the one whose city is null.
            string filter = "province='" + ProvinceName.Trim() + "' and city is null";
            Set_CityAreDataSet.Set_CityAreaRow row;
            DataRow[] rows = ds.Set_CityArea.Select(filter);

            for (int i = 0; i < rows.Length; i++)
            {
                row = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                return row.ID;
            }
            return -1;
        }

        public int Get_ID_FromProvinceCounty(string ProvinceName, string CountyName)
        {
            // Matches on province and area with the city left unconstrained, for addresses where
            // no city was identified.
            string filter = "province='" + ProvinceName.Trim() + "' and area='" + CountyName.Trim() + "'";
            Set_CityAreDataSet.Set_CityAreaRow row;
            DataRow[] rows = ds.Set_CityArea.Select(filter);

            for (int i = 0; i < rows.Length; i++)
            {
                row = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                return row.ID;
            }
            return -1;
        }
        #endregion

        public bool IsArrivedArea(string ID)
        {
            // ID goes into the filter without quotes, so it is compared as a number against the ID
            // column.
            string filter = "ID=" + (ID.Trim());
            Set_CityAreDataSet.Set_CityAreaRow row;
            DataRow[] rows = ds.Set_CityArea.Select(filter);

            for (int i = 0; i < rows.Length; i++)
            {
                row = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                // IsOperational equal to 1 gives false and any other value gives true. An ID with
                // no matching row also gives false.
                if (row.IsOperational == 1)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        #region 获取省份市县
        public Set_CityAreDataSet.Set_CityAreaDataTable GetProvincedt()
        {
            Set_CityAreDataSet.Set_CityAreaDataTable objdtprovice = new Set_CityAreDataSet.Set_CityAreaDataTable();
            Set_CityAreDataSet.Set_CityAreaRow rowotp;
            Set_CityAreDataSet.Set_CityAreaRow row;
            // Province rows are those with neither a city nor an area. Only Province and ID are
            // copied into a new table named "province".
            DataRow[] rows = ds.Set_CityArea.Select("city is null and area is null");

            for (int i = 0; i < rows.Length; i++)
            {
                rowotp = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                row = objdtprovice.NewSet_CityAreaRow();
                row.Province = rowotp.Province;
                row.ID = rowotp.ID;
                objdtprovice.Rows.Add(row);
            }
            objdtprovice.TableName = "province";
            return objdtprovice;
        }

        public Set_CityAreDataSet.Set_CityAreaDataTable Getcitydt()
        {
            Set_CityAreDataSet.Set_CityAreaDataTable objdtcity = new Set_CityAreDataSet.Set_CityAreaDataTable();
            Set_CityAreDataSet.Set_CityAreaRow rowotp;
            Set_CityAreDataSet.Set_CityAreaRow row;
            // City rows have a city but no area. Province, City and ID are copied into a new table
            // named "city".
            DataRow[] rows = ds.Set_CityArea.Select("city is not null and area is null");

            for (int i = 0; i < rows.Length; i++)
            {
                rowotp = (Set_CityAreDataSet.Set_CityAreaRow)rows[i];
                row = objdtcity.NewSet_CityAreaRow();
                row.Province = rowotp.Province;
                row.City = rowotp.City;
                row.ID = rowotp.ID;
                objdtcity.Rows.Add(row);
            }
            objdtcity.TableName = "city";
            return objdtcity;
        }

        public Set_CityAreDataSet.Set_CityAreaDataTable Getcountydt()
        {
            // The instance's own table is renamed "area" before copying, so the new name stays on
            // it. The returned copy holds every row, provinces and cities included.
            ds.Set_CityArea.TableName = "area";
            return (Set_CityAreDataSet.Set_CityAreaDataTable)ds.Set_CityArea.Copy();
        }

        #endregion
        /// <summary>
        /// 地址分析提取
        /// </summary>
        /// <param name="address_detail"></param>
        /// <returns></returns>
        public static D_Set_CityArea ParseAddressName(string address_detail)
        {
            // A three-character input is doubled before parsing; for example, ABC becomes ABCABC.
            if (address_detail.Length == 3)
            {
                address_detail += address_detail;
            }
            D_Set_CityArea dt_citystructure = new D_Set_CityArea();
            int fg_area = 0;
            int fg_Jud = 0;
            string strParseResult = string.Empty;
            System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(address_detail, @"^[1-9]\d*$");
            if (address_detail.Contains("区"))
            {
                fg_area = address_detail.IndexOf("区");
            }
            else if (address_detail.Contains("县"))
            {
                fg_area = address_detail.IndexOf("县");
            }
            else if (address_detail.Contains("市"))
            {
                fg_area = address_detail.IndexOf("市");
            }
            else if (address_detail.Contains("省"))
            {
                fg_area = address_detail.IndexOf("省");
            }
            if (m.Success)
            {
                fg_Jud = m.Index;
            }
            else
            {
                fg_Jud = address_detail.Length;
            }
            if (addressic == null)
            {
                CityAreaXML cxml = new CityAreaXML();
                DataSet ds = cxml.GetCityArea();
                addressic = new IdentificationCity(ds);
            }
            // Identification runs on the possibly doubled text. Its Province is replaced by the
            // municipality name when one of the four appears, while City and Area always come from
            // the identifier.
            addressic.beginIdentificationCity(address_detail);
            if (address_detail.Contains("北京市"))
            {
                dt_citystructure.Province = "北京市";
            }
            else if (address_detail.Contains("上海市"))
            {
                dt_citystructure.Province = "上海市";
            }
            else if (address_detail.Contains("重庆市"))
            {
                dt_citystructure.Province = "重庆市";
            }
            else if (address_detail.Contains("天津市"))
            {
                dt_citystructure.Province = "天津市";
            }
            else
            {
                dt_citystructure.Province = addressic.Province;
            }
            dt_citystructure.City = addressic.City;
            dt_citystructure.Area = addressic.Area;

            return dt_citystructure;
        }

        /// <summary>
        /// 解析获取城市ID
        /// </summary>
        /// <param name="address_detail"></param>
        /// <returns></returns>
        public static int GetArriveID(string address_detail)
        {
            int id = -1;
            // A new CityArea is built on every call, so the city table is loaded again each time.
            CityArea cityarea = new CityArea();
            D_Set_CityArea dt_citystructure =  new D_Set_CityArea();
            dt_citystructure =  ParseAddressName(address_detail);
            // Each branch tries the lookup that matches the parts found and returns on success,
            // while a failed lookup falls through. For example, an address with a province and a
            // city but no area goes to Get_ID_FromProvinceCity. If that returns -1, the final
            // three-part test fails and -1 comes back from the else branch. A null province also
            // ends in -1.
            if (dt_citystructure.Province != null && dt_citystructure.Area == null && dt_citystructure.City == null)
            {
                id = cityarea.Get_ID_FromProvince(dt_citystructure.Province);
                if (id != -1) return id;
            }
            if (dt_citystructure.Province != null && dt_citystructure.City != null && dt_citystructure.Area == null)
            {
                id = cityarea.Get_ID_FromProvinceCity(dt_citystructure.Province, dt_citystructure.City);
                if (id != -1) return id;
            }
            if (dt_citystructure.Province != null && dt_citystructure.Area != null && dt_citystructure.City == null)
            {
                id = cityarea.Get_ID_FromProvinceCounty(dt_citystructure.Province, dt_citystructure.Area);
                if (id != -1) return id;
            }
            if (dt_citystructure.Province != null && dt_citystructure.Area != null && dt_citystructure.City != null)
            {
                id = cityarea.Get_ID_FromProvinceCityCounty(dt_citystructure.Province, dt_citystructure.City, dt_citystructure.Area);
                if (id != -1) return id;
            }
            else
            {
                return id;
            }
            return -1;
        }
    }
}
