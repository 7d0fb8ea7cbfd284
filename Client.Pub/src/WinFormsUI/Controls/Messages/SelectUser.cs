/*
 * Builds a tree of units, departments and employees from a cached table and reports which employee
 * the user picks. Init reads every row into objects and groups them by FatherID. CreateNode then
 * attaches each object's children under it recursively, starting from rows whose parent is not in
 * the table. Pick raises NodeDoubleClick for employee nodes only, from either a left double-click
 * or Enter on the selected node.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common.CommonTools.Pub;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Controls.Messages
{
    /// <summary>
    /// 人员选择：员工树（CacheTable\PUB\EmployeeTree.xml），双击员工节点触发 NodeDoubleClick
    /// </summary>
    public class SelectUser : UserControl
    {
        /// <param name="tag">双击的员工节点（TreeNode，其 Tag 为 EmployeeTree_DataContract_Object）</param>
        /// <param name="CompyDept">员工所在的单位/部门路径</param>
        public delegate void NodeDoubleClickDelegate(object tag, string CompyDept);

        /// <summary>
        /// 双击员工节点时触发
        /// </summary>
        public event NodeDoubleClickDelegate NodeDoubleClick;

        private TreeView treeView1;

        public SelectUser()
        {
            treeView1 = new TreeView();
            treeView1.Dock = DockStyle.Fill;
            // FullPath joins node texts with "/", which sets the form of the path passed to
            // NodeDoubleClick.
            treeView1.PathSeparator = "/";
            // Keeps the selected node highlighted when the tree loses focus.
            treeView1.HideSelection = false;
            treeView1.NodeMouseDoubleClick += treeView1_NodeMouseDoubleClick;
            treeView1.KeyDown += treeView1_KeyDown;
            Controls.Add(treeView1);
            Size = new System.Drawing.Size(187, 165);
        }

        /// <summary>
        /// 读取员工树
        /// </summary>
        public void Init()
        {
            CacheTableRead.DECKey = GetUserInfo.GetCurUserInfo.DECKey;
            DataTable dt = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\EmployeeTree.xml");
            List<EmployeeTree_DataContract_Object> all = new List<EmployeeTree_DataContract_Object>();
            Dictionary<int, List<EmployeeTree_DataContract_Object>> children = new Dictionary<int, List<EmployeeTree_DataContract_Object>>();
            // IDs present in the table; a row whose FatherID is not among them becomes a root.
            HashSet<int> ids = new HashSet<int>();
            foreach (DataRow dr in dt.Rows)
            {
                EmployeeTree_DataContract_Object obj = new EmployeeTree_DataContract_Object();
                obj.ID = ToInt(dr["ID"]);
                obj.FatherID = ToInt(dr["FatherID"]);
                obj.Code = Convert.ToString(dr["Code"]).Trim();
                obj.Name = Convert.ToString(dr["Name"]).Trim();
                obj.DeptType = ToInt(dr["DeptType"]);
                all.Add(obj);
                ids.Add(obj.ID ?? 0);
                // A missing FatherID is filed under key 0, the same key as a parent whose ID is 0.
                int father = obj.FatherID ?? 0;
                if (!children.ContainsKey(father))
                    children[father] = new List<EmployeeTree_DataContract_Object>();
                children[father].Add(obj);
            }

            // BeginUpdate and EndUpdate hold off repainting while all nodes are rebuilt.
            treeView1.BeginUpdate();
            treeView1.Nodes.Clear();
            // Records every ID already placed, so a row reachable twice through a duplicate ID or
            // a parent loop is shown only once and the recursion ends.
            HashSet<int> added = new HashSet<int>();
            foreach (EmployeeTree_DataContract_Object obj in all)
            {
                // 上级不在表中的节点为根
                if (!ids.Contains(obj.FatherID ?? 0) && !added.Contains(obj.ID ?? 0))
                    treeView1.Nodes.Add(CreateNode(obj, children, added));
            }
            // Only the first root is expanded; the others start collapsed.
            if (treeView1.Nodes.Count > 0)
                treeView1.Nodes[0].Expand();
            treeView1.EndUpdate();
        }

        private static int? ToInt(object value)
        {
            // Null and DBNull give null; any other value goes through Convert.ToInt32, which
            // throws on text that is not a number.
            return value == null || value == DBNull.Value ? (int?)null : Convert.ToInt32(value);
        }

        private TreeNode CreateNode(EmployeeTree_DataContract_Object obj, Dictionary<int, List<EmployeeTree_DataContract_Object>> children,
                                    HashSet<int> added)
        {
            int id = obj.ID ?? 0;
            added.Add(id);
            // Employee nodes (DeptType 2) show code and name joined by a space; other nodes show
            // the name only.
            TreeNode node = new TreeNode(obj.DeptType == 2 ? obj.Code + " " + obj.Name : obj.Name);
            // The ID as node key allows lookup through Nodes.Find or the key indexer.
            node.Name = id.ToString();
            node.Tag = obj;
            List<EmployeeTree_DataContract_Object> list;
            // Employee nodes never receive children, even if rows name them as FatherID, so an
            // employee's parent node, when present, has a DeptType other than 2.
            if (obj.DeptType != 2 && children.TryGetValue(id, out list))
            {
                foreach (EmployeeTree_DataContract_Object child in list)
                {
                    if (!added.Contains(child.ID ?? 0))
                        node.Nodes.Add(CreateNode(child, children, added));
                }
            }
            return node;
        }

        private void Pick(TreeNode node)
        {
            EmployeeTree_DataContract_Object obj = node == null ? null : node.Tag as EmployeeTree_DataContract_Object;
            // DeptType 2 为员工，单位和部门节点只展开收起
            if (obj == null || obj.DeptType != 2)
                return;
            if (NodeDoubleClick != null)
                NodeDoubleClick(node, node.Parent == null ? "" : node.Parent.FullPath);
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only left double-clicks pick; other buttons do nothing here.
            if (e.Button == MouseButtons.Left)
                Pick(e.Node);
        }

        private void treeView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                Pick(treeView1.SelectedNode);
            }
        }
    }
}
