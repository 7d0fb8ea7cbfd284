/*
 * Abstract barcode base in the Core namespace: raw data is exposed read-only, formatted data is
 * readable and writable, and both start empty.
 */
namespace Client.EP.ShareClass.条码打印.Core
{
    abstract class BarcodeCommon
    {
        protected string Raw_Data = "";
        protected string Formatted_Data = "";

        public string RawData
        {
            get { return Raw_Data; }
        }

        public string FormattedData
        {
            get { return Formatted_Data; }
            set { Formatted_Data = value; }
        }
    }
}
