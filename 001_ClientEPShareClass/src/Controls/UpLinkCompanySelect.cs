/*
 * A concrete company selector that adds tree loading to the core control. Set SetTopCompany before
 * calling Init. Init builds the tree from that ID, shows and selects the first child, then calls
 * SetCurCompanyID to set the text and SelectValue.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

#region SOAERP UpLinkCompanySelect Control
namespace Client.EP.ShareClass.Controls
{
    /// <summary>
    /// 带上下级关系的公司控件，可扩展使用。
    /// </summary>
    public class UpLinkCompanySelect : ShareClass.Controls.Core.UpLinkCompanySelect
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public UpLinkCompanySelect()
        {
            InitializeComponent();
            //默认资源单位的顶级节点为0，也就是不限制
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // UpLinkCompanySelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UpLinkCompanySelect";
            this.Size = new System.Drawing.Size(199, 27);
            this.ResumeLayout(false);

        }
        #endregion

        #region 初始化控件
        /// <summary>
        /// 初始化公司树
        /// </summary>
        public void Init()
        {
            UpLinkLoadTree tmpCompanyTree = new UpLinkLoadTree();
            // Replaces TopNode, so later SetCurCompanyID calls search this newly built tree.
            TopNode = tmpCompanyTree.BuildTree(TopComapny);

            comboBoxTreeView1.TreeView.Nodes.Clear();
            // Only the first child of the built root is shown; with no children the tree stays
            // empty and no company can be found.
            if (TopNode.Nodes.Count > 0)
            {
                comboBoxTreeView1.TreeView.Nodes.Add(TopNode.Nodes[0]);
                comboBoxTreeView1.TreeView.Nodes[0].Expand();
                comboBoxTreeView1.TreeView.SelectedNode = TopNode.Nodes[0];
            }
            // CurTreeNode falls back to the root when SetCurCompanyID below finds no match for
            // TopComapny.
            CurTreeNode = TopNode;

            // With the default TopComapny of 0 the search looks for the ID "0".
            SetCurCompanyID(TopComapny);
        }
        #endregion
    }
}
#endregion
