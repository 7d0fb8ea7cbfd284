namespace Client.EP.ShareClass
{
    partial class CycleRow
    {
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
            this.label2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.textBox14 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.textBox13 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.lblCycleNum = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtStartMonth = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.txtEndMonth = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.label3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtCancelDays = new Client.Pub.WinFormsUI.Controls.XTextBox_Integer();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(67, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 59;
            this.label1.Text = "起始日期：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(256, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 60;
            this.label2.Text = "终止日期：";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(361, 6);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(85, 21);
            this.textBox14.TabIndex = 65;
            this.textBox14.Text = "号23：59：59";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(170, 6);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(85, 21);
            this.textBox13.TabIndex = 64;
            this.textBox13.Text = "号00：00：00";
            // 
            // lblCycleNum
            // 
            this.lblCycleNum.AutoSize = true;
            this.lblCycleNum.Location = new System.Drawing.Point(20, 9);
            this.lblCycleNum.Name = "lblCycleNum";
            this.lblCycleNum.Size = new System.Drawing.Size(71, 12);
            this.lblCycleNum.TabIndex = 66;
            this.lblCycleNum.Text = "lblCycleNum";
            // 
            // txtStartMonth
            // 
            this.txtStartMonth.AllowNegative = true;
            this.txtStartMonth.DigitsInGroup = 0;
            this.txtStartMonth.Flags = 0;
            this.txtStartMonth.Location = new System.Drawing.Point(125, 6);
            this.txtStartMonth.MaxDecimalPlaces = 0;
            this.txtStartMonth.MaxWholeDigits = 9;
            this.txtStartMonth.Name = "txtStartMonth";
            this.txtStartMonth.Prefix = "";
            this.txtStartMonth.RangeMax = 2147483647D;
            this.txtStartMonth.RangeMin = -2147483648D;
            this.txtStartMonth.Size = new System.Drawing.Size(39, 21);
            this.txtStartMonth.TabIndex = 67;
            // 
            // txtEndMonth
            // 
            this.txtEndMonth.AllowNegative = true;
            this.txtEndMonth.DigitsInGroup = 0;
            this.txtEndMonth.Flags = 0;
            this.txtEndMonth.Location = new System.Drawing.Point(318, 6);
            this.txtEndMonth.MaxDecimalPlaces = 0;
            this.txtEndMonth.MaxWholeDigits = 9;
            this.txtEndMonth.Name = "txtEndMonth";
            this.txtEndMonth.Prefix = "";
            this.txtEndMonth.RangeMax = 2147483647D;
            this.txtEndMonth.RangeMin = -2147483648D;
            this.txtEndMonth.Size = new System.Drawing.Size(37, 21);
            this.txtEndMonth.TabIndex = 68;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(461, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 69;
            this.label3.Text = "允许取消的天数：";
            // 
            // txtCancelDays
            // 
            this.txtCancelDays.AllowNegative = true;
            this.txtCancelDays.DigitsInGroup = 0;
            this.txtCancelDays.Flags = 0;
            this.txtCancelDays.Location = new System.Drawing.Point(554, 6);
            this.txtCancelDays.MaxDecimalPlaces = 0;
            this.txtCancelDays.MaxWholeDigits = 9;
            this.txtCancelDays.Name = "txtCancelDays";
            this.txtCancelDays.Prefix = "";
            this.txtCancelDays.RangeMax = 2147483647D;
            this.txtCancelDays.RangeMin = -2147483648D;
            this.txtCancelDays.Size = new System.Drawing.Size(54, 21);
            this.txtCancelDays.TabIndex = 70;
            this.txtCancelDays.Text = "0";
            this.txtCancelDays.TextChanged += new System.EventHandler(this.txtCancelDays_TextChanged);
            // 
            // CycleRow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCancelDays);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEndMonth);
            this.Controls.Add(this.txtStartMonth);
            this.Controls.Add(this.lblCycleNum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox14);
            this.Controls.Add(this.textBox13);
            this.Name = "CycleRow";
            this.Size = new System.Drawing.Size(617, 32);
            this.Load += new System.EventHandler(this.CycleRow_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XLabel label2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox textBox14;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox textBox13;
        private Client.Pub.WinFormsUI.Controls.XLabel lblCycleNum;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtStartMonth;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtEndMonth;
        private Client.Pub.WinFormsUI.Controls.XLabel label3;
        private Client.Pub.WinFormsUI.Controls.XTextBox_Integer txtCancelDays;
    }
}
