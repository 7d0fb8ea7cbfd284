/*
 * Collects station keyword settings in a dialog. On load it shows the address passed to the
 * constructor and sets up the company picker. Selecting text in the address box and moving the
 * mouse away copies that selection into the read-only keyword box. Picking a company refills the
 * courier list from the car-setup service. Pressing OK packs the keyword, company ID, chosen
 * courier code and country flag into a D_Set_StationInfo exposed through keyWords, and sets
 * DialogResult to OK so a caller using ShowDialog can tell the dialog was confirmed.
 */
namespace Client.EP.ShareClass
{
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Controls.CompanySelect;
    using Client.Pub.WinFormsUI.Docking;
    using Common.Contract.QP;
    using Common.DataType.QP;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MaskedTextBox = Client.Pub.WinFormsUI.Controls.MaskedTextBox;

    public class AddKeyWords : BaseForm
    {
        private MaskedTextBox txtGetAddress;
        private XLabel label3;
        private MaskedTextBox txtKeyWords;
        private XLabel label1;
        private XButton btnOK;
        private IContainer components = null;
        /// <summary>
        /// Address shown on load; it stays empty when the parameterless constructor is used.
        /// </summary>
        private string getAdress = "";
        public D_Set_StationInfo _keyWords;
        /// <summary>
        /// Driver rows last fetched for the selected company. This array is also the combo box's
        /// data source, so its DriverName values are the edited "name_code" form.
        /// </summary>
        private D_Set_CarSetup[] setCarSetup = null;
        private ISetCarSetupServices iSetCarSetupServices;
        private CheckBox cbIsCountry;
        private CompanySelect cCompany;
        private XLabel label5;
        private ComboBox cboDriverPer;
        private XLabel label2;
        /// <summary>
        /// Company ID last chosen in the picker, kept as the text the picker returns; it is "0"
        /// until the first selection.
        /// </summary>
        private string CID = "0";

        public AddKeyWords()
        {
            this.InitializeComponent();
        }

        public AddKeyWords(string str)
        {
            this.InitializeComponent();
            this.getAdress = str;
        }

        private void AddKeyWords_Load(object sender, EventArgs e)
        {
            // The picker gets the logged-in user's company as its top company before Init builds
            // its list.
            this.cCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            this.cCompany.Init();
            this.txtGetAddress.Text = this.getAdress;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            D_Set_StationInfo info = new D_Set_StationInfo();
            // On a modal form, setting this closes the form once the handler returns, after the
            // result below is stored.
            this.DialogResult = DialogResult.OK;
            info.KeyWorkds = this.txtKeyWords.Text;
            info.StationID = new int?(Convert.ToInt32(this.cCompany.GetSelectValue));
            // SelectedValue is null when no company has been picked or the service returned no
            // drivers, because the data source is then null. In that case DriverPer becomes an
            // empty string rather than null.
            if (this.cboDriverPer.SelectedValue != null)
            {
                info.DriverPer = this.cboDriverPer.SelectedValue.ToString();
            }
            else
            {
                info.DriverPer = "";
            }
            // Stored as 1 or 0 from the check box, never null.
            if (this.cbIsCountry.Checked)
            {
                info.IsCountry = new int?(1);
            }
            else
            {
                info.IsCountry = new int?(0);
            }
            this.keyWords = info;
        }

