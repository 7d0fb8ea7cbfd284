/*
 * Runs named validation checks on one value in order and returns the first message that is not
 * blank, or an empty string when every check passes.
 */
namespace Client.EP.ShareClass.订单导入
{
    using System;

    public class CheckBase : CheckTypeDefine
    {
        /// <summary>
        /// The stop test at the top of the loop runs before each check, so checks after the first
        /// one that returns non-blank text are skipped. For example, with
        /// {"SpaceCheck","intCheck"}, if SpaceCheck returns a message, intCheck never runs.
        /// Whitespace-only results do not stop the loop and are joined into the result. Names are
        /// trimmed before matching, and unknown names are ignored.
        /// </summary>
        public static string Check_(string[] CheckType, string value, params string[] other)
        {
            string str = string.Empty;
            for (int i = 0; i < CheckType.Length; i++)
            {
                if (str.Trim() != string.Empty)
                {
                    break;
                }
                switch (CheckType[i].Trim())
                {
                    case "SpaceCheck":
                        str = str + SpaceCheck(value);
                        break;

                    case "intCheck":
                        str = str + intCheck(value);
                        break;

                    case "intCheckZero":
                        str = str + intCheckZero(value);
                        break;

                    case "decimalCheck":
                        str = str + decimalCheck(value);
                        break;

                    case "decimalCheckZero":
                        str = str + decimalCheckZero(value);
                        break;

                    case "DateTimeCheck":
                        str = str + DateTimeCheck(value);
                        break;

                    // The name "CheckOrderType" runs CheckOrderStyle.
                    case "CheckOrderType":
                        str = str + CheckOrderStyle(value);
                        break;

                    case "CheckInsuranceStyle":
                        str = str + CheckInsuranceStyle(value);
                        break;

                    case "CheckBalanceStyle":
                        str = str + CheckBalanceStyle(value);
                        break;

                    case "MobileCheck":
                        str = str + MobileCheck(value);
                        break;

                    case "YesNoCheck":
                        str = str + YesNoCheck(value);
                        break;

                    case "WorkCodeFormatCheck":
                        str = str + WorkCodeFormatCheck(value);
                        break;

                    // Only this check reads other, and only other[0], so callers using it must
                    // pass at least one extra argument.
                    case "CheckLength":
                        str = str + CheckLength(value, other[0].Trim());
                        break;
                }
            }
            return str;
        }
    }
}
