// Stand-in for the company's back end: the waybill-number check used before importing orders
// (Check.cs, 订单导入/Check.cs). Hosted under both names the client uses.
using System.Collections;
using System.Linq;
using Common.Contract.QP;

namespace Server.Services
{
	[Endpoint("QP.WorkOrderServices_SRV", typeof(IWorkOrderServices))]
	[Endpoint("QP.WorkOrderServices_SRV_BillValidate", typeof(IWorkOrderServices))]
	public partial class Services : IWorkOrderServices
	{
		/// <summary>The given waybill codes that already exist.</summary>
		public ArrayList CheckWorkCode(ArrayList workCodes)
		{
			ArrayList found = new ArrayList();
			foreach (object code in workCodes ?? new ArrayList())
			{
				string c = (System.Convert.ToString(code) ?? "").Trim();
				if (S.Waybill.Rows.Any(w => w.WorkCode == c))
					found.Add(c);
			}
			return found;
		}
	}
}
