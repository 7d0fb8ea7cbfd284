/*
 * Field-level validators used when importing orders. Each takes the cell text and returns an error
 * message, or string.Empty when the value passes, so callers can test for an empty result. Type
 * checks (intCheck, decimalCheck, DateTimeCheck) let blank text through. The sign checks
 * (intCheckZero, decimalCheckZero) parse without guarding and need a value that already passed the
 * type check. Lookup checks build or fetch a DataTable of allowed names and hand it to check,
 * which matches on ItemName. WorkCodeFormatCheck combines length, digit, prefix and checksum
 * rules.
 */
using System;
using System.Data;
using Client.Pub;
using Common.CheckClass.QP;

namespace Client.EP.ShareClass.订单导入
{
    public class CheckTypeDefine
    {
        /// <summary>
        /// One static IDReplace instance is shared by every lookup check in the class.
        /// </summary>
        static IDReplace replace = new IDReplace();

        ///<summary>
        /// 判断是否为空
        ///</summary><param name="value"></param>
        ///<returns></returns>
        protected static string SpaceCheck(string value)
        {
            if (NORNENEX.Tool.PublicStringTool.IsEmpty(value))
            {
                return "数据不能为空!";
            }
            return string.Empty;
        }

        ///<summary>
        /// 判断整数类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string intCheck(string value)
        {
            // Blank or whitespace-only text passes; an empty field is caught only by SpaceCheck.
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

        ///<summary>
        /// 判断整数类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string intCheckZero(string value)
        {
            // int.Parse throws on blank or non-numeric input, so this must run only after intCheck
            // succeeded on non-empty text.
            if (int.Parse(value.Trim()) < 0)
            {
                return "数值不能小于 0 ！";
            }
            return string.Empty;
        }
        ///<summary>
        /// 判断小数类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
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

        ///<summary>
        /// 判断小数类型和值
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string decimalCheckZero(string value)
        {
            // As with intCheckZero, decimal.Parse throws on text that decimalCheck did not accept.
            if (decimal.Parse(value) < 0.0M)
            {
                return "数值不能小于 0 ！";
            }
            return string.Empty;
        }
        ///<summary>
        /// 判断时间类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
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

        ///<summary>
        ///判断结算方式
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string CheckBalanceStyle(string value)
        {
            // The allowed names for 结算方式 come from IDReplace, then pass through
            // ListDataHelp.ChoseValue with "itemname" and "全部" before matching.
            DataTable Balance = replace.GetIdFromName("结算方式");

            Balance = ListDataHelp.ChoseValue(Balance, "itemname", "全部");

            return check(value, Balance);   
        }

        ///<summary>
        ///判断保险类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string CheckInsuranceStyle(string value)
        {
            DataTable styles = replace.GetIdFromName("保险类型");

            styles = ListDataHelp.ChoseValue(styles, "itemname", "全部");

            return check(value, styles);
        }

        ///<summary>
        /// 判断订单类型
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string CheckOrderStyle(string value)
        {
            DataTable gran = replace.GetIdFromName("订单类型");

            gran = ListDataHelp.ChoseValue(gran, "itemname", "全部");

            return check(value, gran);
        }


        ///<summary>
        /// 判断手机
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string MobileCheck(string value)
        {
            if (value.Trim() != string.Empty)
            {
                // Only the trimmed length is checked. Any 11-character text passes, and blank text
                // passes.
                if (value.Trim().Length != 11)
                {
                    return "手机号位数不对!";
                }

            }
            return string.Empty;
        }

        ///<summary>
        /// 判断是否
        ///</summary>
        ///<param name="value"></param>
        ///<returns></returns>
        protected static string YesNoCheck(string value)
        {
            // The allowed set is built inline. A value other than 是 or 否 returns "此数据项不符合要求!可用数据:
            // 是、否、".
            DataTable myCheck = new DataTable();

            myCheck.Columns.Add("ID", typeof(int));
            myCheck.Columns.Add("ItemName", typeof(string));

            DataRow aRel = myCheck.NewRow();

            aRel["ID"] = 0;
            aRel["ItemName"] = "是";

            DataRow aNoR = myCheck.NewRow();

            aNoR["ID"] = 1;
            aNoR["ItemName"] = "否";

            myCheck.Rows.Add(aRel);
            myCheck.Rows.Add(aNoR);

            return check(value, myCheck);
        }

        protected static string WorkCodeFormatCheck(string value)
        {
            // A 13-character number is accepted with no further checks. A 10-character one goes
            // through the digit, prefix and checksum rules below. Any other length, and
            // "0000000000", is rejected.
            if (value.Trim().Length == 13) return string.Empty;
            else if (value.Trim() == "0000000000" || value.Trim().Length!=10)
            {
                return "错误的工作单号!";
            }
            else
            {
                // Each character is parsed on its own through intCheck, so a sign or letter fails
                // the number.
                for (int s = 0; s < value.Trim().Length; s++)
                {
                    if (intCheck(value.Trim().Substring(s, 1)) != string.Empty)
                    {
                        return "错误的工作单号!";
                    }
                }

                // Numbers starting with 000 or 700 skip the checksum.
                if (value.Trim().Substring(0, 3) == "000" || value.Trim().Substring(0,3)=="700")
                {
                    return string.Empty;
                }

                // A number accepted by CheckWorkCode.WorkNumberCheck also skips the mod-7 rule.
                if (CheckWorkCode.WorkNumberCheck(value.Trim()))
                {
                    return string.Empty;
                }

                // The first nine digits modulo 7 must equal the tenth digit. For example,
                // 123456789 % 7 = 1, so "1234567891" passes and "1234567895" fails. Substring is
                // taken on the untrimmed value.
                int ShoopNum = Convert.ToInt32(value.Substring(0, 9));
                int haseNum = Convert.ToInt32(value.Substring(9, 1));

                if (ShoopNum % 7 != haseNum)
                {
                    return "步步亿佰工作单号格式错误 ！";
                }
            }
            return string.Empty;
        }

        //定义各检测项目
        ///<summary>
        /// 检测长度
        ///</summary>
        ///<param name="value"></param>
        ///<param name="length"></param>
        ///<returns></returns>
        protected static string CheckLength(string value, string length)
        {
            // The limit is compared with the trimmed length, but the message reports the untrimmed
            // length. For "  abc " with limit "2", the trimmed length 3 exceeds 2 and the message
            // says 6. Convert.ToInt32 throws if the limit text is not numeric.
            int Lenth = value.Trim().Trim().Length;
            int Val = Convert.ToInt32(length.Trim());

            if (Lenth > Val)
            {
                return "数据超过长度限制, 当前数据长度: " + value.Length + "  允许的长度为: " + length.Trim();
            }

            return string.Empty;
        }

        ///<summary>
        /// 检测类型
        ///</summary>
        ///<param name="value"></param>
        ///<param name="list"></param>
        ///<returns></returns>
        protected static string check(string value, DataTable list)
        {
            bool isTrue = false;
            string mywhy = " 可用数据: ";
            // Every row is visited even after a match, because the loop also builds the list of
            // allowed names for the message. Matching compares trimmed text exactly and is
            // case-sensitive.
            for (int i = 0; i < list.Rows.Count; i++)
            {
                if (value.Trim() == list.Rows[i]["ItemName"].ToString().Trim()) isTrue = true;
                mywhy = mywhy + list.Rows[i]["ItemName"].ToString().Trim() + "、";
            }

            // The message lists every allowed ItemName joined by 、, with one left at the end. An
            // empty table always produces this error.
            if (!isTrue) 
                return "此数据项不符合要求!" + mywhy.Trim();

            return string.Empty;
        }
    }

}
