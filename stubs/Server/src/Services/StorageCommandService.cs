// Stand-in for the company's back end: warehouse instructions for exception goods, one per
// waybill (keyed by WorkID), as FeedBackGoodsAbnort.cs uses them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("ZY.MIS_StorageCommandServices_SRV", typeof(IMIS_StorageCommandServices))]
	public partial class Services : IMIS_StorageCommandServices
	{
		private D_MIS_StorageCommand CommandOf(long? workId)
		{
			return S.MIS_StorageCommand.Rows.FirstOrDefault(c => c.WorkID == workId && c.Dstate != 1);
		}

		/// <summary>[0] the listed WorkIDs that have an instruction, [1] those that have none; each "a,b," or "".</summary>
		public string[] GetWorkId(string workIds)
		{
			HashSet<string> ids = Data.Csv(workIds) ?? new HashSet<string>();
			string have = "", missing = "";
			foreach (string id in ids)
			{
				long n;
				if (long.TryParse(id, out n) && CommandOf(n) != null)
					have += id + ",";
				else
					missing += id + ",";
			}
			return new[] { have, missing };
		}

		public int SaveMIS_StorageCommandMore(D_MIS_StorageCommand[] commands)
		{
			if (commands.Any(c => CommandOf(c.WorkID) == null))
				return 1;
			foreach (D_MIS_StorageCommand c in commands)
				SaveMIS_StorageCommand(c);
			return 0;
		}

		public int AddMIS_StorageCommandMore(D_MIS_StorageCommand[] commands)
		{
			if (commands.Any(c => c.WorkID == null || CommandOf(c.WorkID) != null))
				return 1;
			foreach (D_MIS_StorageCommand c in commands)
				InsertMIS_StorageCommand(c);
			return 0;
		}

		public int GetSelectCount(int workId)
		{
			return S.MIS_StorageCommand.Where(c => c.WorkID == workId && c.Dstate != 1).Count();
		}

		/// <summary>
		/// Changes only the members sent, so the unit's answer keeps the warehouse's instruction and
		/// the other way round. The notes arrive as "" when not sent: each is kept unless its
		/// command is sent.
		/// </summary>
		public int SaveMIS_StorageCommand(D_MIS_StorageCommand command)
		{
			D_MIS_StorageCommand row = CommandOf(command.WorkID);
			if (row == null)
				return 1;
			string unitNote = row.WriteUnitNote, storageNote = row.StorageNote;
			command.ID = row.ID;
			Data.Merge(command, row);
			if (command.WriteUnitCommand == null)
				row.WriteUnitNote = unitNote;
			if (command.StorageCommand == null)
				row.StorageNote = storageNote;
			return 0;
		}

		public int InsertMIS_StorageCommand(D_MIS_StorageCommand command)
		{
			if (command.WorkID == null || CommandOf(command.WorkID) != null)
				return 1;
			command.Dstate = command.Dstate ?? 0;
			command.WriteTime = command.WriteTime ?? DateTime.Now;
			S.MIS_StorageCommand.Insert(command);
			return 0;
		}
	}
}
