// Stand-in for the company's back end: the address keywords that route waybills to a delivery
// station, as UpdateMainArea.cs edits them.
using System;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("YY.Set_StationKeyWordsServices_SRV", typeof(ISet_StationKeyWords))]
	public partial class Services : ISet_StationKeyWords
	{
		/// <summary>
		/// A row with ID changes that keyword (3 when another active keyword of its station has the
		/// same text); a row without ID and with DState 1 voids every keyword of its station.
		/// </summary>
		public int SaveSet_StationKeyWords(D_Set_StationKeyWords[] keyWords)
		{
			foreach (D_Set_StationKeyWords k in keyWords)
			{
				if (k.ID == null)
				{
					if (k.DState != 1 || k.StationID == null)
						return 1;
					foreach (D_Set_StationKeyWords o in S.Set_StationKeyWords.Where(o => o.StationID == k.StationID))
						o.DState = 1;
					continue;
				}
				D_Set_StationKeyWords row = S.Set_StationKeyWords.Find(k.ID);
				if (row == null)
					return 1;
				int? station = k.StationID ?? row.StationID;
				string text = k.KeyWords ?? row.KeyWords;
				if ((k.DState ?? row.DState) != 1 && S.Set_StationKeyWords.Rows.Any(o => o.ID != row.ID && o.StationID == station && o.KeyWords == text && o.DState != 1))
					return 3;
				k.WriteTime = k.WriteTime ?? DateTime.Now;
				Data.Merge(k, row);
			}
			return 0;
		}
	}
}
