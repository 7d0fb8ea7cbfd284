using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 订单 (MIS_OrderForm). Endpoint "FD.MIS_OrderServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface IMIS_OrderFormServices
	{
		/// <summary>
		/// One page of orders (Time1-Time2, EndFlag, EndUnit, TrustClientCode, GetPerson,
		/// GetMobile, ReplCost).
		/// </summary>
		[OperationContract]
		MIS_OrderFormResultPage SearchMIS_OrderForm(D_MIS_OrderForm searchObj);
	}
}
