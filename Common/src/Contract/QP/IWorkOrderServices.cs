using System;
using System.Collections;
using System.ServiceModel;

namespace Common.Contract.QP
{
	/// <summary>
	/// 运单. Endpoints "QP.WorkOrderServices_SRV" and "QP.WorkOrderServices_SRV_BillValidate".
	/// </summary>
	[ServiceContract]
	public interface IWorkOrderServices
	{
		/// <summary>
		/// The waybill numbers (strings) of workCodes that already exist.
		/// </summary>
		[OperationContract]
		ArrayList CheckWorkCode(ArrayList workCodes);
	}
}
