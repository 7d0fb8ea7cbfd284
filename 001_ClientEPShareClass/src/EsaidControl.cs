/*
 * Polls a weighing scale through EClass on a timer while the check box is ticked and shows each
 * steady reading in the text box. The reading and an on/off flag sit in static fields, so all
 * instances share them. Ticking the box opens the port and sets the flag to 1; unticking it, or
 * closing the host form, closes the port and resets the display. A reading is accepted only after
 * three consecutive polls return the same non-empty string.
 */
using System;
using System.IO.Ports;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;


///使用说明
 /// <summary>
 /// 初始化:
 /// EsaidControl a = new EsaidControl();
 /// a.InitCom();
 /// 
 /// 得到当前称重:
 /// decimal i = EsaidControl.Hav;
 ///
 /// 关闭:
 /// a.CloseCom();
 ///
namespace Client.EP.ShareClass
{
    public partial class EsaidControl : UserControl
    {
        private static decimal _Hav = 0.00M;
        private static int _HavFlag = 0; //0 是 停止秤，1 是 开启秤

        /// <summary>
        /// Ring buffer of the last three polled strings; k is the slot the next poll writes,
        /// cycling 0, 1, 2.
        /// </summary>
        private string[] str = new string[3];
        private int k = 0;

        /// <summary>
        /// 外部访问的实时秤重值
        /// </summary>
        public static decimal Hav
        {
            set { _Hav = value; }
            get { return _Hav;}
        }

        /// <summary>
        /// 外部访问的秤的开关值：0 是关，1是开
        /// </summary>
        public static int HavFlag
        {
            set { _HavFlag = value; }
            get { return _HavFlag; }
        }

        public EsaidControl()
        {
            this.Load += new System.EventHandler(this.control_Load);
            InitializeComponent();
            eClass = new EClass();
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void control_Load(object sender, EventArgs e)
        {
            // FindForm only finds a form once the control has been placed on one, so the closing
            // handler is hooked on Load rather than in the constructor.
            Form form = this.FindForm();
            if (form != null)
            {
                form.Closing += new System.ComponentModel.CancelEventHandler(this.form_Closing);
            }
        }
        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void form_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Unticking raises CheckStateChanged, which closes the port and zeroes the display.
            myCheckBox2.CheckState = CheckState.Unchecked;
        }
        /// <summary>
        /// 循环调用称重事件
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (myCheckBox2.Checked)
            {
                //显示称重
                str[k] = eClass.GetWeight();
                if ((str[0] != null) && (str[1] != null) && (str[2] != null))
                {
                    // For example, polls "1.25", "1.25", "1.25" pass, and then a fresh reading is
                    // taken and shown.
                    if ((str[0].ToString() == str[1].ToString()) && (str[1].ToString() == str[2].ToString()) && (str[1].ToString() != string.Empty))
                    {
                        string weight = eClass.GetWeight();
                        if (weight.Length > 0)
                        {
                            myTextBox5.Text =weight;
                            _Hav = Convert.ToDecimal(weight);
                        }
                    }
                }
                if (k == 2) k = 0;
                else k++;
            }

        }
        /// <summary>
        /// 显示和关闭秤打开
        /// </summary>
        private void myCheckBox2_CheckStateChanged(object sender, EventArgs e)
        {
            if (myCheckBox2.Checked)
            {
                _HavFlag = 1;
                InitCom();
                // Hav takes the value currently displayed, which is "0" after an untick.
                _Hav = Convert.ToDecimal(myTextBox5.Text);
            }
            else
            {
                CloseCom();
                myTextBox5.Text = "0";
                _HavFlag = 0;
            }
        }
    }
}
