// Stand-in for ftp.ftp, an outside FTP upload UserControl, as Net_ArbitrationList.cs uses it:
// Hostname, Port, User, Password, FtpPath, Filename, Receivedbyte, the filesend event and putfile.
// putfile uploads a file with FtpWebRequest to ftp://Hostname:Port/FtpPath/<file name>, showing
// the bytes sent in its progress bar; its button raises filesend.
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace ftp
{
    public class ftp : UserControl
    {
        readonly ProgressBar progress = new ProgressBar();
        readonly Button send = new Button();

        public ftp()
        {
            send.Text = "上传";
            send.Dock = DockStyle.Right;
            send.Width = 60;
            send.Click += delegate { if (filesend != null) filesend(this, EventArgs.Empty); };
            progress.Dock = DockStyle.Fill;
            Controls.Add(progress);
            Controls.Add(send);
        }

        public event EventHandler filesend;

        public string Hostname { get; set; }
        public int Port { get; set; }
        public string User { get; set; }
        public string Password { get; set; }
        public string FtpPath { get; set; }
        /// <summary>Name of the file last uploaded.</summary>
        public string Filename { get; set; }
        /// <summary>Bytes of that file sent so far.</summary>
        public long Receivedbyte { get; set; }

        /// <summary>Uploads the file at path into FtpPath on the server; a failure throws.</summary>
        public void putfile(string path)
        {
            FileInfo file = new FileInfo(path);
            Filename = file.Name;
            Receivedbyte = 0;
            string folder = (FtpPath ?? "").Trim('/');
            Uri uri = new Uri("ftp://" + Hostname + ":" + (Port > 0 ? Port : 21) + "/" + (folder.Length > 0 ? folder + "/" : "") + Uri.EscapeDataString(Filename));
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(uri);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential(User, Password);
            request.UseBinary = true;
            request.ContentLength = file.Length;
            progress.Maximum = (int)Math.Max(1, Math.Min(file.Length, int.MaxValue));
            progress.Value = 0;
            byte[] buffer = new byte[8192];
            using (FileStream input = file.OpenRead())
            using (Stream output = request.GetRequestStream())
            {
                int n;
                while ((n = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    output.Write(buffer, 0, n);
                    Receivedbyte += n;
                    progress.Value = (int)Math.Min(Receivedbyte, progress.Maximum);
                    progress.Update();
                }
            }
            using (request.GetResponse()) { }
        }
    }
}
