/*
 * Declares the barcode value contract and the enum of image save formats inside the Core barcode
 * namespace.
 */
namespace Client.EP.ShareClass.条码打印.Core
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
