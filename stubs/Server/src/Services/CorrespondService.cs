// Stand-in for the company's back end: correspondence templates (one row per template line), as
// Search.cs and Save.cs use them.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Contract.QP;
using Common.DataSet.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("Set_Correspond_SRV", typeof(ISet_Correspond))]
	public partial class Services : ISet_Correspond
	{
		/// <summary>The active template lines of the listed companies, in table "Set_Correspond".</summary>
		public ResultPage_Set_Correspond SelectInFoPage(Set_CorrespondObject q)
		{
			HashSet<string> units = Data.Csv(q.OperCompanyStr);
			int count;
			Set_CorrespondObject[] rows = Data.Page(S.Set_Correspond.Where(c => c.State == 0 && Data.In(units, c.OperCompany)
				&& Data.Eq(q.TemplateName, c.TemplateName)).OrderBy(c => c.TemplateName).ThenBy(c => c.IID), q, out count);
			Set_Correspond_DS ds = new Set_Correspond_DS();
			Data.Fill(ds.Set_Correspond, rows);
			return new ResultPage_Set_Correspond { RowCount = count, DataSetData = ds };
		}

		/// <summary>An active line of that template name, or an empty object (IID null).</summary>
		public Set_CorrespondObject SelectOneSet_CorrespondInfo(Set_CorrespondObject q)
		{
			return S.Set_Correspond.Rows.FirstOrDefault(c => c.State == 0 && c.TemplateName == q.TemplateName) ?? new Set_CorrespondObject();
		}

		public int InsertSet_Correspond_Array(Set_CorrespondObject[] rows)
		{
			foreach (Set_CorrespondObject r in rows.Where(r => r != null))
				AddLine(r);
			return 0;
		}

		/// <summary>Lines with IID change the members sent (State 1 voids); IID 0 lines are added.</summary>
		public int UpdateSet_Correspond_Array(Set_CorrespondObject[] rows)
		{
			rows = rows.Where(r => r != null).ToArray();
			if (rows.Any(r => r.IID > 0 && S.Set_Correspond.Find(r.IID) == null))
				return 1;
			foreach (Set_CorrespondObject r in rows)
			{
				if (r.IID > 0)
				{
					r.OperTime = DateTime.Now;
					Data.Merge(r, S.Set_Correspond.Find(r.IID));
				}
				else
					AddLine(r);
			}
			return 0;
		}

		private void AddLine(Set_CorrespondObject r)
		{
			r.State = r.State ?? 0;
			r.OperTime = DateTime.Now;
			S.Set_Correspond.Insert(r);
		}
	}
}