        private void cCompany_AfterSelect(object sender, EventArgs e)
        {
            // Refreshes the courier list on every selection change so it only holds drivers of the
            // chosen company.
            this.CID = this.cCompany.GetSelectValue;
            this.SelCarSetup();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtGetAddress = new MaskedTextBox();
            this.label3 = new XLabel();
            this.txtKeyWords = new MaskedTextBox();
            this.label1 = new XLabel();
            this.btnOK = new XButton();
            this.cbIsCountry = new CheckBox();
            this.cCompany = new CompanySelect();
            this.label5 = new XLabel();
            this.cboDriverPer = new ComboBox();
            this.label2 = new XLabel();
            base.SuspendLayout();
            this.txtGetAddress.Flags = 0;
            this.txtGetAddress.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtGetAddress.Location = new Point(0x65, 0x13);
            this.txtGetAddress.Name = "txtGetAddress";
            this.txtGetAddress.Size = new Size(0x203, 0x1a);
            this.txtGetAddress.TabIndex = 0x7c;
            this.txtGetAddress.MouseLeave += new EventHandler(this.txtGetAddress_MouseLeave);
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.Location = new Point(14, 0x17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x58, 0x10);
            this.label3.TabIndex = 0x7b;
            this.label3.Text = "详细地址：";
            this.txtKeyWords.Flags = 0;
            this.txtKeyWords.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtKeyWords.Location = new Point(0x65, 0x34);
            this.txtKeyWords.Name = "txtKeyWords";
            this.txtKeyWords.ReadOnly = true;
            this.txtKeyWords.Size = new Size(0x203, 0x1a);
            this.txtKeyWords.TabIndex = 0x7e;
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(14, 0x39);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x48, 0x10);
            this.label1.TabIndex = 0x7d;
            this.label1.Text = "关键字：";
            this.btnOK.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnOK.Location = new Point(0x20d, 0x7c);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x5c, 0x1b);
            this.btnOK.TabIndex = 0x88;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.cbIsCountry.AutoSize = true;
            this.cbIsCountry.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cbIsCountry.Location = new Point(0x6f, 0x7c);
            this.cbIsCountry.Name = "cbIsCountry";
            this.cbIsCountry.Size = new Size(0x6b, 20);
            this.cbIsCountry.TabIndex = 0x8b;
            this.cbIsCountry.Text = "是否乡镇村";
            this.cbIsCountry.UseVisualStyleBackColor = true;
            this.cCompany.ChangeCheckBoxState = false;
            this.cCompany.CheckBoxInitState = false;
            this.cCompany.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cCompany.Location = new Point(0x65, 0x56);
            this.cCompany.Margin = new Padding(4, 4, 4, 4);
            this.cCompany.Name = "cCompany";
            this.cCompany.Size = new Size(0xe3, 0x16);
            this.cCompany.TabIndex = 0x8e;
            this.cCompany.AfterSelect += new EventHandler(this.cCompany_AfterSelect);
            this.label5.AutoSize = true;
            this.label5.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label5.Location = new Point(14, 0x59);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x58, 0x10);
            this.label5.TabIndex = 0x8d;
            this.label5.Text = "选择单位：";
            this.cboDriverPer.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cboDriverPer.FormattingEnabled = true;
            this.cboDriverPer.Location = new Point(0x195, 0x55);
            this.cboDriverPer.Name = "cboDriverPer";
            this.cboDriverPer.Size = new Size(0xd3, 0x18);
            this.cboDriverPer.TabIndex = 0x90;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(0x150, 0x59);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x48, 0x10);
            this.label2.TabIndex = 0x8f;
            this.label2.Text = "小件员：";
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x277, 0xad);
            base.Controls.Add(this.cboDriverPer);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.cCompany);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.cbIsCountry);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.txtKeyWords);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txtGetAddress);
            base.Controls.Add(this.label3);
            this.Font = new Font("宋体", 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            base.Name = "AddKeyWords";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "添加关键字";
            base.Load += new EventHandler(this.AddKeyWords_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void SelCarSetup()
        {
            try
            {
                // A new proxy is created on every company selection. If creating it or the search
                // fails, a message is shown and the combo box keeps its previous list.
                this.iSetCarSetupServices = Client.Pub.ServiceProxyFactoryLib.SPF.Create<ISetCarSetupServices>("QP.CarSetupServices_SRV");
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                this.setCarSetup = this.iSetCarSetupServices.SearchSet_CarSetupByCompayID(this.CID.ToString());
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A null or empty result clears the combo box, so no courier from a previous company
            // stays selectable.
            if ((this.setCarSetup != null) && (this.setCarSetup.Length > 0))
            {
                for (int i = 0; i < this.setCarSetup.Length; i++)
                {
                    // Rewrites each fetched row in place so the list shows name and code together
                    // while the value stays the code. For example, DriverName "A" with DriverCode
                    // "001" displays as "A_001". Rows are fetched anew on each call, so the suffix
                    // is added only once.
                    this.setCarSetup[i].DriverName = this.setCarSetup[i].DriverName + "_" + this.setCarSetup[i].DriverCode;
                }
                // DisplayMember and ValueMember are set before DataSource so the binding uses them
                // immediately.
                this.cboDriverPer.DisplayMember = "DriverName";
                this.cboDriverPer.ValueMember = "DriverCode";
                this.cboDriverPer.DataSource = this.setCarSetup;
            }
            else
            {
                this.cboDriverPer.DataSource = null;
            }
        }

        private void txtGetAddress_MouseLeave(object sender, EventArgs e)
        {
            // An empty selection clears the keyword box, so leaving the box without selecting text
            // drops an earlier keyword.
            string selectedText = this.txtGetAddress.SelectedText;
            this.txtKeyWords.Text = selectedText;
        }

        /// <summary>
        /// Wrapper over the public _keyWords field; it stays null until OK is pressed.
        /// </summary>
        public D_Set_StationInfo keyWords
        {
            get
            {
                return this._keyWords;
            }
            set
            {
                this._keyWords = value;
            }
        }
    }
}
