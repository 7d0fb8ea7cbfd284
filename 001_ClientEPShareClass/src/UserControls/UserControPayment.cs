/*
 * Stores a payment panel's inputs (a list of PayObject rows, a client code, a bill ID and a
 * company ID) as plain get/set properties over private fields. The constructor builds the designed
 * layout: a grid whose columns bind to PayObject properties, public/private radio buttons, a
 * password box, and confirm and cancel buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Client.EP.ShareClass.UserControls
{
    public partial class UserControPayment : UserControl
    {
        private List<PayObject> _payObj;
        private string _clientCode;
        /// <summary>
        /// Bill and company IDs read 0 until a caller sets them.
        /// </summary>
        private long _billsID = 0;
        private int _companyID = 0;

        public UserControPayment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The list is stored as the same reference, with no copy or null check.
        /// </summary>
        public List<PayObject> payObj
        {
            set
            {
                _payObj = value;
            }
            get
            {
                return _payObj;
            }
        }

        public string clientCode
        {
            set
            {
                _clientCode = value;
            }
            get
            {
                return _clientCode;
            }
        }

        public long billsID
        {
            set
            {
                _billsID = value;
            }
            get
            {
                return _billsID;
            }
        }

        public int companyID
        {
            set
            {
                _companyID = value;
            }
            get
            {
                return _companyID;
            }
        }

        private void butCancle_Click(object sender, EventArgs e)
        {

        }

        private void butConfirm_Click(object sender, EventArgs e)
        {

        }
    }
}
