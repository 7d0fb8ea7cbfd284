// Stand-in for WindowsControlLibrary1.MSplitContainer, an outside SplitContainer with a collapse
// button on its splitter, as WorkOrderTraceSearchList.Designer.cs sets it up: SplitterFX (the
// splitter's direction), SplitterMinvalue (Panel1's size when collapsed), SplitterShouQi
// (收起: collapsed) and the button's images SplitterButtonBackGround / ...Hover.
// Clicking the button in the middle of the splitter collapses Panel1 or restores it.
using System.Drawing;
using System.Windows.Forms;

namespace WindowsControlLibrary1
{
    public enum splitterFangXiang
    {
        Vertical,
        Horizontal
    }

    public class MSplitContainer : SplitContainer
    {
        const int ButtonLength = 40;
        int openDistance = -1;
        bool shouQi, hover;

        public MSplitContainer()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Image SplitterButtonBackGround { get; set; }
        public Image SplitterButtonBackGroundHover { get; set; }
        public int SplitterMinvalue { get; set; }

        public splitterFangXiang SplitterFX
        {
            get { return Orientation == Orientation.Vertical ? splitterFangXiang.Vertical : splitterFangXiang.Horizontal; }
            set { Orientation = value == splitterFangXiang.Vertical ? Orientation.Vertical : Orientation.Horizontal; }
        }

        /// <summary>True: Panel1 is collapsed to SplitterMinvalue; false: the size it had before comes back.</summary>
        public bool SplitterShouQi
        {
            get { return shouQi; }
            set
            {
                if (value == shouQi) return;
                shouQi = value;
                if (value)
                {
                    openDistance = SplitterDistance;
                    SplitterDistance = System.Math.Max(SplitterMinvalue, Panel1MinSize);
                }
                else if (openDistance >= 0)
                {
                    SplitterDistance = openDistance;
                }
                Invalidate();
            }
        }

        Rectangle ButtonRectangle
        {
            get
            {
                Rectangle s = SplitterRectangle;
                return Orientation == Orientation.Vertical
                    ? new Rectangle(s.X, s.Y + (s.Height - ButtonLength) / 2, s.Width, ButtonLength)
                    : new Rectangle(s.X + (s.Width - ButtonLength) / 2, s.Y, ButtonLength, s.Height);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ButtonRectangle;
            Image image = hover && SplitterButtonBackGroundHover != null ? SplitterButtonBackGroundHover : SplitterButtonBackGround;
            if (image != null)
            {
                e.Graphics.DrawImage(image, r);
                return;
            }
            e.Graphics.FillRectangle(hover ? SystemBrushes.ControlDark : SystemBrushes.ControlDarkDark, r);
            // The arrow points the way the button moves the splitter.
            int cx = r.X + r.Width / 2, cy = r.Y + r.Height / 2, a = System.Math.Max(1, System.Math.Min(r.Width, r.Height) / 3);
            Point[] arrow = Orientation == Orientation.Vertical
                ? (shouQi ? new[] { new Point(cx - a, cy - 2 * a), new Point(cx + a, cy), new Point(cx - a, cy + 2 * a) }
                          : new[] { new Point(cx + a, cy - 2 * a), new Point(cx - a, cy), new Point(cx + a, cy + 2 * a) })
                : (shouQi ? new[] { new Point(cx - 2 * a, cy - a), new Point(cx, cy + a), new Point(cx + 2 * a, cy - a) }
                          : new[] { new Point(cx - 2 * a, cy + a), new Point(cx, cy - a), new Point(cx + 2 * a, cy + a) });
            e.Graphics.FillPolygon(SystemBrushes.ControlLightLight, arrow);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && ButtonRectangle.Contains(e.Location))
                SplitterShouQi = !SplitterShouQi;
            else
                base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            bool over = ButtonRectangle.Contains(e.Location);
            if (over != hover)
            {
                hover = over;
                Invalidate(ButtonRectangle);
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseLeave(System.EventArgs e)
        {
            hover = false;
            Invalidate(ButtonRectangle);
            base.OnMouseLeave(e);
        }
    }
}
