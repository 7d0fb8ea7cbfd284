using System;
using System.Data;

namespace Common.CommonTools.Pub
{
	/// <summary>
	/// Conversions between typed rows and data contract objects.
	/// </summary>
	public static class DataTableHelper
	{
		/// <summary>
		/// Converts every row of table, in order, with converter.
		/// </summary>
		public static TOut[] ToArray<TRow, TOut>(DataTable table, Converter<TRow, TOut> converter) where TRow : DataRow
		{
			TOut[] result = new TOut[table.Rows.Count];
			for (int i = 0; i < table.Rows.Count; i++)
			{
				result[i] = converter((TRow)table.Rows[i]);
			}
			return result;
		}
	}
}
