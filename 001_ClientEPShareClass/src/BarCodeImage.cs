/*
 * Declares an internal barcode contract exposing encoded, raw and formatted string values, and a
 * public enum of image save formats plus an UNSPECIFIED choice.
 */
using System.Drawing.Drawing2D;
using Client.EP.ShareClass.条码打印.Core;

namespace Client.EP.ShareClass
{
    #region 接口

    internal interface IBarcode
    {
        string Encoded_Value { get; }
        string RawData     { get; }
        string FormattedData { get; }
    }
    #endregion

    #region 枚举
    public enum SaveTypes
    {
        JPG,
        BMP,
        PNG,
        GIF,
        TIFF,
        UNSPECIFIED
    }
    #endregion
}
