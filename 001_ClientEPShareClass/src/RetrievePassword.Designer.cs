namespace Client.EP.ShareClass
{
    partial class RetrievePassword
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtPwd = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.btnOK = new Client.Pub.WinFormsUI.Controls.XButton();
            this.label4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnClose = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // txtPwd
            // 
            this.txtPwd.Flags = 0;
            this.txtPwd.Location = new System.Drawing.Point(104, 58);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '●';
            this.txtPwd.Size = new System.Drawing.Size(151, 21);
            this.txtPwd.TabIndex = 69;
            this.txtPwd.UseSystemPasswordChar = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(80, 119);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 70;
            this.btnOK.Text = "登 录";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(42, 62);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 68;
            this.label4.Text = "支付密码：";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(182, 119);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 70;
            this.btnClose.Text = "取 消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // RetrievePassword
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 187);
            this.Controls.Add(this.txtPwd);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RetrievePassword";
            this.Text = "确认支付";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtPwd;
        private Client.Pub.WinFormsUI.Controls.XButton btnOK;
        private Client.Pub.WinFormsUI.Controls.XLabel label4;
        private Client.Pub.WinFormsUI.Controls.XButton btnClose;
    }
}
