/*
 * Lists the companies beneath a given company by walking a link table that is loaded once from a
 * cached XML file when the class is first used. GetDownCompany starts a depth-first recursion in
 * GetDownNodeInfo, which appends each found CompanyID plus a comma to one shared StringBuilder.
 * The starting ID is appended last.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;

namespace Client.EP.ShareClass.Controls.Core
{
    public class GetUpLinkDownCompanyID
    {
        private static DataTable ds_CompanyLink;
        static GetUpLinkDownCompanyID()
        {
            ds_CompanyLink = new DataTable();
            if (ds_CompanyLink.Rows.Count == 0)
            {
                // The key is set before the read so it is in place when the file is loaded.
                Common.CommonTools.Pub.CacheTableRead.DECKey = Client.Pub.GetUserInfo.GetCurUserInfo.DECKey;
                ds_CompanyLink = Common.CommonTools.Pub.CacheTableRead.ReadDataTableFromXml(Application.StartupPath + "\\CacheTable\\QP\\Set_CompanyUplink.xml");
            }
        }
        /// <summary>
        /// A row with UpLinkCompanyID 5 and CompanyID 7, plus one with SecondCompanyID 7 and
        /// CompanyID 9, gives "7,9,5"; with no matching rows the result is just "5".
        /// </summary>
        public static string GetDownCompany(int CompanyID)
        {
            StringBuilder sb = new StringBuilder();
            StringBuilder temp = GetDownNodeInfo(CompanyID, 0, sb);
            if (sb.Length == 0)
                return CompanyID.ToString();
            else
            {
                sb.Append(CompanyID.ToString());
                return sb.ToString().Trim();
            }
        }

        private static StringBuilder GetDownNodeInfo(int? CurID, int FatherID, StringBuilder curNodeDownList)
        {
            string curGetPart = string.Empty;
            if (CurID != null)
                curGetPart = "UpLinkCompanyID=" + CurID;
            else
                curGetPart = "SecondCompanyID=" + FatherID;
            DataRow[] mm = ds_CompanyLink.Select(curGetPart);
            // Only the top call has CurID; if no row names it as UpLinkCompanyID, it is retried as
            // a SecondCompanyID.
            if (mm.Length == 0 && CurID != null)
            {
                curGetPart = "SecondCompanyID=" + CurID;
                mm = ds_CompanyLink.Select(curGetPart);
            }
            foreach (DataRow dr in mm)
            {
                curNodeDownList.Append(dr["CompanyID"].ToString().Trim()+",");
                GetDownNodeInfo(null,Convert.ToInt32(dr["CompanyID"]), curNodeDownList);
            }
            return curNodeDownList;
        }

      
    }
}
