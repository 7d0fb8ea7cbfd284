using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 中转垫付价格: advance prices per company and destination (Net_AdvanceInfo).
	/// Endpoint "CW.Net_AdvanceInfo_SRV".
	/// </summary>
	[ServiceContract]
	public interface INet_AdvanceInfoServices
	{
		/// <summary>
		/// The prices of the companies in CompanyIDStr; ListInfo is null when there are none.
		/// </summary>
		[OperationContract]
		Net_AdvanceInfoResultPage SearchInfo(D_Net_AdvanceInfo searchObj);

		/// <summary>
		/// Adds the prices as new rows; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertNetAdvanceInfo(D_Net_AdvanceInfo[] advanceInfos);
	}
}
