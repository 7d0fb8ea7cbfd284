/*
 * Shows a small topmost wait window and forces it to paint, so it appears before the UI thread
 * blocks on synchronous work. Close disposes it from any thread.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// 处理中提示：Show 弹出一个置顶的小窗口并立即绘制（之后界面线程去做同步调用），Close 关闭它
    /// </summary>
    public class StateBar
    {
        private Form window;

        public void Show(string message)
        {
            // Closing first keeps at most one window per StateBar.
            Close();
            window = new Form();
            window.FormBorderStyle = FormBorderStyle.FixedSingle;
            window.ControlBox = false;
            window.ShowInTaskbar = false;
            window.TopMost = true;
            window.StartPosition = FormStartPosition.CenterScreen;
            window.ClientSize = new Size(320, 60);
            window.Text = "提示";
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            // Null or empty text falls back to the default prompt.
            label.Text = string.IsNullOrEmpty(message) ? "请稍候……" : message;
            window.Controls.Add(label);
            window.Show();
            // 界面线程接着去做同步调用：先处理完显示窗口的消息再绘制，窗口才会立即出现
            Application.DoEvents();
            window.Refresh();
        }

        /// <summary>
        /// 未显示或已关闭时什么也不做
        /// </summary>
        public void Close()
        {
            Form w = window;
            // The field is cleared before disposing, so a repeated Close finds null and returns.
            window = null;
            if (w == null)
            {
                return;
            }
            if (w.InvokeRequired)
            {
                // When called from another thread, Dispose is queued to the window's own thread
                // without waiting.
                w.BeginInvoke(new MethodInvoker(w.Dispose));
            }
            else
            {
                w.Dispose();
            }
        }
    }
}
