namespace Client.EP.ShareClass
{
    partial class BuildWorkCode
    {
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rdoNow;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rdoMore;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.NumericTextBox txtNum;
        private Client.Pub.WinFormsUI.Controls.XButton btnOK;
        private Client.Pub.WinFormsUI.Controls.XButton btnCancle;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtStartWorkCode;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.rdoNow = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rdoMore = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtNum = new Client.Pub.WinFormsUI.Controls.NumericTextBox();
            this.btnOK = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnCancle = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtStartWorkCode = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(113, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "初始单号:";
            // 
            // rdoNow
            // 
            this.rdoNow.AutoSize = true;
            this.rdoNow.Checked = true;
            this.rdoNow.Location = new System.Drawing.Point(101, 98);
            this.rdoNow.Name = "rdoNow";
            this.rdoNow.Size = new System.Drawing.Size(71, 16);
            this.rdoNow.TabIndex = 1;
            this.rdoNow.TabStop = true;
            this.rdoNow.Text = "当前单据";
            this.rdoNow.UseVisualStyleBackColor = true;
            // 
            // rdoMore
            // 
            this.rdoMore.AutoSize = true;
            this.rdoMore.Location = new System.Drawing.Point(101, 120);
            this.rdoMore.Name = "rdoMore";
            this.rdoMore.Size = new System.Drawing.Size(71, 16);
            this.rdoMore.TabIndex = 2;
            this.rdoMore.Text = "多张单据";
            this.rdoMore.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 124);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 12);
            this.label2.TabIndex = 4;
            this.label2.Text = "单据数量:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(308, 124);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "张";
            // 
            // txtNum
            // 
            this.txtNum.AllowNegative = true;
            this.txtNum.DigitsInGroup = 0;
            this.txtNum.Flags = 0;
            this.txtNum.Location = new System.Drawing.Point(243, 120);
            this.txtNum.MaxDecimalPlaces = 4;
            this.txtNum.MaxWholeDigits = 9;
            this.txtNum.Name = "txtNum";
            this.txtNum.Prefix = "";
            this.txtNum.RangeMax = double.MaxValue;
            this.txtNum.RangeMin = double.MinValue;
            this.txtNum.Size = new System.Drawing.Size(56, 21);
            this.txtNum.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(204, 178);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定(&Y)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.Location = new System.Drawing.Point(296, 178);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.TabIndex = 5;
            this.btnCancle.Text = "取消(&N)";
            this.btnCancle.UseVisualStyleBackColor = true;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // txtStartWorkCode
            // 
            this.txtStartWorkCode.Flags = 0;
            this.txtStartWorkCode.Location = new System.Drawing.Point(178, 47);
            this.txtStartWorkCode.Name = "txtStartWorkCode";
            this.txtStartWorkCode.Size = new System.Drawing.Size(100, 21);
            this.txtStartWorkCode.TabIndex = 0;
            // 
            // BuildWorkCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(427, 222);
            this.Controls.Add(this.txtStartWorkCode);
            this.Controls.Add(this.btnCancle);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtNum);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rdoMore);
            this.Controls.Add(this.rdoNow);
            this.Controls.Add(this.label1);
            this.Name = "BuildWorkCode";
            this.Text = "批量生成工作单号";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
