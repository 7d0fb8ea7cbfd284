/*
 * Lets user edits through only when a subclass rule accepts the resulting text, while values
 * assigned through Text are kept without checking. OnKeyPress checks the text a typed character
 * would produce. OnTextChanged checks every other change and rolls a refused one back to
 * acceptedText, the last text that passed. The settingText flag marks assignments made by the code
 * itself, so OnTextChanged records them instead of checking them.
 */
using System;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 带输入规则的文本框：键入或粘贴使内容不合规则时不接受；程序赋给 Text 的值照收。
    /// 本类自身不限制输入，子类在 IsAcceptable 中给出规则。
    /// </summary>
    public class MaskedTextBox : TextBox
    {
        private long flags;
        private bool settingText;
        private string acceptedText = "";

        /// <summary>
        /// 行为选项位，0 为默认
        /// </summary>
        public long Flags
        {
            get { return flags; }
            set { flags = value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                settingText = true;
                try
                {
                    base.Text = value;
                }
                finally
                {
                    settingText = false;
                }
                // Also recorded here, so acceptedText follows the assignment even when no
                // TextChanged is raised.
                acceptedText = base.Text;
            }
        }

        /// <summary>
        /// 用户输入后的内容是否可以接受
        /// </summary>
        protected virtual bool IsAcceptable(string text)
        {
            return true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Control characters such as Backspace are not checked here; the text they leave is
            // checked in OnTextChanged.
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly)
                return;
            int start = Math.Min(SelectionStart, base.Text.Length);
            int length = Math.Min(SelectionLength, base.Text.Length - start);
            // Builds the text as it would be after the key replaces the selection: "123" with "2"
            // selected and '9' typed gives "193".
            string next = base.Text.Remove(start, length).Insert(start, e.KeyChar.ToString());
            if (!IsAcceptable(next))
                e.Handled = true;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // 粘贴、拖放等绕过 KeyPress 的输入：不合规则则恢复到上一个被接受的内容
            if (!settingText && !IsAcceptable(base.Text))
            {
                int caret = Math.Max(0, Math.Min(SelectionStart, acceptedText.Length));
                settingText = true;
                try
                {
                    // This assignment re-enters OnTextChanged with settingText set, so the
                    // restored text is recorded and reported while the refused text is never
                    // reported.
                    base.Text = acceptedText;
                }
                finally
                {
                    settingText = false;
                }
                SelectionStart = caret;
                return;
            }
            acceptedText = base.Text;
            base.OnTextChanged(e);
        }
    }
}
