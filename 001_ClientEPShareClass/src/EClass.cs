using System;
using System.IO.Ports;
using System.Text;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// Reads weight text from a serial-port scale on COM1. Received bytes pile up in builderVlue
    /// until GetWeight takes a reading out.
    /// </summary>
    internal class EClass
    {
        SerialPort comm = new SerialPort();
        private StringBuilder builder = new StringBuilder();
        private StringBuilder builderVlue = new StringBuilder();
        private long received_count = 0;
        private long send_count = 0;
        private string[] str;

        public EClass()
        {

        }
        /// <summary>
        /// 串口初始化 与打开
        /// </summary>
        public void OpenCom()
        {

            // This acts as a toggle. A call while the port is open only closes it, so a second
            // call closes the port rather than reopening it.
            if (comm.IsOpen)
            {
                comm.Close();
            }
            else
            {
                comm.PortName = "COM1";
                comm.BaudRate = 9600;
                comm.NewLine = "\r\n";
                comm.RtsEnable = true;
                comm.DataReceived += new SerialDataReceivedEventHandler(comm_DataReceived);

                try
                {
                    comm.Open();
                }
                catch
                {
                    // A port that fails to open is swapped for a fresh, unconfigured instance, so
                    // the next call sets it up again and attaches the handler to that instance.
                    comm = new SerialPort();
                }
            }
        }
        /// <summary>
        /// 关闭串口
        /// </summary>
        public void CloseCom()
        {
            if (comm.IsOpen)
            {
                comm.Close();
            }
        }
        private void comm_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            int n = comm.BytesToRead;
            byte[] buf = new byte[n];
            received_count += n;
            comm.Read(buf, 0, n);

            builder.Length = 0;

            builder.Append(Encoding.ASCII.GetString(buf));

            // This appends instead of resetting, because one scale reading can arrive across
            // several DataReceived events.
            lock (builderVlue)
            {
                builderVlue.Append(Encoding.ASCII.GetString(buf));
            }
        }
        /// <summary>
        /// 获取重量
        /// </summary>
        /// <returns></returns>
        public string GetWeight()
        {
            string strReturn = string.Empty;

            if (builderVlue == null)
            {
                return "";
            }
            string strWeight;
            lock (builderVlue)
            {
                // Only whole readings are taken: the text up to the last line end (NewLine is
                // "\r\n"). A reading still arriving stays in the buffer for the next call.
                strWeight = builderVlue.ToString(0, builderVlue.ToString().LastIndexOf('\n') + 1);
            }
            if (strWeight.Length > 0)
            {
                #region 提取
                str = strWeight.Split(' ');

                #endregion
            }

            string strKg = string.Empty;
            if (str != null && str.Length > 1)
            {
                // The whole readings taken are removed from the buffer only once at least two
                // space-separated tokens exist; otherwise the text is kept so more data can join it.
                lock (builderVlue)
                {
                    builderVlue.Remove(0, strWeight.Length);
                }
                for (int k = 0; k < str.Length; k++)
                {
                    if (k != 0 && str[k].Trim().Length > 0)
                    {
                        // The first token is skipped and the first non-blank token after it is cut
                        // at 'k'. For example, "+ 12.50kg" gives "12.50".
                        strKg = str[k].Split('k')[0];
                        break;
                    }
                }

                return strKg;
            }
            else
            {
                return "";
            }
        }
    }
}
