/*
 * Looks up entries of a code table read from IDReplace.xml under the application's startup folder;
 * each instance reads the file once in its constructor and all lookups work on that in-memory
 * DataTable. Lookups by type name go through FindRows and lookups by ID use a numeric Select, and
 * matched rows are either copied into a fresh three-column DataTable or turned into
 * IDReplace_DataContract_Object by ToObject. A miss gives an object from Empty(), whose ItemName
 * is "" and whose other properties keep their defaults, rather than null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataType.Pub;

namespace Client.Pub
{
    /// <summary>
    /// 代码表（CacheTable\PUB\IDReplace.xml：ID, TypeName, ItemName, Value）的查询，
    /// 如 "结算方式"、"事故类型" 的代码和名称互换
    /// </summary>
    public class IDReplace
    {
        /// <summary>
        /// Filled once by the constructor and only read afterwards; every method selects from it.
        /// </summary>
        private DataTable dt_IDReplace;

        public IDReplace()
        {
            // DECKey is a static setting on CacheTableRead, so it is assigned from the current
            // user before the read call that follows.
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            dt_IDReplace = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + "\\CacheTable\\PUB\\IDReplace.xml");
        }

        /// <summary>
        /// 某类代码的全部项，按代码表中的顺序；列 ID, ItemName, Value（int）
        /// </summary>
        /// <param name="typeName">代码类别，如 "结算方式"</param>
        public DataTable GetIdFromName(string typeName)
        {
            // The result keeps only ID, ItemName and Value; TypeName is dropped because every row
            // in it has the requested type.
            DataTable dt = new DataTable("IDReplace");
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ItemName", typeof(string));
            dt.Columns.Add("Value", typeof(int));
            foreach (DataRow row in FindRows(typeName))
            {
                dt.Rows.Add(row["ID"], row["ItemName"], row["Value"]);
            }
            // An unknown or null type name gives this table with its columns but no rows, not
            // null.
            return dt;
        }

        /// <summary>
        /// 按类别和代码取一项；没有时返回 ItemName 为空串的对象
        /// </summary>
        /// <param name="typeName">代码类别</param>
        /// <param name="sub">子类（调用处都传空，不参与查找）</param>
        /// <param name="value">代码</param>
        public IDReplace_DataContract_Object GetObjectFromID(string typeName, string sub, int value)
        {
            foreach (DataRow row in FindRows(typeName))
            {
                // Rows whose Value is null are skipped; with duplicate codes the first matching
                // row wins, e.g. two rows of one type with Value 2 return the first.
                if (row["Value"] != DBNull.Value && Convert.ToInt32(row["Value"]) == value)
                    return ToObject(row);
            }
            return Empty();
        }

        /// <summary>
        /// 按代码表中的 ID 取一项；没有时返回 ItemName 为空串的对象
        /// </summary>
        public IDReplace_DataContract_Object GetObjectFromID(int id)
        {
            // id is an int, so the filter is a plain numeric compare such as ID=15; with duplicate
            // IDs the first row is used.
            DataRow[] rows = dt_IDReplace.Select("ID=" + id);
            return rows.Length > 0 ? ToObject(rows[0]) : Empty();
        }

        /// <summary>
        /// 某类代码的全部项，供下拉框绑定（ItemName/Value）
        /// </summary>
        public IDReplace_DataContract_Object[] GetCompanyBind(string typeName)
        {
            List<IDReplace_DataContract_Object> list = new List<IDReplace_DataContract_Object>();
            foreach (DataRow row in FindRows(typeName))
            {
                list.Add(ToObject(row));
            }
            return list.ToArray();
        }

        private DataRow[] FindRows(string typeName)
        {
            // Single quotes are doubled so the filter stays valid, e.g. a'b becomes
            // TypeName='a''b'; null is treated as "", which matches only rows with an empty
            // TypeName.
            return dt_IDReplace.Select("TypeName='" + (typeName ?? "").Replace("'", "''") + "'");
        }

        private static IDReplace_DataContract_Object ToObject(DataRow row)
        {
            IDReplace_DataContract_Object obj = new IDReplace_DataContract_Object();
            // A null ID maps to null, but a null Value maps to 0, so a code of 0 and a missing
            // code look the same to callers.
            obj.ID = row["ID"] == DBNull.Value ? (int?)null : Convert.ToInt32(row["ID"]);
            obj.TypeName = row["TypeName"].ToString();
            obj.ItemName = row["ItemName"].ToString();
            obj.Value = row["Value"] == DBNull.Value ? 0 : Convert.ToInt32(row["Value"]);
            return obj;
        }

        /// <summary>
        /// Only ItemName is set, so callers can test for "" instead of null.
        /// </summary>
        private static IDReplace_DataContract_Object Empty()
        {
            IDReplace_DataContract_Object obj = new IDReplace_DataContract_Object();
            obj.ItemName = "";
            return obj;
        }
    }
}
