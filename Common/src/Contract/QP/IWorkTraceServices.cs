using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 运单跟踪: a waybill with its scans, exceptions, case and trace comments.
	/// Endpoint "QP.WorkTraceServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface IWorkTraceServices
	{
		/// <summary>
		/// The waybill (ID, WorkCode) with its state, scan flow and added-value services.
		/// </summary>
		[OperationContract]
		D_MIS_WorkTrace_All SearchTraceByWorkID(D_MIS_WorkOrder searchObj);

		/// <summary>
		/// The exceptions of the waybill WorkID.
		/// </summary>
		[OperationContract]
		D_MIS_WorkAbnor[] SearchTraceAbnorByWorkID(D_MIS_WorkAbnor searchObj);

		/// <summary>
		/// The complaint case of the waybill WorkID, or null.
		/// </summary>
		[OperationContract]
		D_Net_ArbitrationInfo SearchTraceArbitrationByWorkID(D_Net_ArbitrationInfo searchObj);

		/// <summary>
		/// Adds a trace comment; 0 on success.
		/// </summary>
		[OperationContract]
		int AddMIS_WorkOrderTrace(D_MIS_WorkOrderTrace trace);

		/// <summary>
		/// The trace comments of the waybill WorkID.
		/// </summary>
		[OperationContract]
		D_MIS_WorkOrderTrace[] SearchMIS_WorkOrderTrace(D_MIS_WorkOrderTrace searchObj);

		/// <summary>
		/// The EIR/LDP scan flow of the waybill WorkID.
		/// </summary>
		[OperationContract]
		D_MIS_EIR_LdpFlow[] SearchMIS_WorkEIRLdpFlow(D_MIS_EIR_LdpFlow searchObj);
	}
}
