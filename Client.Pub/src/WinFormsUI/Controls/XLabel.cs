using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 标签
    /// </summary>
    public class XLabel : Label
    {
    }
}
