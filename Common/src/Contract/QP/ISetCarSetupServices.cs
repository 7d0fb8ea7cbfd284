using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 车辆及司机设置 (Set_CarSetup). Endpoint "QP.CarSetupServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ISetCarSetupServices
	{
		/// <summary>
		/// The drivers of the company.
		/// </summary>
		[OperationContract]
		D_Set_CarSetup[] SearchSet_CarSetupByCompayID(string companyId);
	}
}
