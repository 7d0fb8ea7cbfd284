namespace Client.EP.ShareClass.条码打印.Core
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using ZXing;
    using ZXing.Common;

    #region 枚举
    /// <summary>
    /// Barcode symbologies BarCode can draw.
    /// </summary>
    public enum TYPE
    {
        UNSPECIFIED,
        CODE39
    }
    #endregion

    /// <summary>
    /// Draws a barcode image; the bars are encoded by ZXing.Net.
    /// </summary>
    public class BarCode
    {
        /// <summary>
        /// Encodes StringToEncode as iType and returns it drawn into a bitmap of exactly
        /// Width x Height pixels (bars only, no text).
        /// </summary>
        public Image Encode(TYPE iType, string StringToEncode, int Width, int Height)
        {
            if (iType != TYPE.CODE39)
            {
                throw new ArgumentException("不支持的条码类型: " + iType);
            }
            BarcodeWriter writer = new BarcodeWriter();
            writer.Format = BarcodeFormat.CODE_39;
            // No extra margin: the pixels Width leaves over centre the code and are its quiet zone,
            // and a 20-character code still gets one pixel per module at the 300 pixels asked for.
            writer.Options = new EncodingOptions { Width = Width, Height = Height, PureBarcode = true, Margin = 0 };
            using (Bitmap bars = writer.Write(StringToEncode))
            {
                // ZXing widens the image when the code needs more pixels than asked for; it is
                // scaled back so the caller's layout holds.
                Bitmap image = new Bitmap(Width, Height);
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    g.InterpolationMode = InterpolationMode.NearestNeighbor;
                    g.PixelOffsetMode = PixelOffsetMode.Half;
                    g.DrawImage(bars, new Rectangle(0, 0, Width, Height));
                }
                return image;
            }
        }
    }
}
