/*
 * Holds a function window's four toolbar button states and click events. Setting a state asks the
 * main window that opened it to refresh its toolbar, and that main window passes button clicks
 * back through OnToolbarClick. On load it reports use through a monitor type found by name at run
 * time, but only when that type resolves and a user is logged in.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// 功能窗体的基类：主窗体工具栏（保存、导入、删除、导出）的状态和事件，打开时上传使用信息
    /// </summary>
    public class BaseForm : DockContent
    {
        /// <summary>
        /// Set by DockMain.OpenNewFormInDockPanel or by a caller. StateChanged reads this field,
        /// not MainWindow, so a form never given a main window refreshes nothing.
        /// </summary>
        private DockMain mainWindow;
        private bool saveButtonState, importButtonState, deleteButtonState, exportButtonState;

        public BaseForm()
        {
        }

        /// <summary>
        /// 打开本窗体的主窗体；未经主窗体打开时取当前的主窗体（没有时新建一个，不显示）
        /// </summary>
        public DockMain MainWindow
        {
            // When no window was assigned and none exists, the new DockMain makes itself
            // DockMain.Current in its constructor, so later reads return that same instance
            // instead of creating more.
            get { return mainWindow ?? DockMain.Current ?? new DockMain(); }
            set { mainWindow = value; }
        }

        public bool SaveButtonState { get { return saveButtonState; } set { saveButtonState = value; StateChanged(); } }
        public bool ImportButtonState { get { return importButtonState; } set { importButtonState = value; StateChanged(); } }
        public bool DeleteButtonState { get { return deleteButtonState; } set { deleteButtonState = value; StateChanged(); } }
        public bool ExportButtonState { get { return exportButtonState; } set { exportButtonState = value; StateChanged(); } }

        /// <summary>
        /// 主窗体工具栏的按钮
        /// </summary>
        public event EventHandler Save__Click, Import__Click, Delete__Click, Export__Click;

        private void StateChanged()
        {
            if (mainWindow != null)
            {
                mainWindow.UpdateToolbar();
            }
        }

        /// <summary>
        /// 主窗体按下工具栏按钮（save/import/delete/export）
        /// </summary>
        internal void OnToolbarClick(string key)
        {
            // Any key other than save, import or delete selects Export__Click.
            EventHandler handler = key == "save" ? Save__Click : key == "import" ? Import__Click : key == "delete" ? Delete__Click : Export__Click;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        // SystemUseMonitor lies in Client.EP.ShareClass, which builds on this library, so it is found by name.
        private static readonly Type systemUseMonitor = Type.GetType("Client.EP.ShareClass.SystemUseMonitor, Client.EP.ShareClass");

        protected override void OnLoad(EventArgs e)
        {
            // The base call raises Load first, so the subclass's Load handlers finish before use
            // is reported.
            base.OnLoad(e);
            if (systemUseMonitor != null && userinfo != null)
            {
                object monitor = Activator.CreateInstance(systemUseMonitor);
                systemUseMonitor.GetMethod("BaseSendUseInfo").Invoke(monitor, new object[] { this, userinfo });
            }
        }
    }
}
