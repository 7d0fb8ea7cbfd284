/*
 * Answers queries over the company cache read from Company.xml, whose rows form a tree through
 * FatherID; each instance reads the file once in its constructor. Single-company lookups use
 * FindRow by ID or a scan by Code and convert rows with ToObject; a miss returns an empty object,
 * "" or null depending on the method. Subtree queries go through GetDownRows, which puts the start
 * company first and then walks its children depth-first through AddDownRows, keeping only rows
 * that IsMatch accepts for company type and net type. The comma-joined ID lists these build are ""
 * when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataType.Pub;

namespace Client.Pub.Tools
{
    /// <summary>
    /// 公司缓存（CacheTable\PUB\Company.xml）的查询。公司树按 FatherID 组织，总部的 FatherID 为 0。
    /// </summary>
    public class CompanyXML
    {
        /// <summary>
        /// 公司信息：ID, FatherID, Code, Name, Type, DeptType, State, NetType, CityAreaID
        /// </summary>
        private DataTable dt_Company;

        public CompanyXML()
        {
            // DECKey is static on CacheTableRead, so it is set from the current user before the
            // read call.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            dt_Company = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + "\\CacheTable\\PUB\\Company.xml");
        }

        #region 单个公司
        /// <summary>
        /// 根据公司ID取公司；没有此公司时返回各属性为空的对象（ID 为 null）
        /// </summary>
        public Company_DataContract_Object GetCompanyObjectFromID(int id)
        {
            DataRow row = FindRow(id);
            return row == null ? new Company_DataContract_Object() : ToObject(row);
        }

        /// <summary>
        /// 根据公司编码取公司；没有此编码时返回 null
        /// </summary>
        public Company_DataContract_Object GetCompanyObjectFromCode(string code)
        {
            // A null code returns null instead of matching; both sides are trimmed, the compare is
            // case-sensitive and the first row with that code wins.
            if (code == null)
                return null;
            foreach (DataRow row in dt_Company.Rows)
            {
                if (row["Code"].ToString().Trim() == code.Trim())
                    return ToObject(row);
            }
            return null;
        }

        /// <summary>
        /// 公司编码和名称，如 "0101_上海浦东营业部"；没有此公司时返回空串
        /// </summary>
        public string GetCompanyNameAndCodeFromID(int id)
        {
            DataRow row = FindRow(id);
            if (row == null)
                return "";
            return row["Code"].ToString().Trim() + "_" + row["Name"].ToString().Trim();
        }

        /// <summary>
        /// 公司名称；没有此公司时返回空串
        /// </summary>
        public string GetCompanyNameFromID(int id)
        {
            DataRow row = FindRow(id);
            return row == null ? "" : row["Name"].ToString().Trim();
        }

        /// <summary>
        /// 上级公司；没有上级（总部）或没有此公司时返回各属性为空的对象
        /// </summary>
        public Company_DataContract_Object GetFatherCompanyInfo(int id)
        {
            DataRow row = FindRow(id);
            // For the headquarters FatherID is 0, so the call below looks up ID 0 and returns the
            // empty object unless a row with ID 0 exists.
            if (row == null || row["FatherID"] == DBNull.Value)
                return new Company_DataContract_Object();
            return GetCompanyObjectFromID(Convert.ToInt32(row["FatherID"]));
        }
        #endregion

        #region 公司列表
        /// <summary>
        /// 全部公司，供下拉框绑定（Name/ID）；每次调用都返回新的对象
        /// </summary>
        public Company_DataContract_Object[] GetCompanyBind()
        {
            List<Company_DataContract_Object> list = new List<Company_DataContract_Object>();
            foreach (DataRow row in dt_Company.Rows)
            {
                list.Add(ToObject(row));
            }
            return list.ToArray();
        }

        /// <summary>
        /// 公司本身及其全部下级中指定类型的公司ID，逗号分隔，如 "4,101,102"
        /// </summary>
        /// <param name="companyId">起始公司ID</param>
        /// <param name="companyType">公司类型（688 网点、692 配送中心…），0 为不限</param>
        public string GetDownCompany(int companyId, int companyType)
        {
            // A null netType disables the net-type filter.
            return GetDownCompany(companyId, companyType, null);
        }

        /// <summary>
        /// 公司本身及其全部下级中指定类型、指定网络类型的公司ID，逗号分隔
        /// </summary>
        /// <param name="companyId">起始公司ID</param>
        /// <param name="companyType">公司类型，0 为不限</param>
        /// <param name="netType">网络类型：0 直营，1 加盟，null 不限</param>
        public string GetDownCompany(int companyId, int companyType, int? netType)
        {
            List<string> ids = new List<string>();
            foreach (DataRow row in GetDownRows(companyId, companyType, netType))
            {
                ids.Add(row["ID"].ToString());
            }
            // If the start company fails the filter it is left out, but its matching descendants
            // are still listed.
            return string.Join(",", ids.ToArray());
        }

        /// <summary>
        /// 从逗号分隔的公司ID中取出指定网络类型（0 直营，1 加盟）的公司ID，逗号分隔
        /// </summary>
        public string GetNetTypeCompany(string companyIds, int netType)
        {
            List<string> ids = new List<string>();
            // Null input becomes "", whose single empty item fails TryParse; non-numeric items and
            // IDs not in the cache are skipped, duplicates are kept and input order is kept, e.g.
            // "4,x,101" with only 101 direct and netType 0 gives "101".
            foreach (string item in (companyIds ?? "").Split(','))
            {
                int id;
                if (!int.TryParse(item.Trim(), out id))
                    continue;
                DataRow row = FindRow(id);
                if (row != null && row["NetType"] != DBNull.Value && Convert.ToInt32(row["NetType"]) == netType)
                    ids.Add(id.ToString());
            }
            return string.Join(",", ids.ToArray());
        }

        /// <summary>
        /// 公司本身及其全部下级中指定类型（如 "695" 运转中心、"693" 中转站）的公司
        /// </summary>
        public Company_DataContract_Object[] GetAllCompanyTypeComany(int companyId, string type)
        {
            List<Company_DataContract_Object> list = new List<Company_DataContract_Object>();
            // Convert.ToInt32 turns a null type into 0, which means no type filter; a non-numeric
            // type throws FormatException.
            foreach (DataRow row in GetDownRows(companyId, Convert.ToInt32(type), null))
            {
                list.Add(ToObject(row));
            }
            return list.ToArray();
        }
        #endregion

        #region 内部方法
        private DataRow FindRow(int id)
        {
            DataRow[] rows = dt_Company.Select("ID=" + id);
            return rows.Length > 0 ? rows[0] : null;
        }

        /// <summary>
        /// 公司本身在前，下级按树的先序排列；只留下类型和网络类型相符的
        /// </summary>
        private List<DataRow> GetDownRows(int companyId, int companyType, int? netType)
        {
            List<DataRow> result = new List<DataRow>();
            List<int> visited = new List<int>();
            // The start row is added only if it exists and matches, but the walk runs even when
            // the start ID has no row of its own.
            DataRow self = FindRow(companyId);
            if (self != null && IsMatch(self, companyType, netType))
                result.Add(self);
            AddDownRows(companyId, companyType, netType, result, visited);
            return result;
        }

        private void AddDownRows(int fatherId, int companyType, int? netType, List<DataRow> result, List<int> visited)
        {
            // visited 防止 FatherID 成环时无限递归
            visited.Add(fatherId);
            // Rows with a null FatherID never match this filter, so they appear only as a start
            // company.
            foreach (DataRow row in dt_Company.Select("FatherID=" + fatherId))
            {
                int id = Convert.ToInt32(row["ID"]);
                if (visited.Contains(id))
                    continue;
                if (IsMatch(row, companyType, netType))
                    result.Add(row);
                AddDownRows(id, companyType, netType, result, visited);
            }
        }

        private static bool IsMatch(DataRow row, int companyType, int? netType)
        {
            // Type 0 turns the type filter off; when a type is given, rows with no Type are
            // rejected.
            if (companyType != 0 && (row["Type"] == DBNull.Value || Convert.ToInt32(row["Type"]) != companyType))
                return false;
            // Same rule for the net type: a null filter accepts all, a set filter rejects rows
            // with no NetType.
            if (netType.HasValue && (row["NetType"] == DBNull.Value || Convert.ToInt32(row["NetType"]) != netType.Value))
                return false;
            return true;
        }

        private static Company_DataContract_Object ToObject(DataRow row)
        {
            Company_DataContract_Object obj = new Company_DataContract_Object();
            obj.ID = ToInt(row["ID"]);
            obj.FatherID = ToInt(row["FatherID"]);
            // Code and Name are trimmed; null columns stay null instead of becoming "".
            obj.Code = row["Code"] == DBNull.Value ? null : row["Code"].ToString().Trim();
            obj.Name = row["Name"] == DBNull.Value ? null : row["Name"].ToString().Trim();
            obj.Type = ToInt(row["Type"]);
            obj.DeptType = ToInt(row["DeptType"]);
            obj.State = ToInt(row["State"]);
            obj.NetType = ToInt(row["NetType"]);
            obj.CityAreaID = ToInt(row["CityAreaID"]);
            return obj;
        }

        private static int? ToInt(object value)
        {
            // Maps a null column to a null int? so the object keeps the difference between missing
            // and 0.
            return value == DBNull.Value ? (int?)null : Convert.ToInt32(value);
        }
        #endregion
    }
}
