using System;
using System.Collections;
using System.ServiceModel;
using Common.DataType.QP;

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

		/// <summary>
		/// 取派首页 (HomePage) of unit q.CompanyID: its state, account, latest top-ups and the counts of its links.
		/// </summary>
		[OperationContract]
		D_QP_FristPageInfoPage SearchFristPageInfo(D_QP_FristPageInfo q);

		/// <summary>
		/// The same, with the latest cost records the unit owes (HomePage of a branch).
		/// </summary>
		[OperationContract]
		D_QP_FristPageOperatorInfoPage SearchFristPageOperatorInfo(D_QP_FristPageInfo q);
	}
}
