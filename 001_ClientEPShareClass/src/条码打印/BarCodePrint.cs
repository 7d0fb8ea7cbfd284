/*
 * Prints one page with a CODE39 barcode of a work code and the code as text below it. The
 * constructor hooks up printDoc_PrintPage and sets the barcode type. Callers set WorkCode and then
 * call Print, which uses StandardPrintController so no progress dialog appears. SetPrintContent
 * runs before the barcode is drawn, so a subclass can add its own content.
 */
namespace Client.EP.ShareClass.条码打印
{
    using Client.EP.ShareClass.条码打印.Core;
    using System.Drawing;
    using System.Drawing.Printing;

    public class BarCodePrint
    {
        private PrintDocument printDoc = new PrintDocument();
        private BarCode b = new BarCode();
        private Client.EP.ShareClass.条码打印.Core.TYPE type = Client.EP.ShareClass.条码打印.Core.TYPE.UNSPECIFIED;
        private string _WorkCode = "0123456789-1111-1111";

        public BarCodePrint()
        {
            this.printDoc.PrintPage += new PrintPageEventHandler(this.printDoc_PrintPage);
            this.type = Client.EP.ShareClass.条码打印.Core.TYPE.CODE39;
        }

        private void Print_Items(ref PrintPageEventArgs e)
        {
            this.SetPrintContent(ref e);
            Image image = this.b.Encode(this.type, this._WorkCode, 300, 0x34);
            e.Graphics.DrawImage(image, 16, 145);
            Font font = new Font("黑体", 14f, FontStyle.Bold, GraphicsUnit.Point, 0x86);
            e.Graphics.DrawString(this._WorkCode, font, Brushes.Black, 100f, 200f);
        }

        public void Print()
        {
            this.printDoc.PrintController = new StandardPrintController();
            this.printDoc.Print();
        }

        private void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Only one page is ever printed.
            e.HasMorePages = false;
            this.Print_Items(ref e);
        }

        protected virtual void SetPrintContent(ref PrintPageEventArgs e)
        {
        }

        public string WorkCode
        {
            set
            {
                this._WorkCode = value;
            }
        }
    }
}
