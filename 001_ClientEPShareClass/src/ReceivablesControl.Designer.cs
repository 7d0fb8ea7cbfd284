using Client.Pub.WinFormsUI.Controls;
namespace Client.EP.ShareClass
{
    partial class ReceivablesControl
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
            this.rbAlreadyRepayment = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbThroughSystem = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.btnOK = new Client.Pub.WinFormsUI.Controls.XButton();
            this.SuspendLayout();
            // 
            // rbAlreadyRepayment
            // 
            this.rbAlreadyRepayment.AutoSize = true;
            this.rbAlreadyRepayment.Checked = true;
            this.rbAlreadyRepayment.Location = new System.Drawing.Point(43, 56);
            this.rbAlreadyRepayment.Name = "rbAlreadyRepayment";
            this.rbAlreadyRepayment.Size = new System.Drawing.Size(107, 16);
            this.rbAlreadyRepayment.TabIndex = 0;
            this.rbAlreadyRepayment.TabStop = true;
            this.rbAlreadyRepayment.Text = "已收款直接核销";
            this.rbAlreadyRepayment.UseVisualStyleBackColor = true;
            // 
            // rbThroughSystem
            // 
            this.rbThroughSystem.AutoSize = true;
            this.rbThroughSystem.Enabled = false;
            this.rbThroughSystem.Location = new System.Drawing.Point(43, 24);
            this.rbThroughSystem.Name = "rbThroughSystem";
            this.rbThroughSystem.Size = new System.Drawing.Size(155, 16);
            this.rbThroughSystem.TabIndex = 0;
            this.rbThroughSystem.Text = "通过系统（财付通）核销";
            this.rbThroughSystem.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(178, 75);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ReceivablesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(295, 110);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.rbThroughSystem);
            this.Controls.Add(this.rbAlreadyRepayment);
            this.Name = "ReceivablesControl";
            this.Text = "选择核销";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private XRadioButton rbAlreadyRepayment;
        private XRadioButton rbThroughSystem;
        private XButton btnOK;

        
    }
}
