/*
 * Runs a caller-chosen series of named field checks on one string value and returns the first
 * failure message, or an empty string when every check passes. Each name in CheckType is matched
 * to one of the protected static validators inherited from CheckTypeDefine. The checks run in
 * array order, and the loop stops at the first one that reports an error.
 */
using System;

namespace Client.EP.ShareClass
{
    public class CheckBase : CheckTypeDefine
    {
        public CheckBase()
        {
        }
        public static string Check_(string[] CheckType, string value, params string[] other)
        {
            string err = string.Empty;
            for (int i = 0; i < CheckType.Length; i++)
            {
                // The break happens at the start of the next pass, so only the first failing
                // check's message is returned. For example, with {"SpaceCheck","intCheck"} and a
                // blank value, only the SpaceCheck message comes back.
                if (err.Trim() != string.Empty)
                {
                    break;
                }
                // Names are trimmed but matched case-sensitively. A name with no matching case is
                // silently skipped, so a misspelled check always passes.
                switch (CheckType[i].Trim())
                {
                    case "SpaceCheck":
                        err += SpaceCheck(value);
                        break;
                    case "intCheck":
                        err += intCheck(value);
                        break;
                    case "intCheckZero":
                        err += intCheckZero(value);
                        break;
                    case "decimalCheck":
                        err += decimalCheck(value);
                        break;
                    case "decimalCheckZero":
                        err += decimalCheckZero(value);
                        break;
                    case "DateTimeCheck":
                        err += DateTimeCheck(value);
                        break;
                    case "CheckSendType":
                        err += CheckSendType(value);
                        break;
                    case "CheckInsuranceStyle":
                        err += CheckInsuranceStyle(value);
                        break;
                    case "CheckBalanceStyle":
                        err += CheckBalanceStyle(value);
                        break;
                    case "MobileCheck":
                        err += MobileCheck(value);
                        break;
                    case "YesNoCheck":
                        err += YesNoCheck(value);
                        break;
                    case "WorkCodeFormatCheck":
                        err += WorkCodeFormatCheck(value);
                        break;
                    case "CheckLength":
                        // Only this case reads other, and it needs at least one element holding
                        // the maximum length. Calling it with no extra arguments throws
                        // IndexOutOfRangeException.
                        err += CheckLength(value, other[0].Trim());
                        break;
                        case "CheckOrderFormStyle":
                        err += CheckOrderFormStyle(value);
                        break;
                }
            }

            return err;
        }
    }
}
