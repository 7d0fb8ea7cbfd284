using Common.DataType.Pub;

namespace Client.Pub
{
    /// <summary>
    /// 当前登录用户的取得
    /// </summary>
    public class GetUserInfo
    {
        /// <summary>
        /// 当前登录用户：与 DockContent.userinfo 是同一个对象
        /// </summary>
        public static UserInfo GetCurUserInfo
        {
            get { return WinFormsUI.Docking.DockContent.userinfo; }
        }
    }
}
