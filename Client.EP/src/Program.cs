using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataType.Pub;

namespace Client.EP
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Mono's WCF client posts a call's reply through the current SynchronizationContext;
            // with the WinForms one a call made on the UI thread can wait out its whole timeout.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SignIn(ConfigurationManager.AppSettings);
            DockMain main = new DockMain();
            DialogMenu.Add(main);
            main.Load += delegate { main.OpenNewFormInDockPanel("Client.EP.ShareClass.dll", "Client.EP.ShareClass.HomePage", "取派首页", ""); };
            Application.Run(main);
        }

        /// <summary>
        /// 设置登录用户和服务地址。用户取自 appSettings，代替登录服务（本项目没有登录服务）。
        /// </summary>
        public static void SignIn(NameValueCollection settings)
        {
            UserInfo user = new UserInfo();
            user.CompanyID = Convert.ToInt32(settings["CompanyID"]);
            user.EmployeeID = Convert.ToInt32(settings["EmployeeID"]);
            user.EmployeeCode = Convert.ToInt32(settings["EmployeeCode"]);
            user.EmployeeName = settings["EmployeeName"];
            user.CompanyName = settings["CompanyName"];
            user.PopedomString = settings["PopedomString"];
            user.DECKey = settings["DECKey"];
            DockContent.userinfo = user;
            ClientParameter.BindingType = settings["BindingType"];
            ClientParameter.ServerAddress = settings["ServerAddress"];
        }
    }
}
