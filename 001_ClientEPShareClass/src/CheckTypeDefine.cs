/*
 * Holds the single-value validators used by CheckBase.Check_. Each one returns an empty string on
 * success or a message on failure. Some try to parse the value, some check its length or format,
 * and the rest compare it against a list of allowed names built by hand or fetched through a
 * shared IDReplace instance.
 */
using System;
using System.Data;
using NORNENEX.Tool;

namespace Client.EP.ShareClass
{
    public class CheckTypeDefine
    {
         protected static string SpaceCheck(string value)
        {
            if (PublicStringTool.IsEmpty(value))
            {
                return "数据不能为空!";
            }
            return string.Empty;
        }
        /// <summary>
        /// A blank value passes, and a value that int.Parse rejects returns the type message. A
        /// null value throws at Trim instead.
        /// </summary>
        protected static string intCheck(string value)
        {
            if (value.Trim() != string.Empty)
            {
                try
                {
                    int.Parse(value);
                }
                catch
                {
                    return "类型错误！";
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// The parse is not guarded. A blank or non-integer value throws FormatException instead of
        /// returning a message, so listing intCheck first in Check_ only screens out non-integers.
        /// </summary>
        protected static string intCheckZero(string value)
        {
            if (int.Parse(value.Trim()) < 0)
            {
                return "数值不能小于 0 ！";
            }
            return string.Empty;
        }
        protected static string decimalCheck(string value)
        {
            if (value.Trim() != string.Empty)
            {
                try
                {
                    decimal.Parse(value);
                }
                catch
                {
                    return "类型错误！";
                }
            }
            return string.Empty;
        }
        protected static string decimalCheckZero(string value)
        {
            if (decimal.Parse(value) < 0)
            {
                return "数值不能小于 0 ！";
            }
            return string.Empty;
        }
        /// <summary>
        /// Parsing uses the current culture, so the accepted date formats depend on the machine's
        /// settings.
        /// </summary>
        protected static string DateTimeCheck(string value)
        {
            if (value.Trim() != string.Empty)
            {
                try
                {
                    DateTime.Parse(value);
                }
                catch
                {
                    return "类型错误！";
                }
            }
            return string.Empty;
        }


        # region 带有默认值的...
       /// <summary>
       /// One static instance is shared by every lookup check below and is created when the type is
       /// first used.
       /// </summary>
       private static Client.Pub.IDReplace replace = new Pub.IDReplace();

        /// <summary>
        /// The category's item list is passed through ChoseValue with "itemname"/"全部" before
        /// matching. CheckSendType skips that step and uses the list exactly as returned.
        /// </summary>
        protected static string CheckBalanceStyle(string value)
        {
            DataTable ds = replace.GetIdFromName("结算方式");
            ds = ListDataHelp.ChoseValue(ds, "itemname", "全部");
            return check(value, ds);
        }

        protected static string CheckSendType(string value)
        {
            DataTable ds = replace.GetIdFromName("发货类型");
            return check(value, ds);
        }

        protected static string CheckInsuranceStyle(string value)
        {
            DataTable ds = replace.GetIdFromName("保险类型");
            ds = ListDataHelp.ChoseValue(ds, "itemname", "全部");
            return check(value, ds);
        }

        protected static string CheckOrderFormStyle(string value)
        {
            DataTable ds = replace.GetIdFromName("订单类型");
            ds = ListDataHelp.ChoseValue(ds, "itemname", "全部");
            return check(value, ds);
        }

        /// <summary>
        /// Only the trimmed length is checked. Any 11 characters pass, digits or not, and a blank
        /// value passes.
        /// </summary>
        protected static string MobileCheck(string value)
        {
            if (value.Trim() != string.Empty)
            {
                if (value.Trim().Length != 11)
                {
                    return "手机号位数不对!";
                }
            }
            return string.Empty;
        }
        /// <summary>
        /// Builds a fixed two-row list, so only 是 or 否 is accepted. The ID column is never read by
        /// check.
        /// </summary>
        protected static string YesNoCheck(string value)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ItemName", typeof(string));
            DataRow dr = dt.NewRow();
            dr["ID"] = 0;
            dr["ItemName"] = "是" ;
            DataRow dr2 = dt.NewRow();
            dr2["ID"] = 1;
            dr2["ItemName"] = "否";
            dt.Rows.Add(dr);
            dt.Rows.Add(dr2);
            return check(value, dt);
        }

        # endregion


        # region 检查

        /// <summary>
        /// A trimmed length of 13 is accepted without further checks. Otherwise the code must be 10
        /// digits and not all zeros. It is then accepted if it starts with 000 or 700, or if
        /// WorkNumberCheck approves it. Failing both, the first nine digits mod 7 must equal the
        /// last digit. For example, 123456789 % 7 = 1, so 1234567891 passes.
        /// </summary>
        protected static string WorkCodeFormatCheck(string value)
        {
            if (value.Trim().Length == 13)
                return string.Empty;
            if (value.Trim() == "0000000000" || value.Trim().Length != 10)
            {
                return "错误的工作单号!";
            }
            for (int i = 0; i < value.Trim().Length; i++)
            {
                if (intCheck(value.Trim().Substring(i,1)) != string.Empty)
                {
                    return "错误的工作单号!";
                }
            }

            if (value.Trim().Substring(0, 3) == "000" || value.Trim().Substring(0, 3) == "700")
            {                
                return string.Empty;
            }
            else if (Common.CheckClass.QP.CheckWorkCode.WorkNumberCheck(value.Trim()))
            {
                return string.Empty;
            }
            else
            {
                int t1 = Convert.ToInt32(value.Substring(0, 9));
                int ss = Convert.ToInt32(value.Substring(9, 1));
                if (t1 % 7 != ss)
                {
                    return "步步亿佰工作单号格式错误 ！";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// The length limit must parse as an integer. The trimmed length is compared against it,
        /// but the message reports the untrimmed length. For example, "abcd" with limit "3" fails.
        /// </summary>
        protected static string CheckLength(string value,string length)
        {
            int valueLen = value.Trim().Trim().Length;
            int l = Convert.ToInt32(length.Trim());
            if (valueLen > l)
            {
                return "数据超过长度限制, 当前数据长度: " + value.Length.ToString() + "  允许的长度为: " + length.Trim();
            }
            return string.Empty;
        }

        # endregion

        /// <summary>
        /// Compares the trimmed value to each row's trimmed ItemName, case-sensitively. While
        /// looping, it collects every name followed by "、" to list the allowed values in the
        /// failure message. An empty table always fails.
        /// </summary>
        protected static string check(string value, DataTable list)
        {
            bool f = false;
            string canUse = " 可用数据: ";
            for (int i = 0; i < list.Rows.Count; i++)
            {
                if (value.Trim() == list.Rows[i]["ItemName"].ToString().Trim())
                    f = true;
                canUse += list.Rows[i]["ItemName"].ToString().Trim() + "、";
            }
            if (!f)
                return "此数据项不符合要求!" + canUse.Trim();
            return string.Empty;
        }
    }
}
