using System;
namespace Client.EP.ShareClass
{
    partial class EsaidControl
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.myCheckBox2 = new System.Windows.Forms.CheckBox();
            this.myTextBox5 = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // myCheckBox2
            // 
            this.myCheckBox2.AutoSize = true;
            this.myCheckBox2.Location = new System.Drawing.Point(9, 13);
            this.myCheckBox2.Name = "myCheckBox2";
            this.myCheckBox2.Size = new System.Drawing.Size(114, 16);
            this.myCheckBox2.TabIndex = 0;
            this.myCheckBox2.Text = "电子称称重  -->";
            this.myCheckBox2.UseVisualStyleBackColor = true;
            this.myCheckBox2.CheckStateChanged += new System.EventHandler(this.myCheckBox2_CheckStateChanged);
            // 
            // myTextBox5
            // 
            this.myTextBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.myTextBox5.Flags = 0;
            this.myTextBox5.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Bold);
            this.myTextBox5.ForeColor = System.Drawing.Color.White;
            this.myTextBox5.Location = new System.Drawing.Point(124, 0);
            this.myTextBox5.Multiline = true;
            this.myTextBox5.Name = "myTextBox5";
            this.myTextBox5.Size = new System.Drawing.Size(136, 44);
            this.myTextBox5.TabIndex = 21;
            this.myTextBox5.Text = "0";
            this.myTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(262, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "KG";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // EsaidControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.myTextBox5);
            this.Controls.Add(this.myCheckBox2);
            this.Name = "EsaidControl";
            this.Size = new System.Drawing.Size(283, 44);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox myCheckBox2;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox myTextBox5;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private System.Windows.Forms.Timer timer1;

        private EClass eClass;

        /// <summary>
        /// 初始化秤服务
        /// </summary>
        public void InitCom()
        {
            eClass.OpenCom();
            timer1.Enabled = true;
        }

        /// <summary>
        /// 关闭服务
        /// </summary>
        public void CloseCom()
        {
            eClass.CloseCom();
            timer1.Enabled = false;
        }
    }
}
