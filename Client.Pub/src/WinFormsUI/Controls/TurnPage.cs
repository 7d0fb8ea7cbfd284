/*
 * Provides paging buttons whose enabled state follows the current page, the rows on it and, when
 * counting is on, the total row count. Every move goes through GoToPage, which checks CanGoTo and
 * stores the page. It then raises PageClick with inPageClick set, so that init called from a
 * handler keeps that page. The caller reports results through rowCountSet and SetCurPageRows.
 * These setters and every move end in RefreshState, which recomputes the buttons, the page box and
 * the info label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 翻页控件：首页、上页、下页、末页按钮和页码框，页码从 1 开始。
    /// 勾选“总行数”时调用方查询总行数并设置 rowCountSet，据此算出总页数；
    /// 未勾选时总页数未知，本页行数等于每页行数才能翻到下一页。
    /// </summary>
    public class TurnPage : UserControl
    {
        public delegate void PageClickDelegate(int page);

        /// <summary>
        /// 用户翻页时触发，参数为要查询的页码（从 1 开始）
        /// </summary>
        public event PageClickDelegate PageClick;

        /// <summary>
        /// Rows per page; the setter keeps it positive, so PageCount never divides by zero.
        /// </summary>
        private int singerPageRows = 20;
        private int curPage = 1;
        /// <summary>
        /// Rows on the current page; with counting off, a full page is the only sign that a next
        /// page may exist.
        /// </summary>
        private int curPageRows;
        private long rowCount;
        /// <summary>
        /// True only while PageClick handlers run; init reads it.
        /// </summary>
        private bool inPageClick;

        private Button btnFirst;
        private Button btnPrev;
        private Button btnNext;
        private Button btnLast;
        private TextBox txtPage;
        private Button btnGo;
        private Label lblInfo;
        private CheckBox chkCountRows;

        public TurnPage()
        {
            btnFirst = NewButton("首页", 0, 36);
            btnPrev = NewButton("上页", 36, 36);
            btnNext = NewButton("下页", 72, 36);
            btnLast = NewButton("末页", 108, 36);
            txtPage = new TextBox();
            txtPage.SetBounds(146, 0, 32, 21);
            txtPage.TextAlign = HorizontalAlignment.Center;
            btnGo = NewButton("转到", 180, 34);
            lblInfo = new Label();
            lblInfo.SetBounds(216, 0, 120, 22);
            lblInfo.TextAlign = ContentAlignment.MiddleLeft;
            chkCountRows = new CheckBox();
            chkCountRows.SetBounds(336, 0, 60, 22);
            chkCountRows.Text = "总行数";

            btnFirst.Click += delegate { GoToPage(1); };
            btnPrev.Click += delegate { GoToPage(curPage - 1); };
            btnNext.Click += delegate { GoToPage(curPage + 1); };
            btnLast.Click += delegate { GoToPage(PageCount); };
            btnGo.Click += delegate { GoToTypedPage(); };
            txtPage.KeyDown += txtPage_KeyDown;
            chkCountRows.CheckedChanged += delegate { RefreshState(); };

            Controls.AddRange(new Control[] { btnFirst, btnPrev, btnNext, btnLast, txtPage, btnGo, lblInfo, chkCountRows });
            Size = new Size(397, 22);
            RefreshState();
        }

        private Button NewButton(string text, int left, int width)
        {
            Button button = new Button();
            button.Text = text;
            button.SetBounds(left, 0, width, 22);
            button.UseVisualStyleBackColor = true;
            return button;
        }

        /// <summary>
        /// 每页行数
        /// </summary>
        public int SingerPageRows
        {
            get { return singerPageRows; }
            set
            {
                // Zero or a negative value falls back to 20.
                singerPageRows = value > 0 ? value : 20;
                RefreshState();
            }
        }

        /// <summary>
        /// “总行数”是否勾选：勾选时查询同时统计总行数（和全部数据的汇总）
        /// </summary>
        public bool GetCountRowsState
        {
            get { return chkCountRows.Checked; }
            set { chkCountRows.Checked = value; }
        }

        /// <summary>
        /// 总行数，由此算出总页数
        /// </summary>
        public long rowCountSet
        {
            set
            {
                rowCount = Math.Max(0, value);
                RefreshState();
            }
        }

        /// <summary>
        /// 当前页的行数
        /// </summary>
        public int SetCurPageRows
        {
            set
            {
                curPageRows = Math.Max(0, value);
                RefreshState();
            }
        }

        /// <summary>
        /// 查询后初始化翻页状态
        /// </summary>
        public void init()
        {
            // 在 PageClick 处理中调用（Check_SignerSearch 翻页后）保留所点的页；其余（新查询后）回到第 1 页
            if (!inPageClick)
                curPage = 1;
            RefreshState();
        }

        private bool CountKnown
        {
            get { return chkCountRows.Checked; }
        }

        private int PageCount
        {
            // Ceiling of rowCount / singerPageRows, never below 1: 45 rows at 20 per page give (45
            // + 19) / 20 = 3, and 0 rows give 1.
            get { return (int)Math.Max(1, (rowCount + singerPageRows - 1) / singerPageRows); }
        }

        private bool CanGoTo(int page)
        {
            // The current page is never a target, so a button pointing at it is disabled.
            if (page < 1 || page == curPage)
                return false;
            // With counting on, any page from 1 to PageCount can be reached. Otherwise earlier
            // pages can be reached, and the next page only when the current page is full: at 20
            // per page, 20 rows enable Next and 13 do not.
            if (CountKnown)
                return page <= PageCount;
            // 总页数未知：往后翻只在本页是满页时才可能还有数据
            return page < curPage || (page == curPage + 1 && curPageRows >= singerPageRows);
        }

        private void GoToPage(int page)
        {
            // An invalid target, such as a typed 0 or a page past the end, redraws the state, so
            // txtPage shows the current page again.
            if (!CanGoTo(page))
            {
                RefreshState();
                return;
            }
            // curPage is set before PageClick, so handlers and the refresh see the new page.
            curPage = page;
            RefreshState();
            inPageClick = true;
            // The finally block clears inPageClick even when a handler throws.
            try
            {
                if (PageClick != null)
                    PageClick(page);
            }
            finally
            {
                inPageClick = false;
            }
            // Refreshed again because handlers may change the counts through rowCountSet or
            // SetCurPageRows.
            RefreshState();
        }

        private void GoToTypedPage()
        {
            int page;
            // Text that is not an integer restores the page box.
            if (int.TryParse(txtPage.Text.Trim(), out page))
                GoToPage(page);
            else
                RefreshState();
        }

        private void txtPage_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press keeps Enter from reaching the text box as a character.
                e.SuppressKeyPress = true;
                GoToTypedPage();
            }
        }

        private void RefreshState()
        {
            btnFirst.Enabled = CanGoTo(1);
            btnPrev.Enabled = CanGoTo(curPage - 1);
            btnNext.Enabled = CanGoTo(curPage + 1);
            // The last page needs a known count, because without it the total is unknown.
            btnLast.Enabled = CountKnown && CanGoTo(PageCount);
            txtPage.Text = curPage.ToString();
            if (CountKnown)
                lblInfo.Text = "第" + curPage + "/" + PageCount + "页 共" + rowCount + "条";
            else
                lblInfo.Text = "第" + curPage + "页 本页" + curPageRows + "条";
        }
    }
}
