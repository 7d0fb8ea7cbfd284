/*
 * Wraps the native transfer calls with file handling and message boxes. ReceiveData pushes the
 * base-data files found under the startup folder to the terminal through PCToHT. SendData empties
 * the upload folder and then pulls terminal data into it through HTToPC. Both report the outcome
 * to the user only through message boxes.
 */
namespace Client.EP.ShareClass
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public class DataReadAndDown
    {
        public static void ReceiveData()
        {
            string path = Application.StartupPath + @"\\DataCollector\\BaseData\\";
            // Only these three names are looked for; missing ones are skipped.
            string[] fileNames = new string[] { "USER.txt", "YC.txt", "ZD.txt" };
            try
            {
                string files = "";
                foreach (string fileName in fileNames)
                {
                    if (File.Exists(path + fileName))
                    {
                        // Builds a '|'-separated list. For example, with USER.txt and ZD.txt
                        // present the loop gives "USER.txt|ZD.txt|", and the trailing separator is
                        // then cut to give "USER.txt|ZD.txt".
                        files = files + fileName + "|";
                    }
                }
                if (files.Length > 0)
                {
                    files = files.Substring(0, files.Length - 1);
                }
                else
                {
                    MessageBox.Show("没有找到要下载的数据文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                // Runs whether or not any file was found; a result of 0 counts as success.
                int result = DataCollector.PCToHT(files, 1, 1, 4, path);
                if (result == 0)
                {
                    MessageBox.Show("下载数据成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("下载数据失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                // Exceptions from the file checks or the native call end up here as a message
                // instead of propagating.
                MessageBox.Show(exception.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        public static bool SendData()
        {
            string path = Application.StartupPath + @"\\DataCollector\\UploadData\\";
            // Earlier contents are removed first, files and then subfolders recursively, so the
            // folder only holds what this transfer brings in.
            if (Directory.Exists(path))
            {
                string[] directories = Directory.GetDirectories(path);
                string[] files = Directory.GetFiles(path);
                foreach (string file in files)
                {
                    File.Delete(file);
                }
                foreach (string directory in directories)
                {
                    Directory.Delete(directory, true);
                }
            }
            else
            {
                MessageBox.Show("删除文件失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Passes an empty first argument, with the cleared folder as the last argument.
            int result = DataCollector.HTToPC("", 1, 1, 4, path);
            if (result == 0)
            {
                MessageBox.Show("上传数据成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                MessageBox.Show("上传数据失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Returns true whatever the transfer result; the result is only shown to the user.
            return true;
        }
    }
}
