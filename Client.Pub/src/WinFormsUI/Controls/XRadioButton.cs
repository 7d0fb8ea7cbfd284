using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 单选框
    /// </summary>
    public class XRadioButton : RadioButton
    {
    }
}
