// Stand-in for the company's back end: the log of opened screens that BaseForm sends through
// SystemUseMonitor.cs.
using System;
using Common.Contract.QP;
using Common.DataType.QP;

namespace Server.Services
{
	[Endpoint("QP.MIS_SystemUseMonitor_SRV", typeof(IMIS_SystemUseMonitor))]
	public partial class Services : IMIS_SystemUseMonitor
	{
		public int InsertMIS_SystemUseMonitor(D_MIS_SystemUseMonitor useMonitor)
		{
			useMonitor.WriteTime = useMonitor.WriteTime ?? DateTime.Now;
			S.MIS_SystemUseMonitor.Insert(useMonitor);
			return 0;
		}
	}
}
