using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class XButton : Button
    {
    }
}
