using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 日期时间选择框
    /// </summary>
    public class XDateTimePicker : DateTimePicker
    {
    }
}
