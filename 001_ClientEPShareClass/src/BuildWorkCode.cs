/*
 * A dialog that takes a starting work number and a document count. The user enters a code or gets
 * a locked preset from the constructor, then picks one document or several. btnOK_Click runs
 * validateWorkNumber and the count checks, then fills WorkNumber and BuildQuantity and sets
 * DialogResult.OK; callers read both properties only after OK.
 */
using System;
using System.Windows.Forms;

namespace Client.EP.ShareClass
{
    public partial class BuildWorkCode : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        private string workNumber;
        private int buildQuantity;
        public BuildWorkCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 带入初始工作单号和单据数量
        /// </summary>
        /// <param name="workCode"></param>
        /// <param name="num"></param>
        public BuildWorkCode(string workCode,int num)
        {
            InitializeComponent();
            // A non-empty workCode fills and locks the code box and presets workNumber, which
            // btnOK_Click then keeps. An empty workCode leaves the form blank, and num is ignored.
            if (workCode != "")
            {
                workNumber = workCode;
                txtStartWorkCode.Text = workCode;
                txtStartWorkCode.Enabled = false;
                txtNum.Text = num.ToString() ;
            }
        }

        /// <summary>
        /// 初始工作单号
        /// </summary>
        public string WorkNumber
        {
            get { return workNumber; }
            set { workNumber = value; }
        }

        /// <summary>
        /// 生成单据数量
        /// </summary>
        public int BuildQuantity
        {
            get { return buildQuantity; }
            set { buildQuantity = value; }
        }

        /// <summary>
        /// 验证工作单号
        /// </summary>
        /// <returns></returns>
        private bool validateWorkNumber()
        {
            int prefix, checkDigit;
            // Trimmed 13-character codes pass with no further checks. 10-character codes first try
            // Tools.WorkNumberCheck and, if that fails, fall back to a check digit.
            if (txtStartWorkCode.Text.Trim().Length == 13) return true;
            else if (txtStartWorkCode.Text.Trim() == string.Empty || txtStartWorkCode.Text.Trim().Length != 10  || txtStartWorkCode.Text.Trim() == "0000000000")
            {
                MessageBox.Show("步步亿佰工作单号位数错误! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//提示内容 btn  提示类型 btn类型
                return false;
            }
            else if(Tools.WorkNumberCheck(txtStartWorkCode.Text.Trim()))
            {
                return true;
            }
            else if (!int.TryParse(txtStartWorkCode.Text.Trim().Substring(0, 9), out prefix) || !int.TryParse(txtStartWorkCode.Text.Trim().Substring(9, 1), out checkDigit) || prefix % 7 != checkDigit)
            {
                MessageBox.Show("步步亿佰工作单号格式错误! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//提示内容 btn  提示类型 btn类型
                return false;
            }
            else
            {
                // Only 10-digit codes reach this count check, so btnOK_Click repeats it for 13-
                // and 11-character codes.
                if (rdoMore.Checked)
                {
                    if (txtNum.Text == string.Empty)
                    {
                        MessageBox.Show("您选择了生成多张单据的单号, 您必须输入单据的数量! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);//提示内容 btn  提示类型 btn类型
                        return false;
                    }
                }
                return true;
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;

        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // An 11-character code skips validateWorkNumber entirely. This length is measured
            // untrimmed, unlike inside validateWorkNumber.
            if (txtStartWorkCode.Text.Length != 11) //11不需要校验
            {
                 if (!validateWorkNumber()) return;
            }

            if (rdoMore.Checked && txtNum.Text.Trim() == string.Empty)
            {
                MessageBox.Show("您选择了生成多张单据的单号, 您必须输入单据的数量! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // A number preset by the constructor takes precedence over the text box.
            if ((workNumber == "") || (workNumber == null))
            {
                workNumber = txtStartWorkCode.Text.Trim();
            }
           
            // txtNum accepts decimals, but int.TryParse rejects a value like "2.5" here.
            if (rdoNow.Checked) buildQuantity = 1;
            else if (!int.TryParse(txtNum.Text.Trim(), out buildQuantity))
            {
                MessageBox.Show("单据数量必须为数字! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }
    }
}
