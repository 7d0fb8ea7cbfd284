/*
 * Builds a Windows Forms tree of organisations for a given organisation from two XML caches that
 * every instance shares through static fields. The constructor loads the link table and the
 * organisation table the first time either is empty, and BuildTree must run after that. BuildTree
 * makes the node for the given organisation, and CreateTree then walks the link table recursively
 * to add the organisations linked beneath it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.DataType.Pub;
using Client.Pub;
using Common.DataSet.Pub;
using Common.CommonTools.Pub;
using System.Resources;

namespace Client.EP.ShareClass.Controls
{
    public class UpLinkLoadTree
    {
        /// <summary>
        /// 向上取数关系表
        /// </summary>
        static DataTable ds_CompanyLink = new DataTable();

        /// <summary>
        /// 机构
        /// </summary>
        static PubDataSet ds_Company = new PubDataSet();

        //构造
        public UpLinkLoadTree()
        {

            // A refill happens only while the cached table has no rows, so a cache file with no
            // rows is read again by each new instance.
            if (ds_CompanyLink.Rows.Count == 0)
            {
                //加载向上取数缓存
                CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
                // DECKey is set from the current user just before each read, in case the cache
                // reader needs it to read the file.
                ds_CompanyLink = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\QP\Set_CompanyUplink.xml");

            }

            if (ds_Company.Company.Rows.Count == 0)
            {
                CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
                var dt = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\Company.xml");
                foreach (DataRow item in dt.Rows)
                {
                    // Rows are imported one by one into the typed Company table, so later lookups
                    // can use CompanyRow properties.
                    ds_Company.Company.ImportRow(item);
                }
            }


        }

        /// <summary>
        /// 树结构
        /// </summary>
        /// <param name="CompanyID">当前机构ID</param>
        public TreeNode BuildTree(int CompanyID) 
        {
            // Passed on as FatherID but never read there, because CompanyID always has a value on
            // the first call.
            int FatherID = 0;
            //头一级
            string topName = "总公司";
            // Fixed top-level node with image index 0 and selected image index 2, holding the
            // whole tree as its single child.
            TreeNode rootNode = new TreeNode(topName, 0, 2);
            TreeNode tn = new TreeNode();
            string strFilter = "ID=" + CompanyID;
            // Only the first matching row is used; if the ID is not cached, tn stays a blank node,
            // yet its links are still followed.
            foreach (PubDataSet.CompanyRow row in ds_Company.Company.Select(strFilter))
            {
                tn.Text = row.Code.Trim() + " " + row.Name.Trim();
                tn.Name = row.ID.ToString().Trim();

                Company_DataContract_Object CDCO = new Company_DataContract_Object();
                CDCO.ID = row.ID;
                CDCO.FatherID = row.FatherID;
                CDCO.Code = row.Code.Trim();
                CDCO.Name = row.Name.Trim();
                CDCO.Type = row.Type;
                CDCO.DeptType = row.DeptType;
                CDCO.State = row.State;
                tn.Tag = CDCO;
                break;
            }
           tn= CreateTree(tn, CompanyID, FatherID);
           rootNode.Nodes.Add(tn);
           return rootNode;
        }

        /// <summary>
        /// With ComapnyID set, it finds the top level of links; with it null, it finds the children
        /// of FatherID; each link row adds one child node to FatherNote.
        /// </summary>
        private TreeNode CreateTree(TreeNode FatherNote,int? ComapnyID,int? FatherID) 
        {
            TreeNode tn;
            string strFilter = string.Empty;
            string strFilterC = string.Empty;
            if (ComapnyID.HasValue)
                strFilter = "UpLinkCompanyID='" + ComapnyID+"'";
            else
                strFilter = "SecondCompanyID='" + FatherID+"'";

            DataRow[] dr = ds_CompanyLink.Select(strFilter);
            // Fallback: if no row names the organisation as UpLinkCompanyID, rows naming it as
            // SecondCompanyID are used instead.
            if (dr.Length == 0 && ComapnyID.HasValue)
            {
                strFilter = "SecondCompanyID='" + ComapnyID + "'";
                dr = ds_CompanyLink.Select(strFilter);

            }
            // Detached placeholder row; if a link's CompanyID has no cached organisation, row2
            // keeps the previous row or this empty one.
            PubDataSet.CompanyRow row2 =ds_Company.Company.NewCompanyRow();
            foreach (DataRow item in dr)
            {
                strFilterC = "ID=" + item["CompanyID"].ToString();
                foreach (PubDataSet.CompanyRow row in ds_Company.Company.Select(strFilterC))
                {
                   
                    row2 = row;
                    break;
                }
                tn = new TreeNode(row2.Code.Trim() + " " + row2.Name.Trim());
                tn.Name = row2.ID.ToString().Trim();

                Company_DataContract_Object CDCO = new Company_DataContract_Object();
                CDCO.ID = row2.ID;
                CDCO.FatherID = row2.FatherID;
                CDCO.Code = row2.Code.Trim();
                CDCO.Name = row2.Name.Trim();
                CDCO.Type = row2.Type;
                CDCO.DeptType = row2.DeptType;
                CDCO.State = row2.State;
                tn.Tag = CDCO;
                FatherNote.Nodes.Add(tn);
                
                // Recursion: for a link whose CompanyID is 7, the next level is every link with
                // SecondCompanyID '7', until a level finds no rows.
                CreateTree(tn, null, Convert.ToInt32(item["CompanyID"]));
            }
            return FatherNote;
        }
    }
}
