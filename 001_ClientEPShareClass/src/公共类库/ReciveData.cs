/*
 * Fetches scan files from a handheld into the ScanExe folder. RunImport first tries the native
 * Ark_File_Recv call. If that returns false, it deletes the file named by PoingName from ScanExe
 * under the application base directory and starts shell.exe from ScanExe instead. Failures are
 * reported through message boxes.
 */
namespace Client.EP.ShareClass.公共类库
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public class ReciveData
    {
        [DllImport("arkFlink.dll", EntryPoint = "Ark_File_Recv")]
        public static extern bool Ark_File_Recv(string PCPath, string HTPath);
        [DllImport("arkFlink.dll", EntryPoint = "Ark_File_Send")]
        public static extern bool Ark_File_Send(string PCPath, string FileName, string HTPath);
        public static void RunImport(string PoingName)
        {
            string path = Application.StartupPath + @"\ScanExe\";
            // Copies the device's .txt files into ScanExe; on success the user is told to press
            // the import button next.
            if (Ark_File_Recv(path, @"a:\*.txt"))
            {
                MessageBox.Show("读取完毕， 请点击“导入数据” 按钮!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                string str2 = string.Empty;
                System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo();
                start.FileName = Application.StartupPath + @"\ScanExe\shell.exe";
                start.Arguments = " \"" + Application.StartupPath + @"\ScanExe\\"" 1 1";
                str2 = AppDomain.CurrentDomain.BaseDirectory + @"ScanExe\" + PoingName.Trim();
                // An existing file of that name is deleted before the fallback runs; a delete
                // failure is shown but does not stop the launch.
                if (System.IO.File.Exists(str2))
                {
                    try
                    {
                        System.IO.File.Delete(str2);
                    }
                    catch (Exception exception)
                    {
                        MessageBox.Show(exception.Message.ToString().Trim(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                try
                {
                    // Process.Start only launches the program and does not wait for it, so
                    // RunImport returns before shell.exe finishes.
                    System.Diagnostics.Process.Start(start);
                }
                catch
                {
                    MessageBox.Show("采集器接收程序出错，请检查系统文件是否存在!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }
    }
}
