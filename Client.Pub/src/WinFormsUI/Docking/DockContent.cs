using System.Windows.Forms;
using Common.DataType.Pub;

namespace Client.Pub.WinFormsUI.Docking
{
    /// <summary>
    /// 停靠窗体的基类
    /// </summary>
    public class DockContent : Form
    {
        /// <summary>
        /// 当前登录用户：启动程序登录后设置一次，所有窗体共用这一个对象
        /// </summary>
        public static UserInfo userinfo;
    }
}
