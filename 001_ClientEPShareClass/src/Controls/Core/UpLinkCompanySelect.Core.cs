/*
 * Combines a company drop-down tree with a 含下级 checkbox and turns the chosen company into the ID
 * string that callers read. A pick from the tree (SelectOkclick) or a call to SetCurCompanyID
 * stores CurTreeNode, then GetComanyRelationID fills SelectValue. That value is the single ID when
 * the box is unchecked, the string from GetUpLinkDownCompanyID.GetDownCompany when it is checked,
 * or null for company 1. Toggling the box recomputes SelectValue from CurTreeNode. TopNode starts
 * empty, so a derived control must load it before SetCurCompanyID can find any company.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using Client.Pub;

#region SOAERP UpLinkCompany Control

namespace Client.EP.ShareClass.Controls.Core
{
    /// <summary>
    /// 带上下级关系的公司控件(Core)，用以其他项目增加扩展定制
    /// </summary>
    [ToolboxItem(false)]
    public class UpLinkCompanySelect : UserControl
    {
        #region 定义控件变量

        /// <summary>
        /// 组件变量(必需)
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 选择完某个公司后触发的事件
        /// </summary>
        [Description("当用户选择完某个单位后触发此事件.")]
        public event EventHandler AfterSelect;

        #endregion

        #region 定义变量


        /// <summary>
        /// Holds whether the checkbox is shown; CheckBoxInit and the resize handler read it to
        /// decide how width is split.
        /// </summary>
        bool CheckBoxShowState = true;
        /// <summary>
        /// Read by the derived Init as both the root passed to the tree builder and the company
        /// selected afterwards.
        /// </summary>
        protected int TopComapny = 0;//顶级单位的默认值
        /// <summary>
        /// Holds one ID such as "5", the comma list from GetDownCompany, or null when company 1 is
        /// chosen with the box checked.
        /// </summary>
        protected string SelectValue = string.Empty;
        /// <summary>
        /// The last chosen node; its Tag is cast to Company_DataContract_Object to get the ID
        /// whenever the checkbox changes.
        /// </summary>
        protected TreeNode CurTreeNode = new TreeNode();
        /// <summary>
        /// The root whose child nodes SetCurCompanyID searches; it has no children until Init
        /// replaces it.
        /// </summary>
        protected TreeNode TopNode = new TreeNode();
        #endregion

        /// <summary>
        /// 清除所有正在使用的资源。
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

        #region 设计器模式的初始化代码

        /// <summary>
        /// 设计器模式初始化程序 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.comboBoxTreeView1 = new Client.Pub.WinFormsUI.Controls.CompanySelect.Core.ComboBoxTreeView();
            this.cb_Contain = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // comboBoxTreeView1
            // 
            this.comboBoxTreeView1.Location = new System.Drawing.Point(3, 2);
            this.comboBoxTreeView1.Name = "comboBoxTreeView1";
            this.comboBoxTreeView1.Size = new System.Drawing.Size(129, 20);
            this.comboBoxTreeView1.TabIndex = 2;
            this.comboBoxTreeView1.SelectOkclick += new Client.Pub.WinFormsUI.Controls.CompanySelect.Core.ComboBoxTreeView.SelectOkclickDelegate(this.comboBoxTreeView1_SelectOkclick);
            // 
            // cb_Contain
            // 
            this.cb_Contain.AutoSize = true;
            this.cb_Contain.Location = new System.Drawing.Point(138, 4);
            this.cb_Contain.Name = "cb_Contain";
            this.cb_Contain.Size = new System.Drawing.Size(60, 16);
            this.cb_Contain.TabIndex = 3;
            this.cb_Contain.Text = "含下级";
            this.cb_Contain.UseVisualStyleBackColor = true;
            this.cb_Contain.CheckedChanged += new System.EventHandler(this.cb_Contain_CheckedChanged);
            // 
            // UpLinkCompanySelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxTreeView1);
            this.Controls.Add(this.cb_Contain);
            this.Name = "UpLinkCompanySelect";
            this.Size = new System.Drawing.Size(196, 24);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region
        public UpLinkCompanySelect()
        {
            InitializeComponent();
            // InitializeComponent has just set the width to 129, so the drop-down opens 258 wide.
            comboBoxTreeView1.DropDownWidth = comboBoxTreeView1.Width * 2;
            comboBoxTreeView1.DropDownHeight = 300;
            ///默认显示CheckBox
            CheckBoxShowState = true;

            //默认资源单位的顶级节点为0，也就是不限制
        }
        #endregion

        #region 公共属性和事件
        /// <summary>
        /// 设置顶级单位
        /// </summary>
        [Browsable(false)]
        [Category("SOAERP UpLinkCompany Control")]
        [Description("设置单位控件的顶级单位ID")]
        public int SetTopCompany
        {
            // Write-only and only stored; it affects the tree only when Init runs after it is set.
            set { TopComapny = value; }
        }

        /// <summary>
        /// 更改“含下级”CheckBox状态并刷新数据
        /// </summary>
        [Browsable(false)]
        public bool ChangeCheckBoxState
        {
            get { return cb_Contain.Checked; }
            // Setting Checked raises CheckedChanged, which recomputes SelectValue when a current
            // node exists.
            set { cb_Contain.Checked = value; }
        }

        /// <summary>
        /// 返回选择结果中的ID，以逗号[,]区分
        /// </summary>
        [Browsable(false)]
        public string GetSelectValue
        {
            get { return SelectValue; }
        }
        [Browsable(false)]
        public int GetCurrentCompany
        {
            // This is the first ID of the comma list, e.g. "12,15,18" gives 12. A single ID is
            // converted whole, and the null of company 1 with 含下级 gives 1.
            get { return SelectValue == null ? 1 : SelectValue.IndexOf(",") == -1 ? Convert.ToInt32(SelectValue) : Convert.ToInt32(SelectValue.Substring(0, SelectValue.IndexOf(","))); }
        }

        /// <summary>
        /// 设置是否显示“含下级”CheckBox
        /// </summary>
        [Browsable(true)]
        [Category("SOAERP UpLinkCompany Control")]
        [Description("设置控件[含下级]的状态")]
        [DefaultValue(true)]
        public bool CheckBoxInitState
        {
            get { return CheckBoxShowState; }
            set
            {
                CheckBoxShowState = value;
                // Layout is redone at once so the combo box takes or gives back the checkbox's
                // space.
                CheckBoxInit();
                Refresh();
            }
        }
        /// <summary>
        /// 根据checkbox的显示状态初始化控件
        /// </summary>
        private void CheckBoxInit()
        {
            cb_Contain.Visible = CheckBoxShowState;
            if (!CheckBoxShowState)
            {
                // Widens the combo box by the hidden checkbox's width, based on its current width
                // rather than the control's width.
                comboBoxTreeView1.Width = comboBoxTreeView1.Width + cb_Contain.Width;
            }
            else
            {
                // Example: control width 196 and checkbox width 60 give a combo width of 133 and a
                // checkbox Left of 3 + 133 + 3 = 139.
                comboBoxTreeView1.Width = this.Width - cb_Contain.Width - 3;
                cb_Contain.Left = comboBoxTreeView1.Left + comboBoxTreeView1.Width + 3;
            }
        }
        #endregion

        #region 定义控件对象
        public Client.Pub.WinFormsUI.Controls.CompanySelect.Core.ComboBoxTreeView comboBoxTreeView1;
        private System.Windows.Forms.CheckBox cb_Contain;
        #endregion

        #region 控件变化、定位相关事件的处理
        private void CompanyControl_Resize(object sender, EventArgs e)
        {
            // Pins the control's height to 22 whatever size is requested.
            this.Height = 22;
            if (CheckBoxShowState)
            {
                comboBoxTreeView1.Width = this.Width - cb_Contain.Width - 3;
                cb_Contain.Left = comboBoxTreeView1.Left + comboBoxTreeView1.Width + 3;
            }
            else
            {
                comboBoxTreeView1.Width = this.Width - 1;
            }
        }
        /// <summary>
        /// 根据一个组件ID设置当前显示的组件内容
        /// </summary>
        /// <param name="CompanyID">组件ID</param>
        public void SetCurCompanyID(int CompanyID)
        {
            bool tmpFinded = false;//查找到
            TreeNode tmpTreeNode = new TreeNode();

            if (CurTreeNode == null) CurTreeNode = new TreeNode();
            // The ID is matched as a string against TopNode's nodes; tmpTreeNode and tmpFinded
            // come back by ref, and when nothing matches the current node, value and text are left
            // unchanged.
            SearchNode.SearchNodeFromTree(TopNode.Nodes, CompanyID.ToString().Trim(),
                                          ref tmpTreeNode, ref tmpFinded);
            if (tmpFinded)
            {
                CurTreeNode = tmpTreeNode;
                // The Tag must be a Company_DataContract_Object; with any other Tag the as-cast
                // gives null and reading ID throws.
                GetComanyRelationID(Convert.ToInt32((CurTreeNode.Tag as Common.DataType.Pub.Company_DataContract_Object).ID));
                //显示的内容==工厂，组装车间，工位号
                comboBoxTreeView1.Text = (tmpTreeNode.Tag as Common.DataType.Pub.Company_DataContract_Object).Code + " " +
                                         (tmpTreeNode.Tag as Common.DataType.Pub.Company_DataContract_Object).Name;
            }


        }
        #endregion

        #region 处理控件内部事件
        /// <summary>
        /// 选择完资源后
        /// </summary>
        /// <param name="node"></param>
        private void comboBoxTreeView1_SelectOkclick(TreeNode node)
        {
            CurTreeNode = node;
            // SelectValue is recomputed before AfterSelect is raised, so handlers already see the
            // new value.
            GetComanyRelationID(Convert.ToInt32((node.Tag as Common.DataType.Pub.Company_DataContract_Object).ID));
            //如果触发了选择完某个公司后的事件,则触发
            if (AfterSelect != null)
            {
                // Sender and args are both null, so handlers must read GetSelectValue or
                // GetCurrentCompany instead.
                AfterSelect(null, null);
            }
        }
        /// <summary>
        /// 是否包含下级状态改变后，处理的事件
        /// </summary>
        private void cb_Contain_CheckedChanged(object sender, System.EventArgs e)
        {
            // Guards the state before any company has been chosen, such as a node that has no Tag.
            if (CurTreeNode == null || CurTreeNode.Tag == null) return;
            GetComanyRelationID(Convert.ToInt32((CurTreeNode.Tag as Common.DataType.Pub.Company_DataContract_Object).ID));
        }
        /// <summary>
        /// 根据CheckBox的值，获得公司的关系ID代码
        /// </summary>
        private void GetComanyRelationID(int CompanyID)
        {
            if (cb_Contain.Checked)
            {
                // Company 1 stores null rather than a list; GetCurrentCompany turns that null back
                // into 1.
                if (CompanyID == 1)
                {
                    this.SelectValue = null;
                }
                else
                {
                    this.SelectValue = GetUpLinkDownCompanyID.GetDownCompany(CompanyID);
                }
            }
            else
                SelectValue = CompanyID.ToString().Trim();
        }

        #endregion
    }
}
#endregion
