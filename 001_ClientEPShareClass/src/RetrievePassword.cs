/*
 * Payment-password dialog. OK compares the MD5 hex of the typed text with a stored hash and sets
 * IsOk to 1 before closing. The hash comes from Pwd; when Pwd is empty, the service is asked for
 * it once and the answer is kept in Pwd. Cancel sets IsOk to 0 and closes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Common.Contract.CW;
using System.Security.Cryptography;

namespace Client.EP.ShareClass
{
    /// <summary>
    /// 输入支付密码
    /// </summary>
    public partial class RetrievePassword : BaseForm
    {
        /// <summary>
        /// The properties are set before InitializeComponent, so a new dialog always starts
        /// unconfirmed and with no cached hash.
        /// </summary>
        public RetrievePassword()
        {
            IsOk = 0;
            Pwd = null;
            InitializeComponent();
        }

        /// <summary>
        /// 是否操作成功
        /// 0表示未操作、1表示确定、2表示取消
        /// </summary>
        public int IsOk { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Pwd { get; set; }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string pwd = txtPwd.Text.Trim();
            if (string.IsNullOrEmpty(pwd))//用户未输入密码
            {
                MessageBox.Show("请输入支付密码！", " 提示", MessageBoxButtons.OK,
                           MessageBoxIcon.Asterisk);
            }
            else 
            {
                // A caller that fills Pwd beforehand skips the service call; otherwise the first
                // click fetches the hash and later clicks reuse it.
                if (string.IsNullOrEmpty(Pwd))
                {
                    Pwd = LandSearch();
                    // Returning here leaves the dialog open after LandSearch has already shown its
                    // own message.
                    if (string.IsNullOrEmpty(Pwd)) return;
                }

                // Plain string equality is case-sensitive, so the stored hash must be lowercase
                // hex to match GetMD5Str.
                if (Pwd == GetMD5Str(pwd))
                {
                    IsOk = 1;
                    base.Close();
                }
                else
                {
                    MessageBox.Show("支付密码不正确！", " 提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            IsOk = 0;
            base.Close();
        }

        #region 通过查询获取密码
        /// <summary>
        /// 查询
        /// </summary>
        private string LandSearch()
        {
            // The proxy is created by service name; the hash is looked up by the current user's
            // CompanyID, passed as a string.
            ICRM_ContractInfoServices r_proxy = ServiceProxyFactoryLib.SPF.Create<ICRM_ContractInfoServices>("CRM.CRM_ContractInfoServices_SRV");
            StateBar state = new Client.Pub.WinFormsUI.Docking.StateBar();
            //设置进度条
            state.Show("");
            string pwd = null;
            try
            {
                pwd = r_proxy.SelectPaymentPwd(DockContent.userinfo.CompanyID.ToString());
            }
            catch (Exception)
            {
                // On any exception the status bar is closed first, then the error is shown, and
                // null makes btnOK_Click stop.
                state.Close();
                MessageBox.Show("密码验证失败！", " 提示", MessageBoxButtons.OK,MessageBoxIcon.Error);
                return null;
            }
            state.Close();

            // An empty result is still returned after the warning, and btnOK_Click then stops
            // without comparing.
            if (string.IsNullOrEmpty(pwd))
            {
                MessageBox.Show("还未设置支付密码！", " 提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return pwd;
        }
        #endregion

        #region 加密
        /// <summary>
        /// MD5字符串加密
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        public static string GetMD5Str(string message)
        {
            byte[] Source;
            string Destination = "";

            string sPath = message;
            // The trimmed input is encoded as UTF-8 before hashing, so non-ASCII characters hash
            // by their UTF-8 bytes.
            Source = Encoding.GetEncoding("utf-8").GetBytes(sPath);

            using (MD5 md5 = MD5.Create())
            {
                //Md5加密
                byte[] result = md5.ComputeHash(Source);

                //拿到所有字节，将每一个字节转换为16进制的字符，用于加密后的密文
                for (int i = 0; i < result.Length; i++)
                {
                    // Each of the 16 hash bytes becomes two lowercase hex digits, for example 0x0A
                    // gives "0a", giving a 32-character string.
                    Destination = Destination + result[i].ToString("x2");
                }
            }
            return Destination;
        }
        #endregion 
    }
}
