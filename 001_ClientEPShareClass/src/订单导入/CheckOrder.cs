/*
 * Checks imported order rows column by column and puts error text on the matching cells of a
 * DataGridView. StartCheckData walks every row and column of the import table, passes each trimmed
 * value to SetWrongFlag, and writes any message it returns onto the grid cell at the same row
 * index. SetWrongFlag picks rules by column name and mostly hands rule names and parameters to
 * CheckBase.Check_. It adds its own checks for numbers, cities and addresses. The city checks
 * share one static IdentificationCity, built from the city-area data set the first time it is
 * needed and then reused across all later calls and rows.
 */
#region 
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub;
using Common.CheckClass.QP;

#endregion
namespace Client.EP.ShareClass.订单导入
{
    public class CheckOrder
    {
        /// <summary>
        /// Parser shared by the TrustCity and GetCity checks. It stays null until one of them first
        /// needs it and is then kept for the life of the process.
        /// </summary>
        private static Common.CheckClass.QP.IdentificationCity idc;
        /// <summary>
        /// City-area data loaded from optioncity at the moment idc is first built. It is only used
        /// to construct idc.
        /// </summary>
        private static System.Data.DataSet ds;
        /// <summary>
        /// 对数据进行检查
        /// </summary>
        public static void StartCheckData(DataGridView dv, ImportOrderDataSet.MIS_ImportOrderFormDataTable dt, int CompanyID, string str)
        {
            // Rows of dt and of the grid are both indexed by iRow, so the grid must list the same
            // rows in the same order as the table.
            int i = dt.Rows.Count;
            string msg = string.Empty;
            //对每行的值进行错误检查
            for (int iRow = 0; iRow < i; iRow++)
            {
                foreach (DataColumn dc in dt.Columns)
                {
                    // Both the column lookup and the colName argument use the trimmed name. The
                    // str flag is passed through unchanged and only affects the TrustCity case.
                    msg = SetWrongFlag(dv, iRow, dc.ColumnName.Trim(), dt.Rows[iRow][dc.ColumnName.Trim()].ToString().Trim(), str);
                    if (msg != string.Empty)
                    {
                        // When the row's TrustClientCode equals this literal, every failing column
                        // in that row only clears the GetCity cell's error text, so none of that
                        // row's errors are shown.
                        if (dt.Rows[iRow]["TrustClientCode"].ToString().Trim() == "11421")
                        {
                            dv["GetCity", iRow].ErrorText = "";
                        }
                        else
                        {
                            if (dc.ColumnName.Trim() == "TrustClientCode")
                            {
                                dv["ETrustClientCode", iRow].ErrorText = msg;
                            }
                            else
                            {
                                // The grid must have a column with the same name as each table
                                // column that can fail, because the indexer is looked up by that
                                // name.
                                dv[dc.ColumnName.Trim(), iRow].ErrorText = msg;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 数据检查处理过程
        /// </summary>
        public static string SetWrongFlag(DataGridView dv, int row, string colName, string zhi, string str)
        {
            string msg = string.Empty; //调用 CheckBill  检查后用于接收检查后的返回结果
            int s1 = 0;//用于接收发件城市的ID
            int s2 = 0;//用于接收到达城市的ID
            string str1 = string.Empty;
            switch (colName.Trim())
            {
                case "GoodsName"://检查物品名称
                    // An empty return from Check_ means the value passed all the listed rules. The
                    // single parameter, 80, goes with the one rule that takes a value,
                    // CheckLength.
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                    break;
                case "GoodsHav"://检查重量
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi, new string[] { });
                    if (msg.Trim() == string.Empty)
                    {
                        // This runs only after decimalCheck returned no message, so the conversion
                        // is expected to succeed. For example, "0" or "-2.5" gets the weight
                        // error.
                        if (Convert.ToDecimal(zhi) <= 0)
                        {
                            msg = "重量必需大于 0";
                        }
                    }
                    break;
                case "GoodsNum"://检查件数
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "intCheck" }, zhi, new string[] { });
                    if (msg.Trim() == string.Empty)
                    {
                        // The count is validated as an integer but compared as a decimal, so "0"
                        // gets the count error.
                        if (Convert.ToDecimal(zhi) <= 0)
                        {
                            msg = "件数必需大于0.";
                        }
                    }
                    break;
                case "OrderFlagC"://检查到付款标志
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckOrderType" }, zhi, new string[] { });
                    break;
                case "ClientCode"://检查客户代码
                    // Unlike most fields, this list has no SpaceCheck, only a length limit.
                    msg = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "40" });
                    break;
                case "TrustPerson": //委托单位联系人
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                    break;
                case "TrustUnit"://委托单位
                    msg = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "80" });
                    break;
                case "TrustAddress"://委托单位地址
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "120" });
                    break;
                case "TrustTel"://委托单位办公电话
                    msg = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                    break;
                case "Holiday"://节假日送货
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "YesNoCheck" }, zhi, new string[] { });
                    break;
                case "TrustMobile"://委托单位手机
                    msg = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "30" });
                    break;
                case "GetPerson"://收件人
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                    break;
                case "GetUnit"://收件人单位
                    msg = CheckBase.Check_(new string[] { "CheckLength" }, zhi, new string[] { "80" });
                    break;
                case "GetAddress"://收件地址
                    // The limit here is 20, and the GetAddress block after the switch can still
                    // replace this result.
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "20" });
                    break;
                case "GetTel"://收件人电话
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "30" });
                    break;
                case "GetMobile"://收件人手机
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "30" });
                    break;
                case "StmtForm"://签单返回
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckBalanceStyle" }, zhi, new string[] { });
                    break;
                case "InsForm"://保险方式
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckInsuranceStyle" }, zhi, new string[] { });
                    break;
                case "GoodsValue"://货物价值
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi, new string[] { });
                    break;
                case "ReplCost"://代收款
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "decimalCheck" }, zhi, new string[] { });
                    // The work code is read from the grid cell in the same row, not from the
                    // table, and the rule is skipped when that cell is blank.
                    if (msg == string.Empty && dv["workCode", row].Value.ToString().Trim().Length > 0)
                    {
                        // Only codes starting with 891 need a cash-on-delivery amount above zero;
                        // any other code accepts zero.
                        bool result = dv["workCode", row].Value.ToString().StartsWith("891", StringComparison.Ordinal) ? (Convert.ToDecimal(zhi) > 0) : true;
                        if (!result)
                        {
                            msg = "此单代收款必须大于0!";
                        }
                    }
                    break;
                case "TrustCity":
                    // TrustCity is checked only when the caller passes "record"; for any other
                    // value msg stays empty.
                    if (str == "record")
                    {
                        msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                        if (msg == string.Empty)
                        {
                            // The four names listed pass as they are, and any other value must
                            // contain both 省 and 市. For example, "江苏省南京市" passes and "南京市" fails.
                            bool boo = zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市" ? (zhi.IndexOf("省") >= 0 ? (zhi.IndexOf("市") >= 0 ? true : false) : false) : true;
                            if (!boo)
                            {
                                msg = "寄件城市地址格式错误，应为 XXX省XXX市!";
                            }
                        }
                        // The four names listed skip the database lookup below.
                        if (msg == string.Empty && (zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市"))

                        {
                            string compareStr = zhi.Substring(0, 3);
                            // The first three characters are compared with the listed prefixes. On
                            // a match, break leaves the switch with msg still empty, so these
                            // values pass without a lookup.
                            if (compareStr == "新疆省" || compareStr == "内蒙古" || compareStr == "西藏省" || compareStr == "广西省" || compareStr == "宁夏省")
                            {
                                break;
                            }

                            // The parser is created lazily and then reused by every later
                            // TrustCity or GetCity check.
                            if (idc == null)
                            {
                                ds = optioncity.GetCityArea();
                                idc = new Common.CheckClass.QP.IdentificationCity(ds);
                            }
                            // Parsing sets Province and City. The id is looked up only when both
                            // are non-null, otherwise s1 stays 0.
                            idc.beginIdentificationCityandID(zhi);
                            s1 = 0;
                            if (idc.Province != null && idc.City != null)
                            {
                                s1 = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);
                            }
                            // Any id of 0 or below counts as not found.
                            if (!(s1 > 0))
                            {
                                msg = "寄件城市录入错误，系统中未查询到此到达地信息!  格式：XXX省XXX市";
                            }

                        }
                    }
                    break;
                // Follows the same steps as TrustCity, but it always runs, whatever str is, and
                // stores the id in s2.
                case "GetCity":
                    msg = CheckBase.Check_(new string[] { "SpaceCheck", "CheckLength" }, zhi, new string[] { "80" });
                    if (msg == string.Empty)
                    {
                        bool boo = zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市" ? (zhi.IndexOf("省") >= 0 ? (zhi.IndexOf("市") >= 0 ? true : false) : false) : true;
                        if (!boo)
                        {
                            msg = "地址格式错误，应为 XXX省XXX市!";
                        }
                    }
                    // Four names listed are accepted as they are and skip the lookup, as in the
                    // TrustCity case.
                    if (msg == string.Empty && (zhi != "北京市" && zhi != "上海市" && zhi != "重庆市" && zhi != "天津市"))

                    {
                         string compareStr = zhi.Substring(0, 3);
                        if( compareStr=="新疆省" || compareStr == "内蒙古" || compareStr == "西藏省" || compareStr == "广西省" || compareStr == "宁夏省")
                        {
                            break;
                        }

                        if (idc == null)
                        {
                            ds = optioncity.GetCityArea();
                            idc = new Common.CheckClass.QP.IdentificationCity(ds);
                        }
                        // If parsing leaves Province or City null, s2 stays 0 and the row gets the
                        // not-found error.
                        idc.beginIdentificationCityandID(zhi);
                        s2 = 0;
                        if (idc.Province != null && idc.City != null)
                        {
                            s2 = cityArea.Get_ID_FromProvinceCity(idc.Province, idc.City);
                        }
                        if (!(s2 > 0))
                        {
                            msg = "收件城市录入错误，系统中未查询到此收件城市信息!  格式：XXX省XXX市";
                        }
                    }
                    break;
                case "ETrustClientCode":
                    string str2 = string.Empty;

                    if (str2 != string.Empty)
                    {
                        msg = (str2 == "正常的单子") ? string.Empty : "此客户编号不可以使用该工作单";
                    }
                    else
                    {
                        msg = string.Empty;
                    }
                    break;
                case "TrustClientCode":
                    msg = string.Empty;
                    break;
                default:
                    break;
            }
            // This check runs for GetAddress only when the switch found no error, and the length
            // rule below replaces both; "ab" always gives 收件地址错误.
            if (colName.Trim() == "GetAddress")
            {
                if (msg == string.Empty)
                {
                    msg = Tools.IsCheckArea(zhi);
                }

                if (zhi.Trim().Length < 3)
                {
                    msg = "收件地址错误！";
                }

            }
            // The column name is added to every non-empty message, e.g. "重量必需大于 0    列: GoodsHav".
            if (msg != string.Empty)
            {
                msg = msg + "    列: " + colName;
            }
            return msg;
        }

        /// <summary>
        /// 判断运输方式
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string IsFormCheck(string value)
        {
            string strR = "0";
            if (value == "0")
            {
                strR = "保价运输";
            }
            else if (value == "1")
            {
                strR = "委托投保";
            }
            return strR;
        }

        /// <summary>
        /// Used by both city cases to turn a parsed province and city into an id, where a result
        /// above zero means found.
        /// </summary>
        private static CityArea cityArea = new CityArea();
        private static StatusBar sb = new StatusBar();
        /// <summary>
        /// Provides the data set that idc is built from, loaded once on first use.
        /// </summary>
        private static CityAreaXML optioncity = new CityAreaXML();
    }
}
