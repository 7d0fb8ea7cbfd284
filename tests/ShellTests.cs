/*
 * Each test makes its own DockMain inside UiFixture.Run and closes it in finally, so no shell
 * outlives a test. One test opens HomePage by DLL file and class name and checks how the shell
 * sets up the new MDI child; it also checks that a module that cannot be found yields one message
 * and no new child. The other checks that the toolbar's save button follows the button state of
 * whichever screen is active and only reaches that screen.
 */
using System.Windows.Forms;
using Client.EP.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The shell (DockMain): opens screens by DLL and class name, and its toolbar reaches the
    /// active screen as that screen's button state allows.
    /// </summary>
    public class ShellTests : IClassFixture<ServerFixture>
    {
        /// <summary>
        /// This is a file name only; the shell resolves it into a loadable assembly itself.
        /// </summary>
        private const string Dll = "Client.EP.ShareClass.dll";

        // HomePage asks the server for its figures when it opens.
        public ShellTests(ServerFixture server)
        {
        }

        private static ToolStripItem ToolbarButton(DockMain shell, string key)
        {
            // Both lookups go by name, so renaming the toolbar or an item's key turns these
            // lookups into null results.
            return ((ToolStrip)shell.Controls["toolbar"]).Items[key];
        }

        [Fact]
        public void OpensScreenByDllAndClassName()
        {
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                shell.Show();
                try
                {
                    shell.OpenNewFormInDockPanel(Dll, "Client.EP.ShareClass.HomePage", "取派首页", "");
                    HomePage screen = Assert.IsType<HomePage>(Assert.Single(shell.MdiChildren));
                    Assert.Equal("取派首页", screen.Text);
                    // The shell opens the child maximised and sets the child's MainWindow back to
                    // itself.
                    Assert.Equal(FormWindowState.Maximized, screen.WindowState);
                    Assert.Same(shell, screen.MainWindow);
                    Assert.Same(screen, shell.ActiveMdiChild);
                    // The class resolves to the assembly the test already references, not a second
                    // loaded copy.
                    Assert.Same(typeof(HomePage).Assembly, screen.GetType().Assembly);
                    Assert.Empty(UiFixture.Messages);

                    // A HomePage link names a module of the larger program that is not here: one message naming it.
                    shell.OpenNewFormInDockPanel(@"DLL\QP\Client.QP.Toolbox.dll", "Client.QP.Toolbox.MyNotBackGoods", "未返货信息查询", "");
                    // The single message names the DLL path that could not be used.
                    Assert.Contains(@"DLL\QP\Client.QP.Toolbox.dll", Assert.Single(UiFixture.Messages));
                    // A failed open leaves the shell with its earlier child only.
                    Assert.Single(shell.MdiChildren);
                }
                finally
                {
                    shell.Close();
                }
            });
        }

        [Fact]
        public void ToolbarSaveReachesActiveScreenOnlyWhileEnabled()
        {
            UiFixture.Run(delegate
            {
                DockMain shell = new DockMain();
                shell.Show();
                try
                {
                    shell.OpenNewFormInDockPanel(Dll, "Client.EP.ShareClass.HomePage", "取派首页", "");
                    BaseForm screen = (BaseForm)shell.ActiveMdiChild;
                    int saves = 0;
                    screen.Save__Click += delegate { saves++; };
                    ToolStripItem save = ToolbarButton(shell, "save");

                    // A freshly opened screen starts with save disabled, and clicking a disabled
                    // item fires nothing.
                    Assert.False(save.Enabled);
                    save.PerformClick();
                    Assert.Equal(0, saves);

                    // SetValue switches one button for the active screen; export stays off, so
                    // each button has its own state.
                    shell.SetValue("save", true);
                    Assert.True(save.Enabled);
                    Assert.False(ToolbarButton(shell, "export").Enabled);
                    save.PerformClick();
                    Assert.Equal(1, saves);

                    // Another screen becomes active: the button follows its state, then the first one's again.
                    shell.OpenNewFormInDockPanel(Dll, "Client.EP.ShareClass.HomePage", "取派首页二", "");
                    BaseForm second = (BaseForm)shell.ActiveMdiChild;
                    int secondSaves = 0;
                    second.Save__Click += delegate { secondSaves++; };
                    Assert.NotSame(screen, second);
                    // The new screen starts disabled, so the enabled state is kept for each screen
                    // and applied again when that screen becomes active.
                    Assert.False(save.Enabled);
                    screen.Activate();
                    Assert.True(save.Enabled);
                    // Only the active screen's handler runs, so the second screen's count stays 0.
                    save.PerformClick();
                    Assert.Equal(2, saves);
                    Assert.Equal(0, secondSaves);

                    shell.SetValue("save", false);
                    Assert.False(save.Enabled);
                    // Once disabled again, the click is dropped and the count stays at 2.
                    save.PerformClick();
                    Assert.Equal(2, saves);
                }
                finally
                {
                    shell.Close();
                }
            });
        }
    }
}
