/*
 * Shows one numbered cycle row with integer start and end boxes and an optional cancel-days box,
 * which the properties read and write directly. CycleRowNum, LastDateState and IsCancelDay are
 * only applied in the Load handler, so callers set them before the control is first shown. Each
 * edit of the cancel-days box is checked. A positive value raises TextChangedClick with the row
 * number, a day value built from the cancel days and the end box, and the start value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;




namespace Client.EP.ShareClass
{
    public partial class CycleRow : UserControl
    {
        /// <summary>
        /// The handler receives the row number, cancel days plus EndTime, and StartTime, in that
        /// order.
        /// </summary>
        public delegate void TextChangeddelegate(int cCycleRowNum, int Day, int cStartTime);

        public event TextChangeddelegate TextChangedClick;

        private int _CycleRowNum;
        public int CycleRowNum
        {
            get
            {
                return this._CycleRowNum;
            }
            set
            {
                this._CycleRowNum = value;
            }
        }

        public int StartTime
        {
            get
            {
                if (txtStartMonth.Text.Trim().Length == 0)
                {
                    return 0;
                }
                // Blank text gives 0; any other non-integer text makes Convert.ToInt32 throw
                // FormatException.
                return Convert.ToInt32(txtStartMonth.Text.Trim());
            }
            set
            {
                txtStartMonth.Text = value.ToString();
            }
        }


        public int EndTime
        {
            get
            {
                if (txtEndMonth.Text.Trim().Length == 0)
                {
                    return 0;
                }
                return Convert.ToInt32(txtEndMonth.Text.Trim());
            }
            set
            {
                txtEndMonth.Text = value.ToString();
            }
        }

        public int CancelDay
        {
            get
            {
                // There is no blank check here, unlike StartTime and EndTime, so this relies on
                // the box holding integer text.
                return Convert.ToInt32(txtCancelDays.Text.Trim());
            }
            set
            {
                txtCancelDays.Text = value.ToString();
            }
        }

        private bool _LastDateState;
        public bool LastDateState
        {
            get
            {
                return _LastDateState;
            }
            set
            {
                _LastDateState = value;
            }
        }

        private bool _IsCancelDay;
        public bool IsCancelDay
        {
            get
            {
                return _IsCancelDay;
            }
            set
            {
                _IsCancelDay = value;
            }
        }
        public CycleRow()
        {
            InitializeComponent();
        }

        private void CycleRow_Load(object sender, EventArgs e)
        {

            // Runs once on first load, so changing these flags afterwards does not update the row.
            lblCycleNum.Text = "第" + CycleRowNum.ToString() + "期";

            if (LastDateState)
            {
                txtEndMonth.ReadOnly = true;
            }

            if (IsCancelDay == false)
            {
                label3.Visible = false;
                txtCancelDays.Visible = false;
            }
        }



        private void txtCancelDays_TextChanged(object sender, EventArgs e)
        {
            if (txtCancelDays.Text.Trim() == "")
            {
              MessageBox.Show("取消天数不能为空","提示", MessageBoxButtons.OK, MessageBoxIcon.Information);

              // Assigning "0" raises TextChanged again, so this handler re-enters with the new
              // text.
              txtCancelDays.Text = "0";
            }
            else if (Convert.ToInt32(txtCancelDays.Text.Trim()) <= 0 )
            {
                MessageBox.Show("取消天数必须大于零", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCancelDays.Text = "0";
            }
            else
            {
                if (TextChangedClick != null)
                {
                    // For example, cancel days 5 and EndTime 20 pass Day = 25.
                    TextChangedClick(CycleRowNum, (Convert.ToInt32(txtCancelDays.Text) + EndTime), StartTime);
                }
            }

         }

 

 

    }
}
