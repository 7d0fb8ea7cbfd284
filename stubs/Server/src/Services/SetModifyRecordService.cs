// Stand-in for the company's back end: the change records of settings tables, as the history tab
// of CheckNet_State.cs reads them. CollectionMonitorService.SaveNet_State
// writes them into the same store.
using System.Collections.Generic;
using Common.Contract.CW;
using Common.DataType.CW;
using System.Linq;

namespace Server.Services
{
	[Endpoint("CW.MIS_SetModifyRecord_SRV", typeof(IMIS_SetModifyRecord))]
	public partial class Services : IMIS_SetModifyRecord
	{
		/// <summary>Pages of change records, newest first; TimeFlag 0 puts Time1–Time2 on WriteTime.</summary>
		public MIS_SetModifyRecordResultPage SearchInfo(D_MIS_SetModifyRecord q)
		{
			HashSet<string> ids = Data.Csv(q.CompnayIdStr);
			int count;
			D_MIS_SetModifyRecord[] page = Data.Page(S.MIS_SetModifyRecord.Where(r => Data.In(ids, r.CompnayId)
				&& Data.Eq(q.CompnayId, r.CompnayId) && Data.Eq(q.TableNameID, r.TableNameID) && Data.Eq(q.TableID, r.TableID)
				&& Data.Eq(q.ColName, r.ColName) && (q.TimeFlag != 0 || Data.Between(r.WriteTime, q.Time1, q.Time2)))
				.OrderByDescending(r => r.WriteTime).ThenByDescending(r => r.ID), q, out count);
			return new MIS_SetModifyRecordResultPage { ListInfo = page, RowCount = count };
		}
	}
}
