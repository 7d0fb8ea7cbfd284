/*
 * Validates work-order rows held in a typed DataTable and shows each failure as the ErrorText of
 * the matching DataGridView cell. StartCheckData walks every row and column and passes each
 * trimmed value to SetWrongFlag. SetWrongFlag's rules depend on a mode string ("quick", or
 * anything else, where "record" adds checks) and a type string ("LDP" or not). Address columns are
 * resolved through a lazily built city identifier and city/area lookup helpers held in static
 * fields, so that state is shared by all calls. SetWrongFlag also reads and writes other cells of
 * the same grid row, so the grid must have the columns it names. ValCompany is a separate gate
 * that decides from the company type whether orders may be recorded.
 */
using Client.Pub.Tools;
using static Client.EP.ShareClass.运单.ImportDataSet;
using System.Windows.Forms;
using System.Data;
using System;
using Common.CheckClass.QP;
using Common.DataType.Pub;
using Common.DataType.QP;
using Common.CheckClass.Tools;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 检查单据数据
    /// </summary>
    public class CheckWork
    {  
        /// <summary>
        /// Shared lookup that turns a province, city and district into a numeric ID; a result of
        /// zero or less is treated as not found.
        /// </summary>
        static CityArea cityArea = new CityArea();
        static StatusBar sb = new StatusBar();
        /// <summary>
        /// Supplies the city/area dataset that seeds idc, and the record fetched by ID that is used
        /// to rebuild the full address text for comparison.
        /// </summary>
        static CityAreaXML optioncity = new CityAreaXML();

        /// <summary>
        /// Created on the first address check that needs it and reused by all later calls. Each use
        /// calls beginIdentificationCityandID before reading Province, City and Area, so those
        /// properties describe the latest value checked.
        /// </summary>
        private static IdentificationCity idc;
        /// <summary>
        /// Dataset passed to the IdentificationCity constructor; it is loaded only while idc is
        /// still null.
        /// </summary>
        private static DataSet ds;
        /// <summary>
        /// 检查单据数据
        /// </summary>
        public static void StartCheckData(System.Windows.Forms.DataGridView dv, MIS_WorkOrderDataTable dt, int CompanyID, string str,string type)
        {
            int i = dt.Rows.Count;
            string s = string.Empty;
            // Runs on the whole grid and table before any per-cell check.
            Check.MultCheckWorkNumber(dv, dt);
            for (int j = 0; j < i; j++)
            {
                // Every column of the table is checked, not just those with rules; SetWrongFlag
                // returns an empty string for columns it has no case for.
                foreach (DataColumn dc in dt.Columns)
                {
                    // The value passed as zhi is trimmed, though some rules read the raw grid cell
                    // instead. Row index j is used for both the table and the grid, so the two
                    // must list the same rows in the same order.
                    s = SetWrongFlag(dv, j, dc.ColumnName.Trim(), dt.Rows[j][dc.ColumnName.Trim()].ToString().Trim(), str, type);
                    if (s != string.Empty)
                    {
                        // Errors for the TrustClientCode table column go to the grid column
                        // ETrustClientCode; all other errors go to the grid column of the same
                        // name. A cell that passes keeps whatever ErrorText it already had.
                        if (dc.ColumnName.Trim() == "TrustClientCode")
                        {
                            dv["ETrustClientCode", j].ErrorText = s;
                        }
                        else
                        {
                            dv[dc.ColumnName.Trim(), j].ErrorText = s;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 检查判断错误
        /// </summary>
        /// <param name="zhi">值</param>
        public static string SetWrongFlag(System.Windows.Forms.DataGridView dv, int row, string colName, string zhi, string str, string type)
        {
            // Holds the message for this cell, where a later rule may overwrite an earlier one;
            // empty means the value passed.
            string returnStr = string.Empty;
            int j = 0;
            int city = 0;
            string citystr = string.Empty;
            // "quick" selects a short rule set covering five columns. Any other mode uses the full
            // set, in which "record" enables extra checks on sender city and client code.
            switch (str)
            {
                case "quick":
                    switch (colName.Trim())
                    {
                        case "SendSort":
                            // CheckBase.Check_ runs the named checks on the value, with the
                            // optional string array supplying parameters such as the maximum
                            // length; it returns an empty string when all pass.
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckSendType" }, zhi);
                            break;
                        case "GetCity":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                            if (returnStr == string.Empty)
                            {
                                // Accepts a bare municipality name, any text holding both 省 and 市,
                                // or text containing a municipality name. For example, "江苏南京"
                                // fails here because it has neither 省 nor a municipality name.
                                if (!(zhi == "北京市" || zhi == "上海市" || zhi == "重庆市" || zhi == "天津市" || (zhi.IndexOf("省") >= 0 && zhi.IndexOf("市") >= 0)))
                                {
                                    if (zhi.IndexOf("北京市") < 0 && zhi.IndexOf("上海市") < 0 && zhi.IndexOf("重庆市") < 0 && zhi.IndexOf("天津市") < 0)
                                    {
                                        returnStr = "地址格式错误，应为 XXX省XXX市!";
                                    }

                                }
                            }
                            if (returnStr == string.Empty)
                            {
                                // Municipality inputs end the check here; only province-style
                                // addresses go on to the ID lookup.
                                if (zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市")
                                {
                                    if (zhi.IndexOf("北京市") < 0 && zhi.IndexOf("上海市") < 0 && zhi.IndexOf("重庆市") < 0 && zhi.IndexOf("天津市") < 0)
                                    {

                                        // The first three characters are compared with five fixed
                                        // prefixes. A match leaves the case at once with no error,
                                        // so those inputs are accepted without a lookup.
                                        string cityQuery = zhi.Substring(0, 3);
                                        if (cityQuery == "新疆省" || cityQuery == "内蒙古" || cityQuery == "西藏省" || cityQuery == "广西省" || cityQuery == "宁夏省")
                                        {
                                            break;
                                        }

                                        if (idc == null)
                                        {
                                            ds = optioncity.GetCityArea();
                                            idc = new IdentificationCity(ds);
                                        }
                                        // Parses the text into Province and City, which stay null
                                        // when not recognised. The lookup runs only when both are
                                        // set, so an unrecognised address leaves city at zero and
                                        // gets the error below. For example, "江苏省南京市" with both
                                        // parts found yields an ID above zero and passes.
                                        idc.beginIdentificationCityandID(zhi);
                                        if (idc.Province != null && idc.City != null)
                                        {
                                            city = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);
                                        }

                                        if (city <= 0)
                                        {
                                            returnStr = "到达地录入错误，系统中未查询到此到达地信息!  格式：XXX省XXX市";
                                        }

                                    }
                                }
                            }
                            break;
                        case "ArivCost":
                            // The value must be a non-blank decimal and also pass
                            // decimalCheckZero; only when all three checks pass is the work code
                            // of the same grid row consulted.
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck", "decimalCheckZero" }, zhi);
                            if (returnStr == string.Empty)
                            {
                                if (dv["workCode", row].Value.ToString() != "")
                                {
                                    // A code starting "89" but not "890" is refused in this mode
                                    // whatever the cost: "8901…" passes and "8912…" fails.
                                    if (dv["workCode", row].Value.ToString().Substring(0, 2) == "89")
                                    {
                                        if (dv["workCode", row].Value.ToString().Substring(0, 3) != "890")
                                        {
                                            returnStr = "此单为淘宝单,请到补录运单界面录单";
                                        }
                                    }
                                }

                            }
                            break;
                        case "ReplCost":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck", "decimalCheckZero" }, zhi);
                            break;
                        case "GoodsNum":
                            // When the grid hides GoodsNum, quick mode does not check the value at
                            // all.
                            if (dv.Columns["GoodsNum"].Visible != true)
                            {
                                returnStr = string.Empty;
                                break;
                            }

                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "intCheck", "intCheckZero" }, zhi);
                            break;
                        default:
                            break;
                    }
                    break;
                // Full rule set. str is still examined inside some cases, so "record" changes
                // TrustCity, ETrustClientCode and TrustClientCode, while type "LDP" switches
                // certain columns on or off.
                default:
                    switch (colName.Trim())
                    {
                        case "SendSort":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckSendType" }, zhi);
                            break;
                        case "GoodsName":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                            break;
                        case "GoodsHav":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            if (returnStr.Trim() == string.Empty)
                            {
                                // Reached only after decimalCheck passes, so the conversion sees
                                // text already accepted as a decimal; "0" fails and "0.5" passes.
                                if (Convert.ToDecimal(zhi) <= 0)
                                {
                                    returnStr = "重量必需大于 0";
                                }
                            }
                            break;
                        case "GoodsNum":
                            // Unlike GoodsHav, the value must pass intCheck before the same
                            // positive test, so an integer of 0 or less fails.
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "intCheck" }, zhi);
                            if (returnStr.Trim() == string.Empty)
                            {
                                if (Convert.ToDecimal(zhi) <= 0)
                                {
                                    returnStr = "件数必需大于0.";
                                }
                            }
                            break;
                        case "GoodsSize":
                            // An empty size passes; a filled one must read 长*宽*高*件数.
                            if (returnStr == string.Empty)
                            {
                                // The format is checked on the grid cell, while the
                                // leading-asterisk and length tests use zhi from the same row.
                                // Seven characters is the length of the shortest form 1*1*1*1, so
                                // "1*1*1" fails and "10*20*30*2" can pass.
                                if (dv["GoodsSize", row].Value.ToString().Trim() != string.Empty)
                                {
                                    MIS_OrderWork business = new MIS_OrderWork();
                                    if (!business.ValGoodsSize(dv["GoodsSize", row].Value.ToString().Trim()) || zhi.Substring(0, 1) == "*" || zhi.Length < 7)
                                    {
                                        returnStr = "体积格式错误，正确格式[999*999*999*99]！";
                                    }
                                }
                            }
                            break;
                        case "ClientCode":
                            // Length only, with no blank check, so an empty client code passes
                            // here.
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "40" });
                            break;
                        case "TrustPerson":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                            break;
                        case "TrustUnit":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "80" });
                            break;
                        case "TrustAddress":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "120" });
                            break;
                        case "TrustTel":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "LoadAsk":
                            // LoadAsk, FeedSign and Holiday all use the same non-blank yes/no
                            // rule.
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            break;
                        case "FeedSign":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            break;
                        case "Holiday":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            break;
                        case "TrustMobile":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "CODBankName":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "20" });
                            break;
                        case "CODAccountName":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "GetPerson":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                            break;
                        case "GetUnit":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "80" });
                            break;
                        case "GetTel":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "GetMobile":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "CODAccountNumber":
                            returnStr = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                            break;
                        case "ArivCost":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            break;
                        case "InsForm":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckInsuranceStyle" }, zhi);
                            if (returnStr == string.Empty)
                            {
                                // Besides validating, a passing InsForm rewrites the InsCost cell
                                // of the same row with the text IsFormCheck derives from the
                                // InsForm grid cell.
                                dv["InsCost", row].Value = IsFormCheck(dv["InsForm", row].Value.ToString());
                            }
                            break;
                        case "CasCost":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            break;
                        case "InsCost":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            break;
                        case "GoodsValue":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            break;
                        case "ReplCost":
                            returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi);
                            // Rules tied to the row's work code run after the decimal check and
                            // can overwrite its result.
                            if (dv["workCode", row].Value.ToString().Trim().Length > 0)
                            {
                                if (dv["workCode", row].Value.ToString().Substring(0, 2) == "89")
                                {
                                    // The positive test runs only when the decimal check passed,
                                    // so Convert.ToDecimal never sees text that failed it. For
                                    // example, work code "8912…" with value "0" gives the error.
                                    if (returnStr == string.Empty && dv["workCode", row].Value.ToString().Substring(0, 3) != "890" && Convert.ToDecimal(zhi) <= 0)
                                    {
                                        returnStr = "此单代收款必须大于0!";
                                    }
                                }
                                // For a ten-character code starting with "1" or "4", the grid text
                                // must be exactly "0". This overwrites any earlier message, and
                                // "0.00" is rejected because the comparison is on text.
                                if (dv["workCode", row].Value.ToString().Length == 10)
                                {
                                    if (dv["workCode", row].Value.ToString().Substring(0, 1) == "1" || dv["workCode", row].Value.ToString().Substring(0, 1) == "4")
                                    {
                                        if (dv["ReplCost", row].Value.ToString() != "0")
                                        {
                                            returnStr = "此单代收款必须等于0!";
                                        }
                                    }
                                }
                            }
                            break;
                        case "TrustCity":
                            // Outside "record" mode the sender city is not checked.
                            if (str == "record")
                            {

                                // Values shorter than three characters are rejected before the
                                // generic checks run.
                                if (zhi.Length >= 3)
                                {
                                    returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });

                                }
                                else
                                {
                                    returnStr = "收件城市地址格式错误，请输入地址到区县!";
                                }
                                // A bare municipality name, or any value that failed above, falls
                                // to the else branch and gets the district-required message, which
                                // replaces a length or blank error.
                                if (returnStr == string.Empty && zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市")
                                {
                                    // Read before the lookup. For municipality inputs, this
                                    // prefix, not idc.Province, is passed with the district to the
                                    // lookup.
                                    string cityQuery1 = zhi.Substring(0, 3);
                                    if (idc == null)
                                    {
                                        ds = optioncity.GetCityArea();
                                        idc = new IdentificationCity(ds);
                                    }

                                    idc.beginIdentificationCityandID(zhi);

                                    j = 0;

                                    // A district-level ID is tried when all three parts were
                                    // recognised; with only province and city, a city-level ID is
                                    // accepted instead.
                                    if (idc.Province != null && idc.City != null && idc.Area != null)
                                    {
                                        if (cityQuery1 == "北京市" || cityQuery1 == "上海市" || cityQuery1 == "重庆市" || cityQuery1 == "天津市")
                                        {
                                            j = cityArea.Get_ID_FromProvinceCounty(cityQuery1, idc.Area);
                                        }
                                        else
                                        {
                                            j = cityArea.Get_ID_FromProvinceCityCounty(idc.Province, idc.City, idc.Area);
                                        }
                                    }
                                    else if (idc.Province != null && idc.City != null)
                                    {
                                        j = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);
                                    }
                                    if (j <= 0)
                                    {
                                        returnStr = "寄件城市录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                    }
                                    else
                                    {
                                        // The ID alone is not enough: the address rebuilt from the
                                        // stored record must equal the input character for
                                        // character. For a municipality record with an empty
                                        // province, city plus district is compared, such as "北京市"
                                        // + "朝阳区"; otherwise province, city and district are
                                        // joined.
                                        if (cityQuery1 == "北京市" || cityQuery1 == "上海市" || cityQuery1 == "重庆市" || cityQuery1 == "天津市")
                                        {
                                            if (idc.Province == null || idc.Province == "")
                                            {
                                                if (zhi != optioncity.GetObjectByID(j).City + optioncity.GetObjectByID(j).Area)
                                                {
                                                    returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                                }
                                            }
                                            else
                                            {
                                                if (zhi != optioncity.GetObjectByID(j).Province + optioncity.GetObjectByID(j).City + optioncity.GetObjectByID(j).Area)
                                                {
                                                    returnStr = "寄件城市录入错误，系统中未查询到此地信息! 格式：XXX省XXX市XXX区";
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (zhi != optioncity.GetObjectByID(j).Province + optioncity.GetObjectByID(j).City + optioncity.GetObjectByID(j).Area)
                                            {
                                                returnStr = "寄件城市录入错误，系统中未查询到此地信息! 格式：XXX省XXX市XXX区";
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    returnStr = "寄件城市地址格式错误，请输入地址到区县!";
                                }
                            }
                            break;
                        case "GetCity":
                            {
                                // Unlike TrustCity, the receiver city is checked in every
                                // non-quick mode.
                                if (zhi.Length >= 3)
                                {
                                    returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                                }
                                else
                                {
                                    returnStr = "收件城市地址格式错误，请输入地址到区县!";
                                }

                                // As on the sender side, a bare municipality name or an earlier
                                // failure ends in the district-required message at the else
                                // branch.
                                if (returnStr == string.Empty && zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市")
                                {
                                    // For a municipality, the district is looked up under the
                                    // three-character prefix. Elsewhere the lookup uses province,
                                    // city and district together, as on the sender side.
                                    string jk = zhi.Substring(0, 3);
                                    if (idc == null)
                                    {
                                        ds = optioncity.GetCityArea();
                                        idc = new IdentificationCity(ds);
                                    }
                                    idc.beginIdentificationCityandID(zhi);
                                    j = 0;
                                    // Same lookup as for TrustCity, three-part first and then
                                    // two-part; j at zero or below means no match.
                                    if (idc.Province != null && idc.City != null && idc.Area != null)
                                    {
                                        if (jk == "北京市" || jk == "上海市" || jk == "重庆市" || jk == "天津市")
                                        {
                                            j = cityArea.Get_ID_FromProvinceCounty(jk, idc.Area);
                                        }
                                        else
                                        {
                                            j = cityArea.Get_ID_FromProvinceCityCounty(idc.Province, idc.City, idc.Area);
                                        }
                                    }
                                    else if (idc.Province != null && idc.City != null)
                                    {
                                        j = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);

                                    }
                                    if (j <= 0)
                                    {
                                        returnStr = "到达地录入错误，系统中未查询到此到达地信息!  格式：XXX省XXX市XXX区";
                                    }
                                    else
                                    {
                                        // One stored record is fetched and used both for the
                                        // full-text comparison and for the province check that
                                        // follows.
                                        D_Set_CityArea dd = optioncity.GetObjectByID(j);
                                        string str1 = "";
                                        string str2 = "";
                                        // The province check reads the raw GetCity cell of the
                                        // grid, not the trimmed zhi, so spaces around the cell
                                        // text can change its outcome.
                                        string str3 = dv["GetCity", row].Value.ToString();

                                        if (jk == "北京市" || jk == "上海市" || jk == "重庆市" || jk == "天津市")
                                        {
                                            if (zhi != dd.City + dd.Area)
                                            {

                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                        }
                                        else
                                        {
                                            if (zhi != dd.Province + dd.City + dd.Area)
                                            {
                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                        }
                                        // The province is checked again separately. A record with
                                        // no 省 in its province, such as a municipality, is
                                        // compared on the text before 市. Other records are
                                        // compared on the text before 省, and an input without 省
                                        // then fails. If the stored province contains neither
                                        // character, the input must start with the whole province.
                                        if (dd.Province.IndexOf('省') == -1 && dd.Province.IndexOf('市') == -1)
                                        {
                                            if (!str3.StartsWith(dd.Province, StringComparison.Ordinal))
                                            {
                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                        }
                                        else if (dd.Province.IndexOf('省') == -1)
                                        {
                                            // Example: a stored "北京市" gives "北京", and an input
                                            // "北京市朝阳区" also gives "北京", so it passes. An input
                                            // without 市 is compared whole.
                                            str1 = dd.Province.Substring(0, dd.Province.IndexOf('市'));
                                            str2 = str3.IndexOf('市') == -1 ? str3 : str3.Substring(0, str3.IndexOf('市'));
                                            if (str1 != str2)
                                            {
                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                        }
                                        else
                                        {
                                            // Example: a stored "江苏省" gives "江苏", and "江苏省南京市鼓楼区"
                                            // also gives "江苏", so it passes. "南京市鼓楼区" has no 省,
                                            // which sets the error and leaves str2 empty, so the
                                            // comparison below fails too.
                                            str1 = dd.Province.Substring(0, dd.Province.IndexOf('省'));
                                            if (str3.IndexOf('省') > 0)
                                            {
                                                str2 = str3.Substring(0, str3.IndexOf('省'));
                                            }
                                            else
                                            {
                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                            if (str1 != str2)
                                            {
                                                returnStr = "到达地录入错误，系统中未查询到此地信息!  格式：XXX省XXX市XXX区";
                                            }
                                        }


                                    }
                                }
                                else
                                {
                                    returnStr = "收件城市地址格式错误，请输入地址到区县!";
                                }
                            }
                            break;

                        case "ETrustClientCode":
                            // The client code is checked against the row's work code. An empty
                            // result or the text "正常的单子" counts as acceptable; any other text
                            // becomes an error.
                            string xcm = CheckWorkCode.ValidateWorkCodeByTrustClientCode(dv["workCode", row].Value.ToString(), zhi);
                            if (xcm == string.Empty)
                            {
                                returnStr = string.Empty;
                            }
                            else
                            {
                                if (xcm == "正常的单子")
                                {
                                    returnStr = string.Empty;
                                }
                                else
                                {
                                    returnStr = "此客户编号不可以使用该工作单";
                                }
                            }
                            // In "record" mode, a specific client code or a work code starting
                            // "89" but not "890" blocks the import; these tests run only if
                            // earlier checks left no error.
                            if (str == "record")
                            {
                                if (returnStr == string.Empty)
                                {
                                    if (zhi == "12368")
                                    {
                                        returnStr = "导入信息中含有淘宝COD单,不允许导入。";
                                    }
                                }
                                if (returnStr == string.Empty)
                                {
                                    // Codes shorter than three characters skip the prefix test.
                                    if (dv["workCode", row].Value.ToString().Length >= 3)
                                    {
                                        if (dv["workCode", row].Value.ToString().Substring(0, 2) == "89")
                                        {
                                            if (dv["workCode", row].Value.ToString().Substring(0, 3) != "890")
                                            {
                                                returnStr = "导入信息中含有淘宝COD单,不允许导入。";
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        case "TrustClientCode":
                            // Same import restrictions as ETrustClientCode, but without the
                            // work-code validation; returnStr is always empty when this case
                            // starts.
                            if (str == "record")
                            {
                                if (returnStr == string.Empty)
                                {
                                    if (zhi == "12368")
                                    {
                                        returnStr = "导入信息中含有淘宝COD单,不允许导入。";
                                    }
                                }
                                if (returnStr == string.Empty)
                                {
                                    if (dv["workCode", row].Value.ToString().Length >= 3)
                                    {
                                        if (dv["workCode", row].Value.ToString().Substring(0, 2) == "89")
                                        {
                                            if (dv["workCode", row].Value.ToString().Substring(0, 3) != "890")
                                            {
                                                returnStr = "导入信息中含有淘宝COD单,不允许导入。";
                                            }
                                        }
                                    }
                                }
                            }
                            break;
                        case "GetAddress":
                            // For LDP the receiver address is not checked, while WorkOrderType and
                            // the five AddValueServeType columns below are checked only for LDP.
                            if (type != "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "120" });
                            }

                            break;
                        case "WorkOrderType":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "CheckOrderFormStyle" }, zhi);
                            }
                            break;
                        case "AddValueServeType1":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            }
                            break;
                        case "AddValueServeType2":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            }
                            break;
                        case "AddValueServeType3":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            }
                            break;
                        case "AddValueServeType4":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            }
                            break;
                        case "AddValueServeType5":
                            if (type == "LDP")
                            {
                                returnStr = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi);
                            }
                            break;
                        default:
                            break;
                    }
                    // Extra receiver-area check for non-LDP rows. It reads the ETrustClientCode
                    // cell for every column checked, so the grid must have that column, but it
                    // acts only on GetCity when no error was found and the client code is not
                    // "11421".
                    if (type != "LDP")
                    {
                        if (returnStr == "")
                        {
                            if (dv["ETrustClientCode", row].Value.ToString() != "11421")
                            {
                                if (colName.Trim() == "GetCity")
                                {
                                    // When the trimmed value is under three characters, a generic
                                    // message replaces whatever IsCheckArea returned.
                                    returnStr = Tools.IsCheckArea(zhi);
                                    if (zhi.Trim().Length < 3)
                                    {
                                        returnStr = "收件地址错误！";
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            if (returnStr != string.Empty)
            {
                // The column name is appended so the message still names its column when shown
                // outside the grid, such as "重量必需大于 0    列: GoodsHav".
                returnStr = returnStr + "    列: " + colName;

            }
            return returnStr;
        }

        /// <summary>
        /// 检查保险形式
        /// </summary>
        private static string IsFormCheck(string value)
        {
            // Maps "0" and "1" to their insurance wording; any other input, including an empty
            // cell, yields the text "0".
            string str_IsForm = "0";
            if (value == "0") { str_IsForm = "保价运输"; }
            else if (value == "1") { str_IsForm = "委托投保"; }
            return str_IsForm;
        }

        /// <summary>
        /// 判断是否可以录单
        /// </summary>
        public static bool ValCompany(int companyID)
        {
            // The company is looked up by ID, and its Type is converted to int to match
            // CompanyType values.
            CompanyXML cmpXML = new CompanyXML();
            bool canRecord = true;
            switch (Convert.ToInt32(cmpXML.GetCompanyObjectFromID(companyID).Type))
            {
                // Four types block recording, including 其它; the message shown below names the
                // first three. Every other type may record.
                case (int)CompanyType.配送中心:
                case (int)CompanyType.运转中心:
                case (int)CompanyType.中转站:
                case (int)CompanyType.其它:
                    canRecord = false;
                    break;
            }

            if (!canRecord)
            {
                // The message box is shown here, so callers only need to act on the false return.
                MessageBox.Show("配送中心、运转中心、中转站不可以录单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            else
            {
                return true;
            }
        }
    }
}
