/*
 * Draws one fixed-layout shipping label onto a print page, as a subclass of BarCodePrint. Callers
 * set the label's values through write-only properties, each of which starts with a sample value.
 * SetPrintContent overrides the base class method and reads those backing fields directly. It then
 * draws the frame, the divider lines, the logo and the text at hard-coded coordinates on
 * e.Graphics. Any property that is not set before the page is drawn prints its default.
 */
using System.Drawing;
using System.Drawing.Printing;

namespace Client.EP.ShareClass.条码打印
{
    /// <summary>
    /// 基本条码打印
    /// </summary>
    public class General_Barcode_Print : BarCodePrint
    {
        /// <summary>
        /// The default is null and the constructor never sets it, so LogoImage must be assigned
        /// before printing. It is drawn at its own size with its top-left corner at (25, 9), so a
        /// large image will overlap the company name at x 58.
        /// </summary>
        private System.Drawing.Image _LogoImage = null;
        /// <summary>
        /// Every property here has only a setter, so the values can be read back only inside
        /// SetPrintContent.
        /// </summary>
        public System.Drawing.Image LogoImage
        {
            set { _LogoImage = value; }
        }

        private string _UnitCode = "311A";
        public string UnitCode
        {
            set { _UnitCode = value; }
        }

        private string _ArriveTime = "2009.06.06 17:00";
        public string ArriveTime
        {
            set { _ArriveTime = value; }
        }

        private string _PR = "资料";
        public string PR
        {
            set { _PR = value; }
        }

        private string _FR = "深圳_惠州营业厅";
        public string FR
        {
            set { _FR = value; }
        }

        private string _ProductType = "TK";
        public string ProductType
        {
            set { _ProductType = value; }
        }

        /// <summary>
        /// When true, a 禁航 tag is added beside the product type.
        /// </summary>
        private bool _NoAir = true;
        public bool NoAir
        {
            set { _NoAir = value; }
        }

        private string _TO = "河北省石家庄";
        public string TO
        {
            set { _TO = value; }
        }

        /// <summary>
        /// When true, a 返 tag is drawn at the right edge of the same row as the product type.
        /// </summary>
        private bool _IsReturn = true;
        public bool IsReturn
        {
            set { _IsReturn = value; }
        }

        protected override void SetPrintContent(ref System.Drawing.Printing.PrintPageEventArgs e)
        {
            //外边框
            System.Drawing.Pen myPen1 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            // The outer frame spans x 7 to 344 and y 2 to 221 in page units. All other coordinates
            // below are placed inside it.
            e.Graphics.DrawRectangle(myPen1, 7, 2, 337, 219);


            //第一个表格
            System.Drawing.Pen myPen2 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            // This band covers y 53 to 97 and holds the PR, FR and product-type row. The area
            // above it is the header.
            e.Graphics.DrawRectangle(myPen2, 7, 53, 337, 44);

            //第一个表格的线
            System.Drawing.Pen myPen3 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            // Splits the header at x 175. The logo and name go on the left. The unit code and
            // arrival time go on the right.
            e.Graphics.DrawLine(myPen3, 175, 2, 175, 53);

            //第二个表格的线
            System.Drawing.Pen myPen5 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            // Closes the destination area. TO is drawn from y 103 and sits between the box bottom
            // at 97 and this line at 140.
            e.Graphics.DrawLine(myPen5, 7, 140, 343, 140);



            //LOGO
            e.Graphics.DrawImage(_LogoImage, 25, 9);
            System.Drawing.Font myFont1 = new System.Drawing.Font("黑体", 16, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString("示例快运", myFont1, System.Drawing.Brushes.Black, 58, 16);


            //表格头部
            System.Drawing.Font myFont2 = new System.Drawing.Font("黑体", (float)10.5, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString("PR:", myFont2, System.Drawing.Brushes.Black, 12, 60);
            System.Drawing.Font myFont3 = new System.Drawing.Font("黑体", (float)10.5, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString("FR:", myFont3, System.Drawing.Brushes.Black, 12, 78);
            System.Drawing.Font myFont9 = new System.Drawing.Font("黑体", (float)10.5, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString("TO:", myFont9, System.Drawing.Brushes.Black, 12, 112);

            //内容
            System.Drawing.Font myFont4 = new System.Drawing.Font("黑体", 20, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            // The unit code and arrival time are stacked at y 7 and y 35, both right of the x 175
            // divider.
            e.Graphics.DrawString(_UnitCode, myFont4, System.Drawing.Brushes.Black, 223, 7);
            System.Drawing.Font myFont5 = new System.Drawing.Font("黑体", 11, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString(_ArriveTime, myFont5, System.Drawing.Brushes.Black, 189, 35);
            System.Drawing.Font myFont6 = new System.Drawing.Font("黑体", 11, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString(_PR, myFont6, System.Drawing.Brushes.Black, 35, 60);
            System.Drawing.Font myFont7 = new System.Drawing.Font("黑体", 11, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString(_FR, myFont7, System.Drawing.Brushes.Black, 35, 77);
            System.Drawing.Font myFont8 = new System.Drawing.Font("黑体", 21, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            e.Graphics.DrawString(_ProductType, myFont8, System.Drawing.Brushes.Black, 220, 60);
            // The tag at x 258 starts 38 units after the product type at x 220. A product type
            // longer than about two characters in 21pt can run into it.
            if (_NoAir)
            {
                System.Drawing.Font myFont11 = new System.Drawing.Font("黑体", 15, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                e.Graphics.DrawString("禁航", myFont11, System.Drawing.Brushes.Black, 258, 64);
            }
            System.Drawing.Font myFont10 = new System.Drawing.Font("黑体", 22, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            // The label text TO: is at x 12. The destination value starts at x 36 in the largest
            // font on the label.
            e.Graphics.DrawString(_TO, myFont10, System.Drawing.Brushes.Black, 36, 103);
            if (_IsReturn)
            {
                System.Drawing.Font myFont12 = new System.Drawing.Font("黑体", 19, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
                e.Graphics.DrawString("返", myFont12, System.Drawing.Brushes.Black, 306, 62);
            }
        }
    }
}
