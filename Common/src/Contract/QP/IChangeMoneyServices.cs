using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 到付代收变更. Endpoint "QP.ChangeMoneyServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface IChangeMoneyServices
	{
		/// <summary>
		/// The changes to the arrival payment and COD amounts of the waybill at unit (-1 any
		/// unit), or null when there are none.
		/// </summary>
		[OperationContract]
		D_MIS_ChangeMoneyCheck ChangeMoneyCheck(string workCode, int unit);
	}
}
