using System;
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataSet.CW;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 网点资金监控: branch state and balances (Net_State), top-ups (Net_PrepaidRecord), bank
	/// accounts (Net_Account, Net_AccountModify), the state change log (MIS_SetModifyRecord) and
	/// the per-waybill risk costs (MIS_CheckReplCostList). Endpoint "CW.MIS_CollectionMonitor_SRV".
	/// </summary>
	[ServiceContract]
	public interface IMIS_CollectionMonitorServices
	{
		/// <summary>
		/// One page of branch states.
		/// </summary>
		[OperationContract]
		Net_StateResultPage SearchNet_State(D_Net_State searchObj);

		/// <summary>
		/// One page of top-ups.
		/// </summary>
		[OperationContract]
		Net_PrepaidRecordResultPage SearchNet_PrepaidRecord(D_Net_PrepaidRecord searchObj);

		/// <summary>
		/// Stores the top-up record and adds it to the balance of its company (state carries
		/// the base amounts and the settlement unit); 0 on success.
		/// </summary>
		[OperationContract]
		int InsertSaveInfo(D_Net_PrepaidRecord record, D_Net_State state);

		/// <summary>
		/// Works out again the state of the comma-separated companies from their balances.
		/// </summary>
		[OperationContract]
		void ForUpdateNetState(string companyIdStr);

		/// <summary>
		/// Updates the state (by ID) and logs the changes; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_State(D_Net_State state, D_MIS_SetModifyRecord[] modifyRecords);

		/// <summary>
		/// The state of CompanyID; an object with ID null when there is none.
		/// </summary>
		[OperationContract]
		D_Net_State SearchOneInfo(D_Net_State searchObj);

		/// <summary>
		/// All matching states, in table "Net_State".
		/// </summary>
		[OperationContract]
		System.Data.DataSet SelectNet_StateExport(D_Net_State searchObj);

		/// <summary>
		/// All matching top-ups, in table "Net_PrepaidRecord".
		/// </summary>
		[OperationContract]
		System.Data.DataSet SelectNet_PrepaidRecordExport(D_Net_PrepaidRecord searchObj);

		/// <summary>
		/// One page of companies with their account and state.
		/// </summary>
		[OperationContract]
		NetAccoutArchResultPage LSearchAccountArchInfo(D_NetAccoutArch searchObj);

		/// <summary>
		/// Stores the account and the state of a company and logs the changes; 0 on success,
		/// 4 when nothing changed.
		/// </summary>
		[OperationContract]
		int SaveAccount_MIS(D_Net_Account account, List<D_Net_AccountModify> accountModifies, D_Net_State state);

		/// <summary>
		/// One page of the account change log.
		/// </summary>
		[OperationContract]
		Net_AccountModifyResultPage SearchNet_AccountModify(D_Net_AccountModify searchObj);

		/// <summary>
		/// All matching companies with their account and state.
		/// </summary>
		[OperationContract]
		System.Data.DataSet SelectAccountArchInfoExport(D_NetAccoutArch searchObj);

		/// <summary>
		/// One page of risk costs, with the totals when CountFlag is set.
		/// </summary>
		[OperationContract]
		D_MIS_CheckReplCostListPage CheckReplCostList(D_MIS_CheckReplCostList searchObj);

		/// <summary>
		/// All matching risk costs, in table MIS_CheckReplCostList.
		/// </summary>
		[OperationContract]
		MIS_MonitorDataSet CheckReplCostListData(D_MIS_CheckReplCostList searchObj);
	}
}
