// Stand-in for DevComponents.DotNetBar, a commercial WinForms control suite, limited to what the
// designer code of the XPanel panels sets (CheckNet_State, CheckNet_Account, Check_SignerSearch,
// MIS_PouchBatch, SetCompanyUplink, WorkOrderTraceSearchList): PanelEx with CanvasColor,
// ColorSchemeStyle and Style (gradient colours, border, text alignment), and the three enums.
// PanelEx paints the BackColor1 -> BackColor2 gradient at GradientAngle and the border; colour
// scheme parts are taken from SystemColors. With no Style colours set it paints like a Panel.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle
    {
        StyleManagerControlled
    }

    public enum eColorSchemePart
    {
        None,
        PanelBackground,
        PanelBackground2,
        PanelBorder,
        PanelText
    }

    public enum eBorderType
    {
        None,
        SingleLine,
        Etched
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
        public Color Color { get; set; }

        /// <summary>The colour to paint with: the scheme part's system colour, else Color (may be Empty).</summary>
        public Color GetColor()
        {
            switch (ColorSchemePart)
            {
                case eColorSchemePart.PanelBackground: return SystemColors.ControlLightLight;
                case eColorSchemePart.PanelBackground2: return SystemColors.Control;
                case eColorSchemePart.PanelBorder: return SystemColors.ControlDark;
                case eColorSchemePart.PanelText: return SystemColors.ControlText;
                default: return Color;
            }
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Color c1 = Style.BackColor1.GetColor(), c2 = Style.BackColor2.GetColor();
            Rectangle r = ClientRectangle;
            if (c1.IsEmpty || r.Width <= 0 || r.Height <= 0)
            {
                base.OnPaintBackground(e);
            }
            else
            {
                if (!CanvasColor.IsEmpty) e.Graphics.Clear(CanvasColor);
                using (LinearGradientBrush b = new LinearGradientBrush(r, c1, c2.IsEmpty ? c1 : c2, Style.GradientAngle))
                    e.Graphics.FillRectangle(b, r);
            }
            if (Style.Border == eBorderType.Etched)
            {
                ControlPaint.DrawBorder3D(e.Graphics, r, Border3DStyle.Etched);
            }
            else if (Style.Border == eBorderType.SingleLine)
            {
                Color bc = Style.BorderColor.GetColor();
                using (Pen p = new Pen(bc.IsEmpty ? SystemColors.ControlDark : bc))
                    e.Graphics.DrawRectangle(p, 0, 0, r.Width - 1, r.Height - 1);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text)) return;
            Color fc = Style.ForeColor.GetColor();
            using (StringFormat f = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
            using (Brush b = new SolidBrush(fc.IsEmpty ? ForeColor : fc))
                e.Graphics.DrawString(Text, Font, b, ClientRectangle, f);
        }
    }
}
