/*
 * A dialog that edits one station keyword record, taken from the keyWords property, and saves it
 * through the ISet_StationKeyWords service. On Load it sets up the company picker for the company
 * id passed to the constructor and copies the record's KeyWords, DriverPer, IsCountry and DState
 * into the controls. It then fills the courier list from ISetCarSetupServices. btnUpdate_Click
 * builds a new record from the original ID and the control values, and btnDsate_Click builds one
 * from StationID and DState alone; each is sent as a one-element array. When the save returns 0,
 * the form closes with the message box result as its DialogResult.
 */
namespace Client.EP.ShareClass
{
    using Client.Pub;
    using Client.Pub.ServiceProxyFactoryLib;
    using Client.Pub.Tools;
    using Client.Pub.WinFormsUI.Controls;
    using Client.Pub.WinFormsUI.Controls.CompanySelect;
    using Client.Pub.WinFormsUI.Docking;
    using Common.Contract.QP;
    using Common.DataType.QP;
    using Common.DataType.Pub;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UpdateMainArea : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Stays 0 when the parameterless constructor is used. Load uses it to preselect the
        /// company, SelCarSetup uses it to look up couriers, and btnDsate_Click uses it as the
        /// StationID.
        /// </summary>
        private int companyid = 0;
        private IContainer components = null;
        private D_Set_StationKeyWords _keyWords;
        private D_Set_StationKeyWords d_Set_StationKeyWords;
        private D_Set_CarSetup[] setCarSetup = null;
        private ISetCarSetupServices iSetCarSetupServices;
        private ISet_StationKeyWords iSet_StationKeyWords;
        /// <summary>
        /// Rebuilt on every click so that it holds only the single record being saved.
        /// </summary>
        private List<D_Set_StationKeyWords> updateList;
        private CompanyXML companyXML;
        private XButton btnUpdate;
        private System.Windows.Forms.ComboBox cboDriverPer;
        private System.Windows.Forms.CheckBox cbIsCountry;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtKeyWords;
        private XLabel label3;
        private XLabel label1;
        private XLabel label2;
        private XButton btnDsate;
        private CompanySelect cCompany;
        private System.Windows.Forms.CheckBox cbDstate;

        public UpdateMainArea()
        {
            this.InitializeComponent();
        }

        public UpdateMainArea(int companyId)
        {
            this.InitializeComponent();
            this.companyid = companyId;
        }

