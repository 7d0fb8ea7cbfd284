/*
 * Presets the inherited numeric box to take whole numbers only, bounded by the full int range.
 */
namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 整数文本框：数字文本框，默认不带小数、范围为 int 的范围
    /// </summary>
    public class XTextBox_Integer : NumericTextBox
    {
        public XTextBox_Integer()
        {
            MaxDecimalPlaces = 0;
            RangeMin = int.MinValue;
            RangeMax = int.MaxValue;
        }
    }
}
