/*
 * A text box that searches a province/city/area DataTable as the user types and shows up to 100
 * matching rows in a ListBox placed on HostForm above or below itself. Init_ must run after
 * HostForm is set, since ShowMatches does nothing while the list has no parent. Typing clears the
 * previous result and refills the list; Up/Down move the highlight, and Enter or a click calls
 * PickSelected, which writes the row text into the box and copies the row's columns into the
 * result properties. The picking flag stops that text change from clearing the result it is about
 * to fill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 省市区查找框：输入时在 HostForm 上弹出 SouceList（省市区表：ID、Province、City、Area……）中
    /// 匹配的行，选定一行后填入 cityAreaID、getPro、getCityStr、getArea 等。
    /// 用法：设 SouceList 和 HostForm 后调用 Init_()。
    /// </summary>
    public class FindValueTextBox : TextBox
    {
        /// <summary>
        /// Only the first 100 matches in table order are listed; later ones are not shown.
        /// </summary>
        private const int MaxItems = 100;
        private ListBox listBox;
        /// <summary>
        /// True only while PickSelected sets Text, so OnTextChanged leaves the result alone.
        /// </summary>
        private bool picking;

        private class Item
        {
            public DataRow Row;
            public string Text;
            /// <summary>
            /// The ListBox shows items through ToString, so this is the text the user sees.
            /// </summary>
            public override string ToString() { return Text; }
        }

        public FindValueTextBox()
        {
            cityAreaID = 0;
            getPro = getCityStr = getArea = getCode = getCityType = InRegion = "";
        }

        /// <summary>
        /// 省市区数据
        /// </summary>
        public DataTable SouceList { get; set; }

        /// <summary>
        /// 弹出列表所在的窗体
        /// </summary>
        public Form HostForm { get; set; }

        /// <summary>
        /// 列表显示在输入框上方（否则在下方）
        /// </summary>
        public bool UpGridView { get; set; }

        /// <summary>
        /// 调用方设置的选项（网络件标志），查找本身不因它而变
        /// </summary>
        public bool wlFlag { get; set; }

        /// <summary>
        /// 调用方设置的选项，查找本身不因它而变
        /// </summary>
        public int AllArea { get; set; }

        #region 选定结果
        /// <summary>
        /// 选定行的ID，0 表示未选
        /// </summary>
        public int cityAreaID { get; set; }
        public string getPro { get; set; }
        public string getCityStr { get; set; }
        public string getArea { get; set; }
        /// <summary>
        /// 选定行的 AreaCode
        /// </summary>
        public string getCode { get; set; }
        /// <summary>
        /// 选定行的 AreaType
        /// </summary>
        public string getCityType { get; set; }
        public string InRegion { get; set; }
        public int IsCod { get; set; }
        public int TransportCenterID { get; set; }
        #endregion

        /// <summary>
        /// 在 HostForm 上建立弹出列表
        /// </summary>
        public void Init_()
        {
            if (listBox == null)
            {
                listBox = new ListBox();
                listBox.Visible = false;
                listBox.IntegralHeight = false;
                listBox.TabStop = false;
                listBox.Font = Font;
                // MouseClick fires after the click has moved the selection, so the clicked row is
                // picked.
                listBox.MouseClick += delegate { PickSelected(); };
                listBox.KeyDown += listBox_KeyDown;
                // Hides the list when focus leaves it for anything but the text box.
                listBox.Leave += delegate { if (!Focused) HideList(); };
            }
            // Calling again after HostForm changes moves the list to the new form.
            if (HostForm != null && listBox.Parent != HostForm)
                HostForm.Controls.Add(listBox);
        }

        private static string Field(DataRow row, string column)
        {
            // A missing column or null value gives "", so tables lacking some columns still work.
            return row.Table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToString(row[column]).Trim() : "";
        }

        private static int IntField(DataRow row, string column)
        {
            int value;
            // Missing or non-numeric values give 0.
            return int.TryParse(Field(row, column), out value) ? value : 0;
        }

        private static string RowText(DataRow row)
        {
            List<string> parts = new List<string>();
            // Empty parts are dropped: Province A, City B and an empty Area give "A B".
            foreach (string column in new string[] { "Province", "City", "Area" })
            {
                if (Field(row, column).Length > 0)
                    parts.Add(Field(row, column));
            }
            return string.Join(" ", parts.ToArray());
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // When the box is not focused, Text set by code neither clears the result nor opens
            // the list.
            if (picking || !Focused)
                return;
            // 用户改了文字，原来选定的结果作废
            ClearResult();
            ShowMatches(Text.Trim());
        }

        private void ClearResult()
        {
            cityAreaID = 0;
            getPro = getCityStr = getArea = getCode = getCityType = InRegion = "";
            IsCod = 0;
            TransportCenterID = 0;
        }

        /// <summary>
        /// 省市区名（连写或空格分开）包含输入，或简码、区号以输入开头的行
        /// </summary>
        private void ShowMatches(string key)
        {
            if (listBox == null || listBox.Parent == null || SouceList == null || key.Length == 0)
            {
                HideList();
                return;
            }
            // Spaces are removed on both sides, so input "BC" matches row text "A B C"; name
            // matching is case-sensitive, while JaneYards and AreaCode are prefix matches that
            // ignore case.
            string compact = key.Replace(" ", "");
            listBox.BeginUpdate();
            listBox.Items.Clear();
            foreach (DataRow row in SouceList.Rows)
            {
                // Reading fields of a deleted row throws, so such rows are skipped.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                string text = RowText(row);
                if (text.Replace(" ", "").Contains(compact) || text.Contains(key)
                    || Field(row, "JaneYards").StartsWith(key, StringComparison.OrdinalIgnoreCase)
                    || Field(row, "AreaCode").StartsWith(key, StringComparison.OrdinalIgnoreCase))
                {
                    Item item = new Item();
                    item.Row = row;
                    item.Text = text;
                    listBox.Items.Add(item);
                    if (listBox.Items.Count >= MaxItems)
                        break;
                }
            }
            listBox.EndUpdate();
            if (listBox.Items.Count == 0)
            {
                HideList();
                return;
            }
            // The first row is preselected so Enter picks it at once.
            listBox.SelectedIndex = 0;
            // Shows at most 10 rows: 3 items at ItemHeight 13 give 43 pixels; 25 items give 134
            // and scroll.
            int height = Math.Min(listBox.Items.Count, 10) * listBox.ItemHeight + 4;
            // Maps the box position from its parent's client coordinates to HostForm's, so
            // placement is right even inside nested panels.
            Point at = listBox.Parent.PointToClient(Parent.PointToScreen(Location));
            // At least 200 wide; with UpGridView the list ends at the box's top edge, otherwise it
            // starts at its bottom.
            listBox.SetBounds(at.X, UpGridView ? at.Y - height : at.Y + Height, Math.Max(Width, 200), height);
            listBox.Visible = true;
            listBox.BringToFront();
        }

        private void HideList()
        {
            if (listBox != null)
                listBox.Visible = false;
        }

        private void PickSelected()
        {
            Item item = listBox == null ? null : listBox.SelectedItem as Item;
            if (item == null)
                return;
            DataRow row = item.Row;
            picking = true;
            try
            {
                // Setting Text raises OnTextChanged, which returns early because picking is true.
                Text = item.Text;
                SelectionStart = Text.Length;
            }
            finally
            {
                picking = false;
            }
            // Filled after the text change, so nothing clears them afterwards.
            cityAreaID = IntField(row, "ID");
            getPro = Field(row, "Province");
            getCityStr = Field(row, "City");
            getArea = Field(row, "Area");
            getCode = Field(row, "AreaCode");
            getCityType = Field(row, "AreaType");
            InRegion = Field(row, "InRegion");
            IsCod = IntField(row, "IsCod");
            TransportCenterID = IntField(row, "TransportCenterID");
            HideList();
            Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            bool open = listBox != null && listBox.Visible;
            if (open && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                // Up on the first row or Down on the last changes nothing.
                int index = listBox.SelectedIndex + (e.KeyCode == Keys.Down ? 1 : -1);
                if (index >= 0 && index < listBox.Items.Count)
                    listBox.SelectedIndex = index;
                e.Handled = true;
            }
            else if (open && e.KeyCode == Keys.Enter)
            {
                PickSelected();
                // Stops the Enter key press from reaching the box as a character.
                e.SuppressKeyPress = true;
            }
            else if (open && e.KeyCode == Keys.Escape)
            {
                HideList();
                e.Handled = true;
            }
            else
            {
                // With the list closed, keys get normal handling.
                base.OnKeyDown(e);
                // 多行框里回车不换行
                if (e.KeyCode == Keys.Enter)
                    e.SuppressKeyPress = true;
            }
        }

        private void listBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter in the list picks the highlighted row and returns focus to the box.
                e.SuppressKeyPress = true;
                PickSelected();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                HideList();
                Focus();
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            // 焦点移到列表上（点选）时不收起；等焦点切换完再判断
            if (listBox != null && IsHandleCreated)
                BeginInvoke(new MethodInvoker(delegate { if (!listBox.Focused && !Focused) HideList(); }));
        }
    }
}
