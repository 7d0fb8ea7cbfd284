using DevComponents.DotNetBar;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 面板（DotNetBar PanelEx 风格：CanvasColor、ColorSchemeStyle、Style）
    /// </summary>
    public class XPanel : PanelEx
    {
    }
}
