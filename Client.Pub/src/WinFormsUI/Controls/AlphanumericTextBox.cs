using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 文本框：不接受键入或粘贴 InvalidChars 中的字符
    /// </summary>
    public class AlphanumericTextBox : MaskedTextBox
    {
        private char[] invalidChars = new char[0];

        /// <summary>
        /// 不允许输入的字符
        /// </summary>
        public char[] InvalidChars
        {
            get { return invalidChars; }
            set { invalidChars = value ?? new char[0]; }
        }

        protected override bool IsAcceptable(string text)
        {
            return text.IndexOfAny(invalidChars) < 0;
        }
    }
}
