/*
 * Provides a text box for picking an arrival area, with a hidden panel holding a grid of province,
 * city and area rows that the user filters by short code. Init_ loads the rows into the grid and
 * must run before typing, because the key-up handler casts the grid's data source to the area data
 * table to set its row filter. Each key released in the text box shows the panel, then filters it
 * by the typed prefix, picks a row by digit or hides it on Esc. Enter, arrow keys plus Enter in
 * the grid, or a click writes the chosen place name back into the text box and hides the panel.
 * Rows whose isOperational value is 1 are painted red and are refused by Enter or a click in the
 * grid.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Common.DataSet.QP;
using Common.DataType.QP;
using Common.Contract.QP;

namespace Client.EP.ShareClass
{
    public partial class ProvinceCity : UserControl
    {
        public ProvinceCity()
        {
            InitializeComponent();

        }

        private void ProvinceCity_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Loader for the area data; it stays null until Init_ runs, and each call to Init_ creates
        /// a new one.
        /// </summary>
        CityAreaXML cityarea = null;

        /// <summary>
        /// 初始化
        /// </summary>
        public void Init_()
        {
            cityarea = new CityAreaXML();
            // Replaces the designer's BindingSource with the Set_CityArea table itself, so later
            // code can reach the table's DefaultView through DataSource; the designer columns stay
            // because AutoGenerateColumns is false, and they bind by DataPropertyName.
            xGdvCityArea.DataSource = cityarea.GetCityArea().Set_CityArea;
        }

        /// <summary>
        /// 关闭此面板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XCloseBtn_Click(object sender, EventArgs e)
        {
            // Only hides the panel; the typed text and the current row filter are kept.
            this.panel1.Visible = false;
        }

        /// <summary>
        /// 在面板中按回车返回选择的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCityAera_KeyDown(object sender, KeyEventArgs e)
        {
            // 13 is Enter, which takes the first row of the filtered grid rather than a
            // highlighted one; every branch that does not fill the text still hides the panel.
            if (e.KeyValue == 13)
            {
                if (panel1.Visible)
                {
                    if (xGdvCityArea.Rows.Count > 0)
                    {
                        // Row 0 is used only when its isOperational text is not "1"; a
                        // non-operational first row just closes the panel and leaves the typed
                        // text as it is.
                        if (xGdvCityArea["isOperational", 0].Value.ToString() != "1")
                        {
                            // For the four municipality names listed, the text is province plus
                            // area with no city; any other province gets province, city and area
                            // joined with no separators.
                            if (xGdvCityArea["province", 0].Value.ToString().Trim() == "北京市" || xGdvCityArea["province", 0].Value.ToString().Trim() == "上海市"
                                || xGdvCityArea["province", 0].Value.ToString().Trim() == "天津市" || xGdvCityArea["province", 0].Value.ToString().Trim() == "重庆市")
                            {
                                this.txtCityAera.Text = xGdvCityArea["province", 0].Value.ToString() + xGdvCityArea["area", 0].Value.ToString();
                                this.panel1.Visible = false;
                            }
                            else
                            {
                                this.txtCityAera.Text = xGdvCityArea["province", 0].Value.ToString().Trim() + xGdvCityArea["city", 0].Value.ToString().Trim() + xGdvCityArea["area", 0].Value.ToString().Trim();
                                this.panel1.Visible = false;
                            }
                        }
                        else
                        {
                            this.panel1.Visible = false;
                        }
                    }
                    else
                    {
                        this.panel1.Visible = false;
                    }
                }
                else
                {
                    this.panel1.Visible = false;
                }
            }
        }

        /// <summary>
        /// 把不可操作区域标为红色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xGdvCityArea_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // RowIndex is -1 for the column header row, which has no isOperational cell to read.
            if (e.RowIndex >= 0)
            {
                // Only a value that converts to 1 colors the row; the color goes on the row's
                // default style, so every cell in that row turns LightCoral, matching the
                // red-background hint in the label.
                if (Convert.ToInt32(this.xGdvCityArea.Rows[e.RowIndex].Cells["isOperational"].Value) == 1)
                {
                    this.xGdvCityArea.Rows[e.RowIndex].DefaultCellStyle.BackColor = Color.LightCoral;
                }
            }
        }

        /// <summary>
        /// 转义过滤表达式中的特殊字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeFilterValue(string value)
        {
            // Builds a value that a DataView RowFilter reads literally inside a quoted LIKE
            // pattern: the wildcards * and % and both brackets are each wrapped in brackets, and a
            // single quote is doubled. For example, ab*'c becomes ab[*]''c.
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 显示区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCityAera_KeyUp(object sender, KeyEventArgs e)
        {
            // i stays 0 unless a digit key picks a row, which the tempJ step below depends on.
            int i = 0;
            // The panel is shown and placed 420 pixels below the text box's top on every key
            // release, before the key is examined; the Esc and empty-text branches hide it again.
            this.panel1.Visible = true;
            this.panel1.Top = this.txtCityAera.Top + 400 + 20;
            this.panel1.Left = this.txtCityAera.Left;
            // 27 is Esc.
            if (e.KeyValue == 27)
            {
                //检验是否为ESC键，如是则隐藏面板
                this.panel1.Visible = false;
            }
            else
            {
                // 49 to 57 are the main-row keys 1 to 9, so digit n picks the nth visible row;
                // pressing 3 reads row index 2. A digit larger than the row count changes nothing
                // and falls through to the final show.
                if (xGdvCityArea.Rows.Count > 0 && this.panel1.Visible && e.KeyValue >= 49 && e.KeyValue <= 57)
                {
                    //检验是否为数字键，且当查询DataGridView存在记录时，可直接按数字键选中地址
                    i = Convert.ToInt32(Convert.ToChar(e.KeyValue).ToString());
                    if (xGdvCityArea.Rows.Count > 0 && i <= xGdvCityArea.Rows.Count)
                    {
                        // Same municipality rule as the Enter handler: province plus area for the
                        // four listed names, otherwise province, city and area.
                        if (xGdvCityArea["province", i - 1].Value.ToString() == "北京市" || xGdvCityArea["province", i - 1].Value.ToString() == "上海市"
                                 || xGdvCityArea["province", i - 1].Value.ToString() == "天津市" || xGdvCityArea["province", i - 1].Value.ToString() == "重庆市")
                        {
                            //如果为直辖市，则不显示市级
                            this.txtCityAera.Text = xGdvCityArea["province", i - 1].Value.ToString() + xGdvCityArea["area", i - 1].Value.ToString().Trim();
                            this.panel1.Visible = false;
                        }
                        else
                        {
                            this.txtCityAera.Text = xGdvCityArea["province", i - 1].Value.ToString().Trim() + xGdvCityArea["city", i - 1].Value.ToString()
                                + xGdvCityArea["area", i - 1].Value.ToString().Trim();
                            this.panel1.Visible = false;
                        }
                    }
                }
                else//如果不是ESC键，则按简码过滤
                {
                    // Empty text or a lone 0 is treated as no input. Otherwise the rows are
                    // narrowed to those whose JaneYards starts with the typed text, escaped so
                    // that a typed * or ' is matched literally; typing bj gives the filter
                    // JaneYards like 'bj*'.
                    if (this.txtCityAera.Text.Trim().Length > 0 && this.txtCityAera.Text.Trim() != "0")
                    {
                        (this.xGdvCityArea.DataSource as Set_CityAreDataSet.Set_CityAreaDataTable).DefaultView.RowFilter =
                            "JaneYards like '" + EscapeFilterValue(this.txtCityAera.Text.Trim()) + "*'";

                        // i is always 0 on this path, so tempJ becomes 1 and tempJ - 1 reads row
                        // 0, the same row the other branch reads directly.
                        int tempJ = i;
                        if (i == 0) { tempJ = 1; }

                        // A filter that leaves exactly one row fills the text from it without
                        // waiting for Enter.
                        if (xGdvCityArea.Rows.Count == 1)//自动填充区域
                        {
                            if (xGdvCityArea["province", i].Value.ToString().Trim() == "北京市" || xGdvCityArea["province", i].Value.ToString().Trim() == "上海市"
                                || xGdvCityArea["province", i].Value.ToString().Trim() == "天津市" || xGdvCityArea["province", i].Value.ToString().Trim() == "重庆市")
                            {
                                //如果为直辖市，则不显示市级
                                this.txtCityAera.Text = xGdvCityArea["province", tempJ - 1].Value.ToString().Trim()
                                    + xGdvCityArea["area", tempJ - 1].Value.ToString().Trim();
                                this.panel1.Visible = false;
                            }
                            else
                            {
                                this.txtCityAera.Text = xGdvCityArea["province", 0].Value.ToString().Trim() + xGdvCityArea["city", 0].Value.ToString().Trim()
                                    + xGdvCityArea["area", 0].Value.ToString().Trim();
                                this.panel1.Visible = false;
                            }
                        }
                        else
                        {
                            //允许使用上下方向键导航
                            if (e.KeyValue == 38 || e.KeyValue == 40)
                            {
                                // 38 and 40 are Up and Down; moving focus to the grid lets the
                                // arrows change its current row, and Enter there picks that row.
                                this.xGdvCityArea.Focus();
                            }
                        }
                    }
                    else
                    {
                        //如果为空，则到达区域也为空，并且也说明此时已经非Esc键了，则直接隐藏Panel1
                        this.panel1.Visible = false;
                        this.txtCityAera.Text = "";
                        // Clearing the text and returning here skips the final step that would
                        // show the panel again.
                        return;
                    }
                }
                //如果查询DataGridView中存在数据，显示panel1
                if (xGdvCityArea.Rows.Count > 0) { this.panel1.Visible = true; }
            }
        }

        /// <summary>
        /// 按回车键或方向键选中区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xGdvCityArea_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the grid picks the current row, the one reached with the arrow keys, not
            // row 0 as the text box's Enter does.
            if (e.KeyValue == 13)
            {
                // A non-operational row is refused with a message, and focus returns to the grid
                // with the panel still open so another row can be chosen.
                if (this.xGdvCityArea.CurrentRow.Cells["isOperational"].Value.ToString().Trim() == "1")
                {
                    MessageBox.Show("您选择的到达地是不可操作区域，请重新选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.xGdvCityArea.Focus();
                }
                else
                {
                    if (this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() == "北京市" || this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() == "上海市"
                          || this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() == "天津市" || this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() == "重庆市")
                    {
                        //如果为直辖市，则不显示市级
                        this.txtCityAera.Text = this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() + this.xGdvCityArea.CurrentRow.Cells["area"].Value.ToString().Trim();
                        this.panel1.Visible = false;
                    }
                    else//选中某一行
                    {
                        this.txtCityAera.Text = this.xGdvCityArea.CurrentRow.Cells["province"].Value.ToString().Trim() + this.xGdvCityArea.CurrentRow.Cells["city"].Value.ToString().Trim()
                            + this.xGdvCityArea.CurrentRow.Cells["area"].Value.ToString().Trim();
                        this.panel1.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 按鼠标单击选中到达区域，若不可操作提示不可操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xGdvCityArea_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row, index -1, are ignored.
            if (e.RowIndex >= 0)
            {
                // A non-operational row shows an error naming its province, city and area inside
                // 【】, leaves the text unchanged and keeps the panel open.
                if (xGdvCityArea["isOperational", e.RowIndex].Value.ToString() == "1")
                {

                    string s = "到达地【" + xGdvCityArea["province", e.RowIndex].Value.ToString().Trim()
                        + xGdvCityArea["city", e.RowIndex].Value.ToString().Trim()
                        + xGdvCityArea["area", e.RowIndex].Value.ToString().Trim();
                    s += "】属于不可服务区域\n\n";
                    s += "请查看OA中“全国业务可服务区域表”或 联系总公司网络本部人员";
                    MessageBox.Show(s, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Otherwise the municipality rule fills the text and the panel closes.
                    if (xGdvCityArea["province", e.RowIndex].Value.ToString() == "北京市" || xGdvCityArea["province", e.RowIndex].Value.ToString() == "上海市"
                       || xGdvCityArea["province", e.RowIndex].Value.ToString() == "天津市" || xGdvCityArea["province", e.RowIndex].Value.ToString() == "重庆市")
                    {
                        //如果为直辖市，则不显示市级
                        this.txtCityAera.Text = xGdvCityArea["province", e.RowIndex].Value.ToString().Trim()
                                   + xGdvCityArea["area", e.RowIndex].Value.ToString().Trim();
                        this.panel1.Visible = false;
                    }
                    else
                    {
                        this.txtCityAera.Text = xGdvCityArea["province", e.RowIndex].Value.ToString().Trim()
                            + xGdvCityArea["city", e.RowIndex].Value.ToString().Trim()
                            + xGdvCityArea["area", e.RowIndex].Value.ToString().Trim();
                        this.panel1.Visible = false;
                    }
                }
            }
        }
    }
}
