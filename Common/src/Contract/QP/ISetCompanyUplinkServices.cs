using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 上下级关系: the uplink companies of each company (Set_CompanyUplink).
	/// Endpoint "QP.SetCompanyUplinkServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ISetCompanyUplinkServices
	{
		/// <summary>
		/// One page of uplinks; Flag 1 asks for the companies that have none.
		/// </summary>
		[OperationContract]
		Set_CompanyUplinkResultPage SearchUplink(D_Set_CompanyUplink searchObj);

		/// <summary>
		/// Adds (ID null) or updates the uplinks; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveSet_CompanyUplink(D_Set_CompanyUplink[] uplinks);

		/// <summary>
		/// How many uplinks in use have SecondCompanyID as company and CompanyID as second
		/// company.
		/// </summary>
		[OperationContract]
		int SelectIsCompanyIDAndSecondEachOtherSet(D_Set_CompanyUplink searchObj);
	}
}
