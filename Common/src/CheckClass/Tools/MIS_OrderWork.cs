using System;
using System.Globalization;

namespace Common.CheckClass.Tools
{
	/// <summary>
	/// Checks on the fields of a waybill.
	/// </summary>
	public class MIS_OrderWork
	{
		/// <summary>
		/// True when goodsSize is 长*宽*高*件数, e.g. "40*30*20*2": three sizes greater than 0
		/// (decimals allowed) and a whole count greater than 0.
		/// </summary>
		public bool ValGoodsSize(string goodsSize)
		{
			if (goodsSize == null)
			{
				return false;
			}
			string[] parts = goodsSize.Trim().Split('*');
			if (parts.Length != 4)
			{
				return false;
			}
			for (int i = 0; i < 3; i++)
			{
				decimal size;
				if (!decimal.TryParse(parts[i], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out size) || size <= 0)
				{
					return false;
				}
			}
			int count;
			return int.TryParse(parts[3], NumberStyles.None, CultureInfo.InvariantCulture, out count) && count > 0;
		}
	}
}
