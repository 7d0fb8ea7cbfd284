/*
 * A ComboBox whose own list is reduced to one pixel and replaced by a TreeView in a borderless
 * top-most form shown under the box. OnDropDown posts ShowTree, which closes the native list,
 * places the form below the box and focuses the tree. A left click on a node label, or Enter on
 * the selected node, goes through SelectNode, which hides the form, puts the node text in the box
 * and raises SelectOkclick; Escape or deactivating the form only hides it. The new DropDownWidth
 * and DropDownHeight hide the base properties and size only the tree form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls.CompanySelect.Core
{
    /// <summary>
    /// 下拉部分是一棵树的下拉框：用户点选树上的节点后，框内显示节点文字（“编码 名称”）并触发 SelectOkclick
    /// </summary>
    public class ComboBoxTreeView : ComboBox
    {
        public delegate void SelectOkclickDelegate(TreeNode node);

        /// <summary>
        /// 用户在树上选定某个节点后触发
        /// </summary>
        public event SelectOkclickDelegate SelectOkclick;

        private TreeView treeView;
        private Form dropDown;
        private int dropDownWidth;
        /// <summary>
        /// Default height of the tree form; ShowTree raises anything smaller to 40.
        /// </summary>
        private int dropDownHeight = 300;

        public ComboBoxTreeView()
        {
            treeView = new TreeView();
            treeView.Dock = DockStyle.Fill;
            treeView.BorderStyle = BorderStyle.FixedSingle;
            treeView.HideSelection = false;
            treeView.NodeMouseClick += treeView_NodeMouseClick;
            treeView.KeyDown += treeView_KeyDown;
            // 弹出的树放在一个无边框的置顶小窗口里，失去焦点即收起
            dropDown = new Form();
            dropDown.FormBorderStyle = FormBorderStyle.None;
            dropDown.ShowInTaskbar = false;
            dropDown.StartPosition = FormStartPosition.Manual;
            dropDown.TopMost = true;
            dropDown.Controls.Add(treeView);
            // Clicking anywhere outside deactivates the form and hides the tree without a
            // selection.
            dropDown.Deactivate += delegate { dropDown.Hide(); };
            // 自带的下拉列表不用，只留一行高，展开时换成树
            base.DropDownHeight = 1;
            IntegralHeight = false;
        }

        /// <summary>
        /// 下拉出来的树
        /// </summary>
        public TreeView TreeView
        {
            get { return treeView; }
        }

        /// <summary>
        /// 下拉树的宽度，0 表示与下拉框同宽
        /// </summary>
        public new int DropDownWidth
        {
            // 0 falls back to the current box width.
            get { return dropDownWidth > 0 ? dropDownWidth : Width; }
            set { dropDownWidth = value; }
        }

        /// <summary>
        /// 下拉树的高度
        /// </summary>
        public new int DropDownHeight
        {
            get { return dropDownHeight; }
            set { dropDownHeight = value; }
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            // 收起自带的列表后再弹出树
            BeginInvoke(new MethodInvoker(ShowTree));
        }

        private void ShowTree()
        {
            DroppedDown = false;
            // A second drop-down while the tree is open only closes the native list.
            if (dropDown.Visible)
                return;
            // For a 133×20 box with DropDownWidth 266 and height 300, the form is 266×300 with its
            // top-left at the box's bottom-left in screen coordinates.
            dropDown.Bounds = new Rectangle(PointToScreen(new Point(0, Height)),
                                            new Size(Math.Max(DropDownWidth, Width), Math.Max(DropDownHeight, 40)));
            // Shown owned by the box's form so it stays above it.
            dropDown.Show(FindForm());
            dropDown.Activate();
            treeView.Focus();
            if (treeView.SelectedNode != null)
                treeView.SelectedNode.EnsureVisible();
        }

        private void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // 点在节点文字上算选定；点在 +/- 上只是展开收起
            TreeViewHitTestInfo hit = treeView.HitTest(e.Location);
            // A right click, or a click on the +/- glyph or outside the label, only expands,
            // collapses or moves within the tree.
            if (e.Button == MouseButtons.Left && hit.Node == e.Node && hit.Location == TreeViewHitTestLocations.Label)
                SelectNode(e.Node);
        }

        private void treeView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && treeView.SelectedNode != null)
            {
                e.Handled = true;
                SelectNode(treeView.SelectedNode);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                dropDown.Hide();
            }
        }

        private void SelectNode(TreeNode node)
        {
            treeView.SelectedNode = node;
            dropDown.Hide();
            // The text is set before the event, so handlers already see the new text.
            Text = node.Text;
            if (SelectOkclick != null)
                SelectOkclick(node);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The form is not part of the control tree, so it is disposed here, which also
                // disposes the TreeView inside it.
                dropDown.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
