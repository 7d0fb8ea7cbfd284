using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 系统使用监控: which user opened which screen. Endpoint "QP.MIS_SystemUseMonitor_SRV".
	/// </summary>
	[ServiceContract]
	public interface IMIS_SystemUseMonitor
	{
		/// <summary>
		/// Logs the use; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertMIS_SystemUseMonitor(D_MIS_SystemUseMonitor useMonitor);
	}
}
