/*
 * A small dialog for choosing how a receivable is settled. OK stores the choice in ReceivablesType
 * and closes the dialog with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls;

namespace Client.EP.ShareClass
{
    public partial class ReceivablesControl : BaseForm
    {
        public ReceivablesControl()
        {
            InitializeComponent(); 
        }
        int bm;
        public int ReceivablesType
        {
            get { return bm; }
            set { bm = value; }
        }
        /// <summary>
        /// The system option stores 1 and the already-received option stores 2. If neither is
        /// checked, the earlier value stays, which is 0 by default.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.rbThroughSystem.Checked)
            {
                ReceivablesType = 1;
            }
            else if (rbAlreadyRepayment.Checked)
            {
                ReceivablesType = 2;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
