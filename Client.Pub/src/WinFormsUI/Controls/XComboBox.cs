using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 下拉框
    /// </summary>
    public class XComboBox : ComboBox
    {
    }
}
