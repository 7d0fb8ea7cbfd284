/*
 * Utility methods that turn a list of objects into a DataTable and then filter, sort or check data
 * for the EP client. ListConvertDataTable builds columns by reflection. ChoseValue and
 * ValueOrderBy each return a new table built from a given one. CheckEmarkInfo filters an array by
 * a field. CheckCompanyType tests an ID against fixed comma-delimited lists. No state is shared,
 * so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataType.QP;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Common.DataType.Pub;

namespace Client.EP.ShareClass
{
   /// <summary>
   /// List转换为DataTable类
   /// </summary>
   public class ListDataHelp
    {
        /// <summary>
        /// List转DataTable
        /// </summary>
        /// <typeparam name="T">类型（泛型）</typeparam>
        /// <param name="ListData">集合List实体</param>
        /// <returns>DataTable</returns>
       public static DataTable ListConvertDataTable<T>(List<T> ListData)
       {
           //创建一个dt
           DataTable dt = new DataTable();
           // A null or empty list yields a table with no columns, because the columns come from
           // the first element.
           if (ListData == null || ListData.Count == 0)
           {
               return dt;
           }
           //获得list队列的类型
           Type listType = ListData[0].GetType();
           //通过反射得到类的属性数组
           PropertyInfo[] piArray = listType.GetProperties();
           //循环，根据属性名把属性添加在dt中
           foreach (PropertyInfo pi in piArray)
           {
               // Add(name) gives each column the default string type, so LoadDataRow stores every
               // property value converted to that type.
               dt.Columns.Add(pi.Name);
           }

           // The properties read from the first element's runtime type are used for every element,
           // in the same order as the columns.
           object[] piValueArr;
           object listRowData;
           //循环list队列的成员
           foreach (T i in ListData)
           {
               //定义一个实体和list中一个成员同类型
               listRowData = i;
               //定义一个数组用来保存属性的值
               piValueArr = new object[piArray.Length];
               //循环类的每个属性，保存在实体的属性数组中
               for (int j = 0; j < piArray.Length; j++)
               {
                   //保存
                   piValueArr[j] = piArray[j].GetValue(listRowData, null);
               }
               //把属性载入进dt的数组
               dt.LoadDataRow(piValueArr, true);
           }
           //返回dt
           return dt;
       }

        /// <summary>
       /// 检查D_ContrastScan表中是否有指定EmarkID的数据
       /// </summary>
       /// <param name="d_ContrastScan">要查询的数组</param>
       /// <param name="EmarkID">EmbarkID</param>
       /// <returns>EmbarkID等于EmarkID的数据</returns>
       public static D_ContrastScan[] CheckEmarkInfo(D_ContrastScan[] d_ContrastScan, long EmarkID)
       {
           List<D_ContrastScan> lstScan = new List<D_ContrastScan>();

           // Matches keep their input order, and no match gives an empty array.
           foreach (D_ContrastScan scan in d_ContrastScan)
           {
               if (scan.EmbarkID == EmarkID)
               {
                   lstScan.Add(scan);
               }
           }

           return lstScan.ToArray();
       }


       /// <summary>
       /// 排除datatable中相应的数据
       /// </summary>
       /// <param name="dt">数据表</param>
       /// <param name="column">查询的列</param>
       /// <param name="chosestr">选择的值</param>
       /// <returns>排除的数据</returns>
       public static DataTable ChoseValue(DataTable dt, string column, string chosestr)
       {
           // Clone copies only the schema, so the result starts empty and receives only the rows
           // that are kept.
           DataTable dt1 = dt.Clone();
           // The values are split on commas and both sides are trimmed before comparing. For
           // example, "3, 5" excludes rows whose value is "5" or " 5 ".
           string[] smaterDetailsID = chosestr.Split(',');
           bool b;
           foreach (DataRow dr in dt.Rows)
           {
               b = false;
               foreach (string materDetailID in smaterDetailsID)
               {
                   if (dr[column ?? ""].ToString().Trim() == materDetailID.Trim())
                   {
                       b = true;
                       break;
                   }
               }
               if (b == true)
               {
                   continue;
               }
               // ImportRow copies the row's values and row state into the new table.
               dt1.ImportRow(dr);
           }
           return dt1;
       }

       /// <summary>
       /// datatable进行排序
       /// </summary>
       /// <param name="dt">要排序的datatable</param>
       /// <param name="colum">排序的哪列的值</param>
       /// <returns>排好序的数据表</returns>
       public static DataTable ValueOrderBy(DataTable dt,string colum)
       {
           DataTable newdt = new DataTable();

           DataView dv = new DataView();
           // Setting Sort on DefaultView also changes the sort order of the source table's own
           // default view, not just the copy.
           dv = dt.DefaultView;
           dv.Sort = colum + " ASC";
           // ToTable copies the rows in sorted order into a new, independent table.
           newdt = dv.ToTable();

           return newdt;
       }

       /// <summary>
       /// 港口公司或者船公司检查
       /// CompanyType695：公司类型为船公司
       /// </summary>
       /// <param name="CompanyType">公司类型</param>
       /// <param name="CompanyID">公司ID</param>
       /// <returns>return true 为指定的船公司或港口公司</returns>
       public static bool CheckCompanyType(string CompanyType, string CompanyID)
       {
           string seashipping = "19591,19583,";
           if (CompanyType == "695")
           {

               CompanyID += ",";
               // Commas are wrapped around both the list and the ID so that only whole entries
               // match. For example, "19583" becomes ",19583," and is found, while "9583" gives
               // ",9583," and is not.
               if (("," + seashipping).IndexOf("," + CompanyID) >= 0)
               {
                   return true;
               }
               else
               {
                   return false;
               }
           }
           else
           {
               string harbour = "1260,693,689,688,692,";
               // This branch tests CompanyType, not CompanyID, against its list, using the same
               // comma wrapping.
               CompanyType += ",";
               if (("," + harbour).IndexOf("," + CompanyType) >= 0)
               {
                   return true;
               }
               else
               {
                   return false;
               }

           }
       }
    }
}
