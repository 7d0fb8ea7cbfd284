namespace Client.EP.ShareClass
{
    partial class ProvinceCity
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.CityAeraBiding = new System.Windows.Forms.BindingSource(this.components);
            this.label1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.xGdvCityArea = new Client.Pub.WinFormsUI.Controls.XDataGridView();
            this.XCloseBtn = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtCityAera = new Client.Pub.WinFormsUI.Controls.MaskedTextBox();
            this.panel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.areaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.province = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.city = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.area = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isOperational = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.janeYards = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inRegion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.CityAeraBiding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xGdvCityArea)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CityAeraBiding
            // 
            this.CityAeraBiding.DataSource = typeof(Common.DataType.QP.D_Set_CityArea);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(12, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(149, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "背景为红色为不可操作区域";
            // 
            // xGdvCityArea
            // 
            this.xGdvCityArea.AllowUserToAddRows = false;
            this.xGdvCityArea.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.xGdvCityArea.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.xGdvCityArea.AutoGenerateColumns = false;
            this.xGdvCityArea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.xGdvCityArea.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.areaCode,
            this.province,
            this.city,
            this.area,
            this.isOperational,
            this.janeYards,
            this.inRegion});
            this.xGdvCityArea.DataSource = this.CityAeraBiding;
            this.xGdvCityArea.Location = new System.Drawing.Point(3, 37);
            this.xGdvCityArea.Name = "xGdvCityArea";
            this.xGdvCityArea.RowTemplate.Height = 23;
            this.xGdvCityArea.Size = new System.Drawing.Size(399, 268);
            this.xGdvCityArea.TabIndex = 5;
            this.xGdvCityArea.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.xGdvCityArea_CellPainting);
            this.xGdvCityArea.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.xGdvCityArea_CellClick);
            this.xGdvCityArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.xGdvCityArea_KeyDown);
            // 
            // XCloseBtn
            // 
            this.XCloseBtn.Location = new System.Drawing.Point(327, 8);
            this.XCloseBtn.Name = "XCloseBtn";
            this.XCloseBtn.Size = new System.Drawing.Size(75, 23);
            this.XCloseBtn.TabIndex = 4;
            this.XCloseBtn.Text = "关闭";
            this.XCloseBtn.UseVisualStyleBackColor = true;
            this.XCloseBtn.Click += new System.EventHandler(this.XCloseBtn_Click);
            // 
            // txtCityAera
            // 
            this.txtCityAera.Location = new System.Drawing.Point(3, 314);
            this.txtCityAera.Name = "txtCityAera";
            this.txtCityAera.Size = new System.Drawing.Size(177, 21);
            this.txtCityAera.TabIndex = 78;
            this.txtCityAera.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCityAera_KeyDown);
            this.txtCityAera.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCityAera_KeyUp);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.XCloseBtn);
            this.panel1.Controls.Add(this.xGdvCityArea);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(406, 309);
            this.panel1.TabIndex = 79;
            this.panel1.Visible = false;
            // 
            // areaCode
            // 
            this.areaCode.DataPropertyName = "AreaCode";
            this.areaCode.HeaderText = "区号";
            this.areaCode.Name = "areaCode";
            this.areaCode.Width = 60;
            // 
            // province
            // 
            this.province.DataPropertyName = "Province";
            this.province.HeaderText = "省";
            this.province.Name = "province";
            // 
            // city
            // 
            this.city.DataPropertyName = "City";
            this.city.HeaderText = "市";
            this.city.MinimumWidth = 60;
            this.city.Name = "city";
            // 
            // area
            // 
            this.area.DataPropertyName = "Area";
            this.area.HeaderText = "区";
            this.area.Name = "area";
            // 
            // isOperational
            // 
            this.isOperational.DataPropertyName = "IsOperational";
            this.isOperational.HeaderText = "是否可操作区域";
            this.isOperational.Name = "isOperational";
            this.isOperational.Visible = false;
            // 
            // janeYards
            // 
            this.janeYards.DataPropertyName = "JaneYards";
            this.janeYards.HeaderText = "简码";
            this.janeYards.Name = "janeYards";
            this.janeYards.Visible = false;
            // 
            // inRegion
            // 
            this.inRegion.DataPropertyName = "InRegion";
            this.inRegion.HeaderText = "InRegion";
            this.inRegion.Name = "inRegion";
            this.inRegion.Visible = false;
            // 
            // ProvinceCity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtCityAera);
            this.Name = "ProvinceCity";
            this.Size = new System.Drawing.Size(414, 339);
            this.Load += new System.EventHandler(this.ProvinceCity_Load);
            ((System.ComponentModel.ISupportInitialize)(this.CityAeraBiding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xGdvCityArea)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource CityAeraBiding;
        private Client.Pub.WinFormsUI.Controls.XLabel label1;
        private Client.Pub.WinFormsUI.Controls.XDataGridView xGdvCityArea;
        private Client.Pub.WinFormsUI.Controls.XButton XCloseBtn;
        private Client.Pub.WinFormsUI.Controls.MaskedTextBox txtCityAera;
        private Client.Pub.WinFormsUI.Controls.XPanel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn areaCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn province;
        private System.Windows.Forms.DataGridViewTextBoxColumn city;
        private System.Windows.Forms.DataGridViewTextBoxColumn area;
        private System.Windows.Forms.DataGridViewTextBoxColumn isOperational;
        private System.Windows.Forms.DataGridViewTextBoxColumn janeYards;
        private System.Windows.Forms.DataGridViewTextBoxColumn inRegion;
    }
}
