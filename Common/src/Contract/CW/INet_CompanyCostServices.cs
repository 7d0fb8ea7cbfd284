using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 网络费用: the network fee rates of each company (Net_CompanyCost) and the log of their
	/// changes (Net_CompanyCostModify). Endpoint "CW.Net_CompanyCost_SRV".
	/// </summary>
	[ServiceContract]
	public interface INet_CompanyCostServices
	{
		/// <summary>
		/// Every rate set.
		/// </summary>
		[OperationContract]
		D_Net_CompanyCost[] SearchCompany();

		/// <summary>
		/// The rate set of CompanyID, or null.
		/// </summary>
		[OperationContract]
		D_Net_CompanyCost SearchOneInfo(D_Net_CompanyCost searchObj);

		/// <summary>
		/// Adds rate sets; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertNet_CompanyCost(D_Net_CompanyCost[] companyCosts);

		/// <summary>
		/// One page of rate sets (CompanyIDStr or CompanyID, State).
		/// </summary>
		[OperationContract]
		Net_CompanyCostResultPage GetCompanyCostByID(D_Net_CompanyCost searchObj);

		/// <summary>
		/// Updates the rates that are set on companyCost (by ID) and logs the changes; 0 on
		/// success.
		/// </summary>
		[OperationContract]
		int SaveNet_CompanyCost(D_Net_CompanyCost companyCost, D_Net_CompanyCostModify[] modifies);

		/// <summary>
		/// One page of the change log (CompanyIDStr, ModifyType, WriteCode).
		/// </summary>
		[OperationContract]
		Net_CompanyCostModifyResultPage SearchCompanyCostModifys(D_Net_CompanyCostModify searchObj);

		/// <summary>
		/// The rate sets that already exist for the comma-separated company IDs; never null.
		/// </summary>
		[OperationContract]
		D_Net_CompanyCost[] ValidateCompanyCostSet(string companyIdStr);

		/// <summary>
		/// Asks for an export of the rate sets (CompanyIDStr) for employeeCodeName
		/// ("code_name"); 0 when accepted.
		/// </summary>
		[OperationContract]
		int ExportNetworkChargsInfoData(D_Net_CompanyCost searchObj, string employeeCodeName);
	}
}
