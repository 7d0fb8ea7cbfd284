using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 复选框
    /// </summary>
    public class XCheckBox : CheckBox
    {
    }
}
