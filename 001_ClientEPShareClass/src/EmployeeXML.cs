/*
 * Loads the cached employee tree from CacheTable\PUB\EmployeeTree.xml into a typed table once per
 * instance and answers lookups from memory. Code and name convert one way or the other through
 * filtered Select calls. A recursive walk over FatherID links collects every employee under a
 * company.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Client.Pub;
using Common.DataSet.Pub;
using Common.CommonTools.Pub;
namespace Client.EP.ShareClass
{
    /// <summary>
    /// 员工树的读取
    /// </summary>
    public class EmployeeXML
    {
        /// <summary>
        /// Filled only by the constructor; every lookup below queries this in-memory copy.
        /// </summary>
        PubDataSet ds_EmployeeTree = new PubDataSet();

        public EmployeeXML()
        {
            // The current user's key is assigned before the read on the next line, which uses
            // CacheTableRead.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            DataTable dt_EmployeeTree = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\EmployeeTree.xml");
            foreach (DataRow dr in dt_EmployeeTree.Rows)
            {
                // ImportRow copies each row's values into the typed EmployeeTree table so the
                // typed row casts below work.
                ds_EmployeeTree.EmployeeTree.ImportRow(dr);
            }
        }

        #region 员工编码和员工姓名转换
        /// <summary>
        /// 根据员工编码获得员工姓名
        /// </summary>
        /// <param name="EmployeeCode">员工编码</param>
        /// <returns>给定编码的员工姓名</returns>
        public string GetEmplyeeNameByCode(string EmployeeCode)
        {
            string tmpReturn = "";
            DataRow[] EmployeeRow;
            // Single quotes are doubled for the DataTable filter syntax, so "O'Neil" becomes
            // Code='O''Neil'; null is searched as an empty code.
            string tmpWhere = "Code='" + (EmployeeCode ?? "").Replace("'", "''") + "'";
            PubDataSet.EmployeeTreeRow EmployeeDataRow;//员工数据表

            EmployeeRow = ds_EmployeeTree.EmployeeTree.Select(tmpWhere);
            // When several rows match, the last one's name is returned; no match returns "".
            for (int EmployeeCount = 0; EmployeeCount < EmployeeRow.Length; EmployeeCount++)
            {
                EmployeeDataRow = (PubDataSet.EmployeeTreeRow)EmployeeRow[EmployeeCount];
                tmpReturn = EmployeeDataRow.Name.Trim();//赋值给临时变量

            }
            return tmpReturn;
        }
        /// <summary>
        /// 根据员工姓名获得员工编码
        /// </summary>
        /// <param name="EmployeeName">员工姓名</param>
        /// <returns>给定姓名员工编码</returns>
        public string GetEmplyeeCodeByName(string EmployeeName)
        {
            string tmpReturn = "";
            DataRow[] EmployeeRow;
            // Same quoting as the code lookup, applied to the Name column.
            string tmpWhere = "Name='" + (EmployeeName ?? "").Replace("'", "''") + "'";
            PubDataSet.EmployeeTreeRow EmployeeDataRow;//员工数据表

            EmployeeRow = ds_EmployeeTree.EmployeeTree.Select(tmpWhere);
            // When several employees share the name, the last match's code wins; no match returns
            // "".
            for (int EmployeeCount = 0; EmployeeCount < EmployeeRow.Length; EmployeeCount++)
            {
                EmployeeDataRow = (PubDataSet.EmployeeTreeRow)EmployeeRow[EmployeeCount];
                tmpReturn = EmployeeDataRow.Code.Trim();//赋值给临时变量
            }
            return tmpReturn;
        }
        /// <summary>
        /// 根据公司ID获取公司下边的所有员工列表
        /// </summary>
        /// <param name="CompanyID">公司ID</param>
        /// <returns>某公司下的所有员工列表</returns>
        public string[] GetAllEmployeeByCompanyID(int CompanyID)
        {
            System.Collections.Generic.List<string> Employee = new System.Collections.Generic.List<string>();
            // The list passed in is filled in place and returned, so every level of recursion adds
            // to one list.
            Employee = GetDownNodeInfo(CompanyID, Employee);
            return Employee.ToArray();
        }

        private System.Collections.Generic.List<string> GetDownNodeInfo(int FatherID,
                                                                         System.Collections.Generic.List<string> Employee)
        {
            DataRow[] EmployeeRow;
            // The ID is an int, so the filter needs no quoting.
            string tmpWhere = "FatherID=" + FatherID;
            PubDataSet.EmployeeTreeRow EmployeeDataRow;//员工数据表

            EmployeeRow = ds_EmployeeTree.EmployeeTree.Select(tmpWhere);
            for (int EmployeeCount = 0; EmployeeCount < EmployeeRow.Length; EmployeeCount++)
            {
                EmployeeDataRow = (PubDataSet.EmployeeTreeRow)EmployeeRow[EmployeeCount];
                // Rows with DeptType 2 are added as "Code_Name"; DeptType 0 rows and their
                // children are skipped; any other type is searched one level deeper. Example:
                // company 3 holds a department of type 1 whose child E01 has type 2, so the result
                // is ["E01_Name"].
                if (EmployeeDataRow.DeptType == 2)
                {
                    Employee.Add(EmployeeDataRow.Code.Trim() + "_" + EmployeeDataRow.Name.Trim());
                }
                else if (EmployeeDataRow.DeptType != 0)
                {
                    // The return value is ignored because the shared list is already updated.
                    GetDownNodeInfo(EmployeeDataRow.ID, Employee);
                }
            }
            return Employee;

        }
        #endregion

    }
}
