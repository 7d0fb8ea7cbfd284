/*
 * A user control pairing a tree drop-down of companies with a "含下级" checkbox, exposing the chosen
 * company and a comma-separated ID list. Init reads all companies through CompanyXML, groups them
 * by FatherID, builds the tree from the top company (or from every company without a father when
 * the top is 0), then shows the top company through SetCurCompanyID. Whenever the selection or the
 * checkbox changes, GetComanyRelationID recomputes SelectValue: the single ID, the ID followed by
 * its whole subtree, or null for ID 1. AfterSelect is raised only for picks made in the drop-down,
 * not for SetCurCompanyID or checkbox changes. Height is held at 22 and the width is split between
 * box and checkbox at layout time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub.Tools;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Controls.CompanySelect
{
    /// <summary>
    /// 单位选择控件：下拉出单位树（CacheTable\PUB\Company.xml，按 FatherID 上下级），带“含下级”选项。
    /// 用法：先设 SetTopCompany（和 IncludeInvalidCompany），再 Init。
    /// </summary>
    public class CompanySelect : UserControl
    {
        /// <summary>
        /// 选择完某个单位后触发的事件
        /// </summary>
        [Description("当用户选择完某个单位后触发此事件.")]
        public event EventHandler AfterSelect;

        /// <summary>
        /// Public so callers can reach the tree and the box text directly.
        /// </summary>
        public Core.ComboBoxTreeView comboBoxTreeView1;
        private CheckBox cb_Contain;

        /// <summary>
        /// Decides whether the checkbox is shown and how CheckBoxInit splits the width.
        /// </summary>
        private bool CheckBoxShowState = true;
        private bool includeInvalidCompany;
        /// <summary>
        /// 0 means no limit; it is read only by Init, so a later change takes effect on the next
        /// Init.
        /// </summary>
        private int TopComapny;
        /// <summary>
        /// Null until a company is set, and null again for ID 1 with the checkbox on.
        /// </summary>
        private string SelectValue;
        /// <summary>
        /// Starts as a node with no Tag, so GetCurrentCompany returns 0 and checkbox changes do
        /// nothing until a company is chosen.
        /// </summary>
        private TreeNode CurTreeNode = new TreeNode();

        public CompanySelect()
        {
            comboBoxTreeView1 = new Core.ComboBoxTreeView();
            cb_Contain = new CheckBox();
            SuspendLayout();
            comboBoxTreeView1.Location = new System.Drawing.Point(0, 0);
            comboBoxTreeView1.Name = "comboBoxTreeView1";
            comboBoxTreeView1.Size = new System.Drawing.Size(133, 20);
            comboBoxTreeView1.TabIndex = 0;
            comboBoxTreeView1.SelectOkclick += comboBoxTreeView1_SelectOkclick;
            cb_Contain.AutoSize = true;
            cb_Contain.Location = new System.Drawing.Point(136, 2);
            cb_Contain.Name = "cb_Contain";
            cb_Contain.Size = new System.Drawing.Size(60, 16);
            cb_Contain.TabIndex = 1;
            cb_Contain.Text = "含下级";
            cb_Contain.UseVisualStyleBackColor = true;
            cb_Contain.CheckedChanged += cb_Contain_CheckedChanged;
            Controls.Add(comboBoxTreeView1);
            Controls.Add(cb_Contain);
            Name = "CompanySelect";
            Size = new System.Drawing.Size(196, 22);
            ResumeLayout(false);
            PerformLayout();
            // Fixed once here: 2 × 133 = 266 pixels, not recomputed when CheckBoxInit later
            // changes the box width.
            comboBoxTreeView1.DropDownWidth = comboBoxTreeView1.Width * 2;
            comboBoxTreeView1.DropDownHeight = 300;
        }

        #region 公共属性和方法
        /// <summary>
        /// 设置顶级单位（Init 之前设置）
        /// </summary>
        [Browsable(false)]
        public int SetTopCompany
        {
            set { TopComapny = value; }
        }

        /// <summary>
        /// 是否列出终止合作、禁止操作（State 不为 0）的单位（Init 之前设置）
        /// </summary>
        [DefaultValue(false)]
        public bool IncludeInvalidCompany
        {
            get { return includeInvalidCompany; }
            set { includeInvalidCompany = value; }
        }

        /// <summary>
        /// “含下级”的勾选状态
        /// </summary>
        [Browsable(false)]
        public bool ChangeCheckBoxState
        {
            get { return cb_Contain.Checked; }
            // Setting Checked raises CheckedChanged, which recomputes SelectValue for the current
            // company.
            set { cb_Contain.Checked = value; }
        }

        /// <summary>
        /// 选中的单位ID；勾选“含下级”时为该单位及其全部下级的ID，以逗号[,]区分。
        /// 总部（ID 1）含下级时为 null，表示全部单位；没有选中单位时也为 null
        /// </summary>
        [Browsable(false)]
        public string GetSelectValue
        {
            get { return SelectValue; }
        }

        /// <summary>
        /// 当前选中的单位ID
        /// </summary>
        [Browsable(false)]
        public int GetCurrentCompany
        {
            get
            {
                Company_DataContract_Object company = CurTreeNode == null ? null : CurTreeNode.Tag as Company_DataContract_Object;
                // A company whose ID is null also gives 0, since Convert.ToInt32 maps null to 0.
                return company == null ? 0 : Convert.ToInt32(company.ID);
            }
        }

        /// <summary>
        /// 显示的内容（编码 名称）
        /// </summary>
        [Browsable(false)]
        public string GetText
        {
            get { return comboBoxTreeView1.Text; }
        }

        /// <summary>
        /// 是否显示“含下级”CheckBox
        /// </summary>
        [DefaultValue(true)]
        public bool CheckBoxInitState
        {
            get { return CheckBoxShowState; }
            set
            {
                CheckBoxShowState = value;
                // Re-splits the width straight away instead of waiting for the next layout pass.
                CheckBoxInit();
                Refresh();
            }
        }

        /// <summary>
        /// 初始化单位树，并选中顶级单位
        /// </summary>
        public void Init()
        {
            Company_DataContract_Object[] companies = new CompanyXML().GetCompanyBind() ?? new Company_DataContract_Object[0];
            Dictionary<int, List<Company_DataContract_Object>> children = new Dictionary<int, List<Company_DataContract_Object>>();
            foreach (Company_DataContract_Object company in companies)
            {
                // Companies with a null FatherID are grouped under 0 together with those whose
                // FatherID is 0.
                int father = company.FatherID ?? 0;
                if (!children.ContainsKey(father))
                    children[father] = new List<Company_DataContract_Object>();
                children[father].Add(company);
            }

            comboBoxTreeView1.TreeView.BeginUpdate();
            comboBoxTreeView1.TreeView.Nodes.Clear();
            // Records every company placed in the tree so none is added twice and a FatherID cycle
            // cannot recurse forever.
            HashSet<int> added = new HashSet<int>();
            foreach (Company_DataContract_Object company in companies)
            {
                // 顶级单位为 0 时不限制，从总部（没有上级的单位）开始
                if (TopComapny == 0 ? (company.FatherID ?? 0) == 0 : company.ID == TopComapny)
                    comboBoxTreeView1.TreeView.Nodes.Add(CreateNode(company, children, added));
            }
            if (comboBoxTreeView1.TreeView.Nodes.Count > 0)
            {
                comboBoxTreeView1.TreeView.Nodes[0].Expand();
                comboBoxTreeView1.TreeView.SelectedNode = comboBoxTreeView1.TreeView.Nodes[0];
            }
            comboBoxTreeView1.TreeView.EndUpdate();

            // The selection is reset first, so if SetCurCompanyID finds no node (e.g. TopComapny
            // 0, searched as "0") the text stays empty and SelectValue stays null.
            CurTreeNode = new TreeNode();
            SelectValue = null;
            comboBoxTreeView1.Text = "";
            SetCurCompanyID(TopComapny);
        }

        /// <summary>
        /// 根据单位ID设置当前显示的单位；树中没有该单位时不变
        /// </summary>
        public void SetCurCompanyID(int CompanyID)
        {
            // Searches the whole tree by node Name, which CreateNode sets to the ID; a company
            // hidden by the State filter is not found and nothing changes.
            TreeNode[] found = comboBoxTreeView1.TreeView.Nodes.Find(CompanyID.ToString().Trim(), true);
            if (found.Length == 0)
                return;
            CurTreeNode = found[0];
            comboBoxTreeView1.TreeView.SelectedNode = CurTreeNode;
            // SelectValue and the box text are updated here, but AfterSelect is not raised.
            GetComanyRelationID(CompanyID);
            comboBoxTreeView1.Text = CurTreeNode.Text;
        }
        #endregion

        #region 内部处理
        private TreeNode CreateNode(Company_DataContract_Object company, Dictionary<int, List<Company_DataContract_Object>> children,
                                    HashSet<int> added)
        {
            int id = Convert.ToInt32(company.ID);
            added.Add(id);
            // The node text is "Code Name" with both parts trimmed and null parts shown as "".
            TreeNode node = new TreeNode((company.Code ?? "").Trim() + " " + (company.Name ?? "").Trim());
            node.Name = id.ToString();
            node.Tag = company;
            List<Company_DataContract_Object> list;
            if (children.TryGetValue(id, out list))
            {
                foreach (Company_DataContract_Object child in list)
                {
                    if (added.Contains(Convert.ToInt32(child.ID)))
                        continue;
                    // A null State counts as 0; a company with any other State is left out
                    // together with its whole subtree.
                    if (!includeInvalidCompany && (child.State ?? 0) != 0)
                        continue;
                    node.Nodes.Add(CreateNode(child, children, added));
                }
            }
            return node;
        }

        /// <summary>
        /// 根据“含下级”的状态求 SelectValue
        /// </summary>
        private void GetComanyRelationID(int CompanyID)
        {
            if (!cb_Contain.Checked)
            {
                // Checkbox off: company 5 gives "5".
                SelectValue = CompanyID.ToString();
            }
            else if (CompanyID == 1)
            {
                SelectValue = null;
            }
            else
            {
                // 本单位在前，其后是全部下级
                List<string> ids = new List<string>();
                ids.Add(CompanyID.ToString());
                // GetDownCompany already puts the company first when it exists, so the check below
                // keeps it from appearing twice, e.g. "4,101,102" stays "4,101,102"; this list has
                // no State filter, so it can include companies hidden from the tree.
                foreach (string id in (new CompanyXML().GetDownCompany(CompanyID, 0) ?? "").Split(','))
                {
                    if (id.Trim().Length > 0 && !ids.Contains(id.Trim()))
                        ids.Add(id.Trim());
                }
                SelectValue = string.Join(",", ids.ToArray());
            }
        }

        private void comboBoxTreeView1_SelectOkclick(TreeNode node)
        {
            CurTreeNode = node;
            // Relies on every node having a Company_DataContract_Object Tag, as CreateNode sets.
            GetComanyRelationID(Convert.ToInt32(((Company_DataContract_Object)node.Tag).ID));
            if (AfterSelect != null)
                AfterSelect(null, null);
        }

        private void cb_Contain_CheckedChanged(object sender, EventArgs e)
        {
            Company_DataContract_Object company = CurTreeNode == null ? null : CurTreeNode.Tag as Company_DataContract_Object;
            if (company != null)
                GetComanyRelationID(Convert.ToInt32(company.ID));
        }

        private void CheckBoxInit()
        {
            cb_Contain.Visible = CheckBoxShowState;
            if (CheckBoxShowState)
            {
                // With Width 196 and a 60-wide checkbox the box is 133 wide and the checkbox
                // starts at 136; the box never shrinks below 20.
                comboBoxTreeView1.Width = Math.Max(20, Width - cb_Contain.Width - 3);
                cb_Contain.Left = comboBoxTreeView1.Left + comboBoxTreeView1.Width + 3;
            }
            else
            {
                comboBoxTreeView1.Width = Math.Max(20, Width - 1);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            // OnResize can run during base construction before the child controls exist.
            if (comboBoxTreeView1 == null)
            {
                base.OnResize(e);
                return;
            }
            // 高度固定为 22
            if (Height != 22)
                Height = 22;
            base.OnResize(e);
        }

        /// <summary>
        /// 宽度在布局时按最终宽度摆放：缩放时先缩放本控件、再缩放里面的下拉框，
        /// 若在 OnResize 里摆放，下拉框会被缩放两次而超出本控件（下拉箭头被遮住）
        /// </summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            // Same guard as OnResize, since layout can also run before the child controls exist.
            if (comboBoxTreeView1 != null)
                CheckBoxInit();
            base.OnLayout(e);
        }
        #endregion
    }
}
