/*
 * Builds the main MDI window: a menu of function screens, each loaded by reflection from a DLL
 * beside the program and shown as a maximized child, plus a four-button toolbar. Which buttons are
 * enabled follows the state flags of the active BaseForm, and a click reaches that form only when
 * its flag for the button is set. While a child is being shown, the opening field stands in for
 * the active child, so states set during its Load reach the right form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// 主窗体：菜单列出各功能，功能窗体作为最大化的 MDI 子窗体打开；工具栏的保存、导入、删除、导出
    /// 按当前功能窗体的按钮状态启用，按下时触发它的 Save__Click 等事件
    /// </summary>
    public class DockMain : Form
    {
        /// <summary>
        /// 最近创建的主窗体，未经主窗体打开的功能窗体以它为 MainWindow
        /// </summary>
        public static DockMain Current { get; private set; }

        /// <summary>
        /// 当前登录用户，与 DockContent.userinfo 是同一个对象
        /// </summary>
        public static UserInfo userinfo
        {
            // Reads the shared static, so it reflects whatever the login code assigned to
            // DockContent.userinfo, null included.
            get { return DockContent.userinfo; }
        }

        /// <summary>
        /// Resolved against the application base directory when a screen is opened.
        /// </summary>
        private const string ShareClassDll = "Client.EP.ShareClass.dll";
        private readonly MenuStrip menu = new MenuStrip();
        private readonly ToolStrip toolbar = new ToolStrip();
        private readonly StatusStrip status = new StatusStrip();
        private readonly ToolStripStatusLabel userLabel = new ToolStripStatusLabel();
        // 正在打开（Load 中）的功能窗体：它在 Load 里调用 SetValue 时还不是活动子窗体
        private BaseForm opening;

        /// <summary>
        /// 消息提交（代替消息服务器）
        /// </summary>
        public MessageClient SendMessage { get; private set; }

        public DockMain()
        {
            // The most recently constructed instance wins, and BaseForm.MainWindow falls back to
            // it.
            Current = this;
            SendMessage = new MessageClient();
            Text = "取派业务系统";
            IsMdiContainer = true;
            WindowState = FormWindowState.Maximized;
            ClientSize = new Size(1024, 700);

            ToolStripMenuItem screens = new ToolStripMenuItem("功能(&F)");
            // Each className gets the prefix Client.EP.ShareClass., and the title also serves as
            // the key for reusing an open window.
            AddScreen(screens, "HomePage", "取派首页");
            AddScreen(screens, "AutomaticPremiumSearch", "营业部充值查询");
            AddScreen(screens, "CheckNet_State", "营业部状态管理");
            AddScreen(screens, "CheckNet_Account", "营业部账户管理");
            AddScreen(screens, "Check_SignerSearch", "未存款明细监控");
            AddScreen(screens, "NetworkChargesSet", "单位网络费用管理");
            AddScreen(screens, "DeliveryCost", "应收派送费报价设置");
            AddScreen(screens, "SetCompanyUplink", "单位上下行批次表");
            AddScreen(screens, "StationSpot", "配送站点识别");
            AddScreen(screens, "EndendBatchAdd", "案件管理导入");
            screens.DropDownItems.Add(new ToolStripSeparator());
            screens.DropDownItems.Add("退出(&X)", null, delegate { Close(); });
            ToolStripMenuItem messages = new ToolStripMenuItem("消息(&M)");
            messages.DropDownItems.Add("已提交的消息", null, delegate { ShowMessages(); });
            ToolStripMenuItem windows = new ToolStripMenuItem("窗口(&W)");
            menu.Items.AddRange(new ToolStripItem[] { screens, messages, windows });
            menu.MdiWindowListItem = windows;
            MainMenuStrip = menu;

            toolbar.Name = "toolbar";
            // The button Name is the key that UpdateToolbar passes to GetState, so it must be one
            // of the four keys.
            AddButton("save", "保存");
            AddButton("import", "导入");
            AddButton("delete", "删除");
            AddButton("export", "导出");
            status.Items.Add(userLabel);

            // Docked controls are laid out from the last added back to the first. The status strip
            // takes the bottom, the menu takes the top edge, and the toolbar sits under the menu.
            Controls.Add(toolbar);
            Controls.Add(menu);
            Controls.Add(status);
            MdiChildActivate += delegate { UpdateToolbar(); };
            // No child exists yet, so every button starts disabled.
            UpdateToolbar();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (userinfo != null)
            {
                // Filled here rather than in the constructor, so a user assigned after
                // construction still shows. With no user the label stays empty.
                userLabel.Text = "当前用户：" + userinfo.EmployeeCode + " " + userinfo.EmployeeName + "    单位：" + userinfo.CompanyName;
            }
            base.OnLoad(e);
        }

        private void AddScreen(ToolStripMenuItem parent, string className, string title)
        {
            parent.DropDownItems.Add(title, null, delegate { OpenNewFormInDockPanel(ShareClassDll, "Client.EP.ShareClass." + className, title, ""); });
        }

        private void AddButton(string key, string text)
        {
            ToolStripButton button = new ToolStripButton(text);
            button.Name = key;
            // The state is checked again at click time, and a click with no BaseForm active does
            // nothing.
            button.Click += delegate
            {
                BaseForm form = ActiveBaseForm;
                if (form != null && GetState(form, key))
                {
                    form.OnToolbarClick(key);
                }
            };
            toolbar.Items.Add(button);
        }

        private BaseForm ActiveBaseForm
        {
            // During OpenNewFormInDockPanel the loading form is not yet ActiveMdiChild, so opening
            // takes precedence. A child that is not a BaseForm yields null.
            get { return opening ?? ActiveMdiChild as BaseForm; }
        }

        private static bool GetState(BaseForm form, string key)
        {
            switch (key)
            {
                case "save": return form.SaveButtonState;
                case "import": return form.ImportButtonState;
                case "delete": return form.DeleteButtonState;
                // Any other key, including an unexpected button name, reads the export state.
                default: return form.ExportButtonState;
            }
        }

        /// <summary>
        /// 按当前功能窗体的按钮状态启用工具栏按钮
        /// </summary>
        internal void UpdateToolbar()
        {
            BaseForm form = ActiveBaseForm;
            foreach (ToolStripItem button in toolbar.Items)
            {
                // With no BaseForm active, every button is disabled.
                button.Enabled = form != null && GetState(form, button.Name);
            }
        }

        /// <summary>
        /// 改变当前功能窗体的工具栏按钮状态，key 为 save、import、delete、export
        /// </summary>
        public void SetValue(string key, bool value)
        {
            BaseForm form = ActiveBaseForm;
            if (form == null)
            {
                return;
            }
            switch (key)
            {
                case "save": form.SaveButtonState = value; break;
                case "import": form.ImportButtonState = value; break;
                case "delete": form.DeleteButtonState = value; break;
                case "export": form.ExportButtonState = value; break;
            }
            // The state setters refresh only when the form's main-window field is set, so this
            // call also covers children opened without one. An unknown key changes nothing but
            // still refreshes.
            UpdateToolbar();
        }

        /// <summary>
        /// 打开功能窗体：从程序目录按相对路径 dll 加载程序集，用无参构造函数创建 className，
        /// 作为最大化的子窗体显示，标题为 title。已打开的同一功能只激活。arg 是给功能的参数，本项目的功能都不用。
        /// </summary>
        public void OpenNewFormInDockPanel(string dll, string className, string title, string arg)
        {
            foreach (Form child in MdiChildren)
            {
                // Both the full type name and the title must match, so the same class under
                // another title opens a second window.
                if (child.GetType().FullName == className && child.Text == title)
                {
                    child.Activate();
                    return;
                }
            }
            // Backslashes in dll become the platform separator before combining, so a value such
            // as "sub\a.dll" resolves under the base directory.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dll.Replace('\\', Path.DirectorySeparatorChar));
            if (!File.Exists(path))
            {
                // A missing file shows a warning and creates nothing.
                MessageBox.Show("找不到功能模块：" + dll + "，无法打开“" + title + "”。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // GetType with true throws when the class is absent, the cast throws for a class that
            // is not a Form, and the class needs a public parameterless constructor. These
            // exceptions reach the caller.
            Form form = (Form)Activator.CreateInstance(Assembly.LoadFrom(path).GetType(className, true));
            form.MdiParent = this;
            form.Text = title;
            form.WindowState = FormWindowState.Maximized;
            // Set before Show because Show raises Load, and SetValue calls made there must find
            // this form.
            opening = form as BaseForm;
            if (opening != null)
            {
                // From now on, the form's state setters refresh this toolbar.
                opening.MainWindow = this;
            }
            try
            {
                form.Show();
            }
            finally
            {
                // Cleared even when Load throws; otherwise ActiveBaseForm would keep pointing at
                // that form.
                opening = null;
            }
            form.Activate();
            // The form is now the active child, so the toolbar takes on its states.
            UpdateToolbar();
        }

        private void ShowMessages()
        {
            using (Form window = new Form())
            {
                window.Text = "已提交的消息";
                window.StartPosition = FormStartPosition.CenterParent;
                window.ClientSize = new Size(720, 320);
                ListView list = new ListView();
                list.Dock = DockStyle.Fill;
                list.View = View.Details;
                list.FullRowSelect = true;
                list.Columns.Add("时间", 130);
                list.Columns.Add("发送人", 100);
                list.Columns.Add("接收人", 160);
                list.Columns.Add("内容", 220);
                list.Columns.Add("业务", 100);
                foreach (SubmittedMessage message in SendMessage.Messages)
                {
                    list.Items.Add(new ListViewItem(new string[] { message.Time.ToString("yyyy-MM-dd HH:mm:ss"), message.From, string.Join(", ", message.To), message.Text, message.Annex.ToString() }));
                }
                window.Controls.Add(list);
                window.ShowDialog(this);
            }
        }
    }
}
