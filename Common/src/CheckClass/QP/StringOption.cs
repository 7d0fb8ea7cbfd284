using System;
using System.Globalization;

namespace Common.CheckClass.QP
{
	/// <summary>
	/// Text conversions for data read from devices.
	/// </summary>
	public static class StringOption
	{
		/// <summary>
		/// "20240105083012" → "2024-01-05 08:30:12". Text that is not a valid yyyyMMddHHmmss time
		/// throws FormatException.
		/// </summary>
		public static string TimeFormatConversion(string time)
		{
			DateTime value = DateTime.ParseExact(time.Trim(), "yyyyMMddHHmmss", CultureInfo.InvariantCulture);
			return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
		}
	}
}
