using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 站点: delivery stations (Set_StationInfo) and the station of each waybill.
	/// Endpoint "YY.Set_StationInfoSevices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ISet_StationInfo
	{
		/// <summary>
		/// The waybills stocked in (TimeFlag 1, Time1-Time2, InBankUnitStr, GetAddress, GetCity)
		/// or the one of WorkCode, in SearchInfo.
		/// </summary>
		[OperationContract]
		Set_StationInfoResultPage SelectStation(D_SearchStationInfo searchObj);

		/// <summary>
		/// Gives each waybill its station and driver and adds the keyword to the station;
		/// returns the failures as "code,workID" (empty when all succeeded).
		/// </summary>
		[OperationContract]
		string[] Save_SearchStationInfo(D_SearchStationInfo[] rows);

		/// <summary>
		/// The station StationID, or null.
		/// </summary>
		[OperationContract]
		D_Set_StationInfo SearchInfo(D_Set_StationInfo searchObj);
	}
}
