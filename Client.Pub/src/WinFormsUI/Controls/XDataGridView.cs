/*
 * Draws merged column headers, and checkbox cells for values that are not bool, in a DataGridView.
 * OnCellPainting paints each header cell of a merged run as its own slice of one wide header.
 * RunOf finds the adjacent columns that share a group name, and GroupOf and SubOf split the header
 * text at '|'. Each slice depends on its neighbours' widths, so header height, width changes and
 * scrolling lead to AdjustHeaderHeight or a full Invalidate. Data cells of checkbox columns go
 * through PaintCheckBox before any header work.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 可合并列头的表格。
    /// MergeColumnNames 列出参与合并的列名（Column.Name）；其中显示顺序相邻、列头文字分组相同的列
    /// 画成一个合并的列头。列头文字写成“分组|子标题”时，上半格画跨列的分组名，下半格画各列的子标题；
    /// 没有“|”时整段文字就是分组名，相邻同名的列合成一格。为 null 或空时不合并。
    /// </summary>
    public class XDataGridView : DataGridView
    {
        private const char GroupSeparator = '|';
        /// <summary>
        /// Null means nothing is merged; an empty list has the same effect, because IsMerged finds
        /// no names.
        /// </summary>
        private List<string> mergeColumnNames;
        private Color mergeColumnHeaderBackColor = SystemColors.Control;

        /// <summary>
        /// 参与列头合并的列名
        /// </summary>
        public List<string> MergeColumnNames
        {
            get { return mergeColumnNames; }
            set
            {
                mergeColumnNames = value;
                AdjustHeaderHeight();
                Invalidate();
            }
        }

        /// <summary>
        /// 合并列头的背景色
        /// </summary>
        public Color MergeColumnHeaderBackColor
        {
            get { return mergeColumnHeaderBackColor; }
            set
            {
                mergeColumnHeaderBackColor = value;
                Invalidate();
            }
        }

        private bool IsMerged(DataGridViewColumn column)
        {
            // Hidden columns take no part; RunOf leaves them out, so visible columns on either
            // side of a hidden one can still join.
            return mergeColumnNames != null && column != null && column.Visible && mergeColumnNames.Contains(column.Name);
        }

        private static string GroupOf(DataGridViewColumn column)
        {
            string text = column.HeaderText ?? "";
            int i = text.IndexOf(GroupSeparator);
            // Text before the first '|', or the whole text: "Qty|In" gives "Qty".
            return i < 0 ? text : text.Substring(0, i);
        }

        private static string SubOf(DataGridViewColumn column)
        {
            string text = column.HeaderText ?? "";
            int i = text.IndexOf(GroupSeparator);
            // Null when there is no '|'. "Qty|" gives an empty sub-title, which still counts as a
            // sub-title for header height and the two-row layout.
            return i < 0 ? null : text.Substring(i + 1);
        }

        /// <summary>
        /// 与 column 同组、显示顺序相邻的一串列（按显示顺序）
        /// </summary>
        private List<DataGridViewColumn> RunOf(DataGridViewColumn column)
        {
            List<DataGridViewColumn> visible = new List<DataGridViewColumn>();
            foreach (DataGridViewColumn c in Columns)
            {
                if (c.Visible)
                    visible.Add(c);
            }
            // Runs follow display order rather than Columns order, so reordered columns merge by
            // where they are shown.
            visible.Sort((x, y) => x.DisplayIndex.CompareTo(y.DisplayIndex));
            int at = visible.IndexOf(column), from = at, to = at;
            string group = GroupOf(column);
            // Extends left and right while neighbours are merged and share the group: with visible
            // A "Qty|In", B "Qty|Out" and C "Price", RunOf(B) is [A, B].
            while (from > 0 && IsMerged(visible[from - 1]) && GroupOf(visible[from - 1]) == group)
                from--;
            while (to < visible.Count - 1 && IsMerged(visible[to + 1]) && GroupOf(visible[to + 1]) == group)
                to++;
            return visible.GetRange(from, to - from + 1);
        }

        /// <summary>
        /// 有子标题时列头要放下两行字
        /// </summary>
        private void AdjustHeaderHeight()
        {
            if (mergeColumnNames == null)
                return;
            foreach (DataGridViewColumn column in Columns)
            {
                if (IsMerged(column) && SubOf(column) != null)
                {
                    Font font = ColumnHeadersDefaultCellStyle.Font ?? Font;
                    // Two text rows, each the font height plus 6 pixels of padding.
                    int height = 2 * (font.Height + 6);
                    // Only ever grows the header, and one column with a sub-title is enough to
                    // decide.
                    if (ColumnHeadersHeight < height)
                    {
                        // The size mode is set to DisableResizing before the height, so the new
                        // height holds.
                        ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                        ColumnHeadersHeight = height;
                    }
                    return;
                }
            }
        }

        protected override void OnColumnAdded(DataGridViewColumnEventArgs e)
        {
            base.OnColumnAdded(e);
            // Columns added after MergeColumnNames is set may also need the taller header.
            AdjustHeaderHeight();
        }

        /// <summary>
        /// 勾选列绑定的不是 bool 时按 .NET 的规则打勾：等于 TrueValue 或非零的数打勾，等于 FalseValue 或零不打勾
        /// （Mono 的勾选格只给 bool 打勾）
        /// </summary>
        private void PaintCheckBox(DataGridViewCellPaintingEventArgs e)
        {
            DataGridViewCheckBoxColumn column = Columns[e.ColumnIndex] as DataGridViewCheckBoxColumn;
            IConvertible value = e.Value as IConvertible;
            // Bool, DBNull, null values and three-state columns keep the built-in painting.
            if (column == null || column.ThreeState || value == null || value is bool || value is DBNull)
                return;
            TypeCode code = value.GetTypeCode();
            // TypeCode values from SByte to Decimal cover every integral and floating type.
            bool number = code >= TypeCode.SByte && code <= TypeCode.Decimal;
            // Equals also compares type, so an int 1 does not match a long TrueValue of 1 and
            // falls through to the number test. With TrueValue "Y", "Y" ticks and "N" does not; an
            // int 3 that equals neither value ticks because it is a non-zero number.
            bool ticked = value.Equals(column.TrueValue) || (!value.Equals(column.FalseValue) && number && Convert.ToBoolean(value));
            // Paints everything but the content, then centres a 13x13 box: in a 60x22 cell the box
            // sits 23 pixels from the left and 4 from the top.
            e.Paint(e.ClipBounds, e.PaintParts & ~DataGridViewPaintParts.ContentForeground);
            Rectangle box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
            ControlPaint.DrawCheckBox(e.Graphics, box, ticked ? ButtonState.Checked : ButtonState.Normal);
            e.Handled = true;
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // base runs first, so a CellPainting handler that sets Handled takes precedence.
            base.OnCellPainting(e);
            if (!e.Handled && e.RowIndex >= 0 && e.ColumnIndex >= 0)
                PaintCheckBox(e);
            // Only header cells (row -1) of merged columns go on from here.
            if (e.Handled || e.RowIndex != -1 || e.ColumnIndex < 0 || !IsMerged(Columns[e.ColumnIndex]))
                return;
            DataGridViewColumn column = Columns[e.ColumnIndex];
            List<DataGridViewColumn> run = RunOf(column);
            bool hasSub = run.Exists(c => SubOf(c) != null);
            // A lone column with no sub-title is painted normally.
            if (run.Count == 1 && !hasSub)
                return;

            // 整串列头的矩形：从本格往左减去串中前面各列的宽度
            Rectangle cell = e.CellBounds;
            // E.g. run widths 80 and 60, painting the second column: before is 80 and total is
            // 140, so whole is 140 pixels wide and starts 80 pixels left of this cell.
            int before = 0, total = 0;
            foreach (DataGridViewColumn c in run)
            {
                if (c.DisplayIndex < column.DisplayIndex)
                    before += c.Width;
                total += c.Width;
            }
            Rectangle whole = new Rectangle(cell.X - before, cell.Y, total, cell.Height);
            Rectangle top = hasSub ? new Rectangle(whole.X, whole.Y, whole.Width, whole.Height / 2) : whole;
            bool last = run[run.Count - 1] == column;
            Font font = e.CellStyle.Font ?? Font;
            Color foreColor = e.CellStyle.ForeColor.IsEmpty ? ForeColor : e.CellStyle.ForeColor;
            TextFormatFlags flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter |
                                    TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix;

            Graphics g = e.Graphics;
            Region clip = g.Clip;
            // Each cell paints only its own slice, but the group text is laid out over the whole
            // run and clipped, so the slices join into one centred label.
            g.SetClip(cell, System.Drawing.Drawing2D.CombineMode.Intersect);
            using (SolidBrush back = new SolidBrush(mergeColumnHeaderBackColor))
            using (Pen border = new Pen(SystemColors.ControlDark))
            {
                g.FillRectangle(back, cell);
                TextRenderer.DrawText(g, GroupOf(column), font, top, foreColor, flags);
                g.DrawLine(border, cell.Left, cell.Bottom - 1, cell.Right, cell.Bottom - 1);
                if (hasSub)
                {
                    Rectangle bottom = new Rectangle(cell.X, top.Bottom, cell.Width, cell.Bottom - top.Bottom);
                    TextRenderer.DrawText(g, SubOf(column) ?? "", font, bottom, foreColor, flags);
                    g.DrawLine(border, cell.Left, top.Bottom - 1, cell.Right, top.Bottom - 1);
                    // Right divider: full height on the run's last column, lower half only inside
                    // the run, so the group row reads as one cell.
                    g.DrawLine(border, cell.Right - 1, last ? cell.Top : top.Bottom, cell.Right - 1, cell.Bottom);
                }
                else if (last)
                {
                    // Without sub-titles, only the last column of the run gets a right edge.
                    g.DrawLine(border, cell.Right - 1, cell.Top, cell.Right - 1, cell.Bottom);
                }
            }
            g.Clip = clip;
            // Handled keeps the default header painting from drawing over this work.
            e.Handled = true;
        }

        // 合并格跨多列，某一列变化或滚动时整个列头重画
        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            base.OnColumnWidthChanged(e);
            if (mergeColumnNames != null)
                Invalidate();
        }

        protected override void OnScroll(ScrollEventArgs e)
        {
            base.OnScroll(e);
            if (mergeColumnNames != null)
                Invalidate();
        }
    }
}
