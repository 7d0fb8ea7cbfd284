/*
 * Restricts a MaskedTextBox to a number with an optional prefix, negative sign, decimal part,
 * group separators, digit limits and range. IsAcceptable strips the prefix and sign and splits at
 * the current culture's decimal separator. It then checks digits and lengths and parses the digits
 * invariantly to test the range in a way that allows unfinished input. A positive number still
 * being typed may grow, so a value under RangeMin is raised to RangeMin only in OnLeave.
 */
using System;
using System.Globalization;

namespace Client.Pub.WinFormsUI.Controls
{
    /// <summary>
    /// 数字文本框：只接受符合各项限制的数字（可带前缀 Prefix），Text 仍是字符串
    /// </summary>
    public class NumericTextBox : MaskedTextBox
    {
        private bool allowNegative = true;
        private int digitsInGroup;
        private int maxDecimalPlaces = 4;
        private int maxWholeDigits = 9;
        private string prefix = "";
        private double rangeMin = double.MinValue;
        private double rangeMax = double.MaxValue;

        /// <summary>
        /// 是否允许负数
        /// </summary>
        public bool AllowNegative
        {
            get { return allowNegative; }
            set { allowNegative = value; }
        }

        /// <summary>
        /// 整数部分每组位数（可输入千分位分隔符），0 表示不分组
        /// </summary>
        public int DigitsInGroup
        {
            get { return digitsInGroup; }
            set { digitsInGroup = value; }
        }

        /// <summary>
        /// 最多小数位数，0 表示只能输入整数
        /// </summary>
        public int MaxDecimalPlaces
        {
            get { return maxDecimalPlaces; }
            set { maxDecimalPlaces = value; }
        }

        /// <summary>
        /// 整数部分最多位数
        /// </summary>
        public int MaxWholeDigits
        {
            get { return maxWholeDigits; }
            set { maxWholeDigits = value; }
        }

        /// <summary>
        /// 数字前的前缀（如货币符号）
        /// </summary>
        public string Prefix
        {
            get { return prefix; }
            set { prefix = value ?? ""; }
        }

        /// <summary>
        /// 允许的最小值
        /// </summary>
        public double RangeMin
        {
            get { return rangeMin; }
            set { rangeMin = value; }
        }

        /// <summary>
        /// 允许的最大值
        /// </summary>
        public double RangeMax
        {
            get { return rangeMax; }
            set { rangeMax = value; }
        }

        /// <summary>
        /// 输入过程中的内容是否可以接受：空、单独的负号或小数点也可以（还在输入中）；
        /// 数值超出范围的一端（再输入也只会更远）则不接受
        /// </summary>
        protected override bool IsAcceptable(string text)
        {
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string s = text;
            if (prefix.Length > 0 && s.StartsWith(prefix))
                s = s.Substring(prefix.Length);
            bool negative = s.StartsWith(nf.NegativeSign);
            if (negative)
            {
                // With RangeMin at or above zero no negative value can be in range, so even a lone
                // sign is refused.
                if (!allowNegative || rangeMin >= 0)
                    return false;
                s = s.Substring(nf.NegativeSign.Length);
            }
            string whole = s, fraction = "";
            // A second decimal separator stays inside fraction and fails AllDigits.
            int point = s.IndexOf(nf.NumberDecimalSeparator, StringComparison.Ordinal);
            if (point >= 0)
            {
                if (maxDecimalPlaces <= 0)
                    return false;
                whole = s.Substring(0, point);
                fraction = s.Substring(point + nf.NumberDecimalSeparator.Length);
            }
            if (digitsInGroup > 0)
                whole = whole.Replace(nf.NumberGroupSeparator, "");
            if (!AllDigits(whole) || !AllDigits(fraction))
                return false;
            // Leading zeros do not count: "0007" has one whole digit. MaxWholeDigits of 0 or less
            // sets no limit.
            if (maxWholeDigits > 0 && whole.TrimStart('0').Length > maxWholeDigits)
                return false;
            if (fraction.Length > maxDecimalPlaces)
                return false;
            // Input with no digits, such as "-" or ".", is accepted as unfinished.
            if (whole.Length + fraction.Length == 0)
                return true;
            // Only ASCII digits remain, so they are rebuilt with "." and parsed invariantly: whole
            // "1234" and fraction "5" give 1234.5.
            double value = double.Parse((whole.Length > 0 ? whole : "0") + (fraction.Length > 0 ? "." + fraction : ""),
                                        CultureInfo.InvariantCulture);
            if (negative)
                value = -value;
            // Each sign is checked only against the bound on its own side, because more digits
            // move the value further from zero. With RangeMin 10 and RangeMax 100, "5" passes
            // because it may become 50, but "500" fails. A negative RangeMax caps non-negative
            // input at 0.
            return value >= 0 ? value <= Math.Max(rangeMax, 0) : value >= rangeMin;
        }

        private static bool AllDigits(string s)
        {
            foreach (char c in s)
            {
                if (c < '0' || c > '9')
                    return false;
            }
            return true;
        }

        protected override void OnLeave(EventArgs e)
        {
            // 离开时把低于下限的正数提到下限（输入过程中无法判断它还会不会变大）
            double value;
            string s = prefix.Length > 0 && base.Text.StartsWith(prefix) ? base.Text.Substring(prefix.Length) : base.Text;
            // NumberStyles.Number accepts the culture's sign and separators, so "1,234.5" parses;
            // a lone "-" fails and is left as it is.
            if (!ReadOnly && s.Trim().Length > 0 && double.TryParse(s, NumberStyles.Number, CultureInfo.CurrentCulture, out value)
                && value < rangeMin)
            {
                // Goes through the overriding Text setter, so the value bypasses IsAcceptable and
                // becomes acceptedText. For example, with RangeMin 10 the text "5" becomes the
                // prefix followed by "10".
                Text = prefix + rangeMin.ToString(CultureInfo.CurrentCulture);
            }
            base.OnLeave(e);
        }
    }
}