        /// <summary>
        /// Sends a record with only StationID and DState = 1 set, and leaves ID unset. StationID
        /// comes from the constructor's companyid, not from the picker's current selection.
        /// InitializeComponent creates this button hidden.
        /// </summary>
        private void btnDsate_Click(object sender, EventArgs e)
        {
            this.d_Set_StationKeyWords = new D_Set_StationKeyWords();
            this.updateList = new List<D_Set_StationKeyWords>();
            this.d_Set_StationKeyWords.StationID = new int?(this.companyid);
            this.d_Set_StationKeyWords.DState = 1;
            this.updateList.Add(this.d_Set_StationKeyWords);
            this.iSet_StationKeyWords = SPF.Create<ISet_StationKeyWords>("YY.Set_StationKeyWordsServices_SRV");
            try
            {
                if (this.iSet_StationKeyWords.SaveSet_StationKeyWords(this.updateList.ToArray()) == 0)
                {
                    base.DialogResult = MessageBox.Show("作废成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.Close();
                }
                else
                {
                    MessageBox.Show("作废失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                // Only InnerException is appended to the message, so an exception without one
                // shows just the prefix.
                MessageBox.Show("查询失败！" + exception.InnerException, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Copies the ID from keyWords so the saved record carries the edited record's identity.
        /// StationID comes from the company picker, so the record can be moved to another company.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            this.d_Set_StationKeyWords = new D_Set_StationKeyWords();
            this.updateList = new List<D_Set_StationKeyWords>();
            this.d_Set_StationKeyWords.ID = this.keyWords.ID;
            this.d_Set_StationKeyWords.StationID = new int?(Convert.ToInt32(this.cCompany.GetSelectValue));
            // A blank or whitespace-only entry leaves KeyWords unset on the new object instead of
            // sending an empty string.
            if (!string.IsNullOrEmpty(this.txtKeyWords.Text.Trim()))
            {
                this.d_Set_StationKeyWords.KeyWords = this.txtKeyWords.Text.Trim();
            }
            // Takes the combo's displayed text, which after SelCarSetup has the form "name_code",
            // not the ValueMember code.
            this.d_Set_StationKeyWords.DriverPer = this.cboDriverPer.Text.Trim();
            if (this.cbIsCountry.Checked)
            {
                this.d_Set_StationKeyWords.IsCountry = 1;
            }
            else
            {
                this.d_Set_StationKeyWords.IsCountry = 0;
            }
            if (this.cbDstate.Checked)
            {
                this.d_Set_StationKeyWords.DState = 1;
            }
            else
            {
                this.d_Set_StationKeyWords.DState = 0;
            }
            this.updateList.Add(this.d_Set_StationKeyWords);
            this.iSet_StationKeyWords = SPF.Create<ISet_StationKeyWords>("YY.Set_StationKeyWordsServices_SRV");
            try
            {
                int num = this.iSet_StationKeyWords.SaveSet_StationKeyWords(this.updateList.ToArray());
                // A result of 0 closes the form, and 3 is reported as the keyword already existing
                // for this company. Any other value shows a generic failure. In both failure cases
                // the form stays open for correction.
                if (num == 0)
                {
                    base.DialogResult = MessageBox.Show("修改保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    base.Close();
                }
                else if (num == 3)
                {
                    MessageBox.Show("此单位已经存在关键字【" + this.txtKeyWords.Text + "】，请修改关键字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("修改保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("修改失败！" + exception.InnerException, "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Channel creation and the search have separate try blocks. A failure in either one shows
        /// a message and returns, leaving the combo unbound.
        /// </summary>
        private void SelCarSetup()
        {
            try
            {
                this.iSetCarSetupServices = SPF.Create<ISetCarSetupServices>("QP.CarSetupServices_SRV");
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            try
            {
                this.setCarSetup = this.iSetCarSetupServices.SearchSet_CarSetupByCompayID(this.companyid.ToString());
            }
            catch
            {
                MessageBox.Show("通道创建失败，请您重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A null or empty result leaves the combo unbound and its typed text unchanged.
            if ((this.setCarSetup != null) && (this.setCarSetup.Length > 0))
            {
                for (int i = 0; i < this.setCarSetup.Length; i++)
                {
                    // Each DriverName in the fetched array is rewritten in place. For example,
                    // name "A" with code "07" becomes "A_07".
                    this.setCarSetup[i].DriverName = this.setCarSetup[i].DriverName + "_" + this.setCarSetup[i].DriverCode;
                }
                // DisplayMember and ValueMember are set before DataSource, so the binding uses
                // them as soon as it is attached.
                this.cboDriverPer.DisplayMember = "DriverName";
                this.cboDriverPer.ValueMember = "DriverCode";
                this.cboDriverPer.DataSource = this.setCarSetup;
            }
        }

        private void UpdateMainArea_Load(object sender, EventArgs e)
        {
            // The picker is scoped to the logged-in user's company before Init, and the current
            // selection is set only after Init.
            this.cCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            this.cCompany.Init();
            this.cCompany.SetCurCompanyID(Convert.ToInt32(this.companyid));
            this.companyXML = new CompanyXML();
            this.txtKeyWords.Text = this.keyWords.KeyWords;
            this.cboDriverPer.Text = this.keyWords.DriverPer;
            int? isCountry = this.keyWords.IsCountry;
            // Only a non-null value of 1 ticks the box; null or any other value clears it.
            if ((isCountry.GetValueOrDefault() == 1) && isCountry.HasValue)
            {
                this.cbIsCountry.Checked = true;
            }
            else
            {
                this.cbIsCountry.Checked = false;
            }
            isCountry = this.keyWords.DState;
            if ((isCountry.GetValueOrDefault() == 1) && isCountry.HasValue)
            {
                this.cbDstate.Checked = true;
            }
            else
            {
                this.cbDstate.Checked = false;
            }
            // Binding the courier list selects its first courier, so the saved DriverPer text is
            // placed in the box again after it.
            this.SelCarSetup();
            this.cboDriverPer.Text = this.keyWords.DriverPer;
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
            this.btnUpdate = new XButton();
            this.cboDriverPer = new System.Windows.Forms.ComboBox();
            this.cbIsCountry = new System.Windows.Forms.CheckBox();
            this.txtKeyWords = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label3 = new XLabel();
            this.label1 = new XLabel();
            this.label2 = new XLabel();
            this.btnDsate = new XButton();
            this.cCompany = new CompanySelect();
            this.cbDstate = new System.Windows.Forms.CheckBox();
            base.SuspendLayout();
            this.btnUpdate.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnUpdate.Location = new Point(0x7f, 0x87);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(0x4f, 0x1d);
            this.btnUpdate.TabIndex = 0x87;
            this.btnUpdate.Text = "修改";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.cboDriverPer.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cboDriverPer.FormattingEnabled = true;
            this.cboDriverPer.Location = new Point(0x53, 0x4d);
            this.cboDriverPer.Name = "cboDriverPer";
            this.cboDriverPer.Size = new Size(0xed, 0x18);
            this.cboDriverPer.TabIndex = 0x85;
            this.cbIsCountry.AutoSize = true;
            this.cbIsCountry.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cbIsCountry.Location = new Point(14, 0x6d);
            this.cbIsCountry.Name = "cbIsCountry";
            this.cbIsCountry.Size = new Size(0x6b, 20);
            this.cbIsCountry.TabIndex = 0x84;
            this.cbIsCountry.Text = "是否乡镇村";
            this.cbIsCountry.UseVisualStyleBackColor = true;
            this.txtKeyWords.Flags = 0;
            this.txtKeyWords.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtKeyWords.Location = new Point(0x53, 0x30);
            this.txtKeyWords.Name = "txtKeyWords";
            this.txtKeyWords.Size = new Size(0xed, 0x1a);
            this.txtKeyWords.TabIndex = 0x83;
            this.label3.AutoSize = true;
            this.label3.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label3.Location = new Point(12, 0x34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x48, 0x10);
            this.label3.TabIndex = 0x81;
            this.label3.Text = "关键字：";
            this.label1.AutoSize = true;
            this.label1.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label1.Location = new Point(12, 80);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x48, 0x10);
            this.label1.TabIndex = 0x80;
            this.label1.Text = "小件员：";
            this.label2.AutoSize = true;
            this.label2.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.label2.Location = new Point(12, 0x18);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x58, 0x10);
            this.label2.TabIndex = 0x7f;
            this.label2.Text = "所属站点：";
            this.btnDsate.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.btnDsate.Location = new Point(0xe4, 0x8d);
            this.btnDsate.Name = "btnDsate";
            this.btnDsate.Size = new Size(0x4f, 0x17);
            this.btnDsate.TabIndex = 0x88;
            this.btnDsate.Text = "作废";
            this.btnDsate.UseVisualStyleBackColor = true;
            this.btnDsate.Visible = false;
            this.btnDsate.Click += new EventHandler(this.btnDsate_Click);
            this.cCompany.ChangeCheckBoxState = false;
            this.cCompany.CheckBoxInitState = false;
            this.cCompany.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cCompany.Location = new Point(0x53, 20);
            this.cCompany.Margin = new Padding(4, 4, 4, 4);
            this.cCompany.Name = "cCompany";
            this.cCompany.Size = new Size(0xed, 22);
            this.cCompany.TabIndex = 0x89;
            this.cbDstate.AutoSize = true;
            this.cbDstate.Font = new Font("宋体", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.cbDstate.Location = new Point(0x7f, 0x6d);
            this.cbDstate.Name = "cbDstate";
            this.cbDstate.Size = new Size(0x5b, 20);
            this.cbDstate.TabIndex = 0x8a;
            this.cbDstate.Text = "是否作废";
            this.cbDstate.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x14c, 0xb2);
            base.Controls.Add(this.cbDstate);
            base.Controls.Add(this.cCompany);
            base.Controls.Add(this.btnDsate);
            base.Controls.Add(this.btnUpdate);
            base.Controls.Add(this.cboDriverPer);
            base.Controls.Add(this.cbIsCountry);
            base.Controls.Add(this.txtKeyWords);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Name = "UpdateMainArea";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "修改关键字";
            base.Load += new EventHandler(this.UpdateMainArea_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// The record being edited. The caller must assign it before the form loads, because Load
        /// and btnUpdate_Click read its members without a null check.
        /// </summary>
        public D_Set_StationKeyWords keyWords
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
