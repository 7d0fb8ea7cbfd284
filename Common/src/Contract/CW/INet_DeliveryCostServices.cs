using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 网络件派送报价: delivery fees per area (Net_DeliveryCost) and their weight-band formulas
	/// (Net_DeliveryCalculateCost). Endpoint "CW.DeliveryCost_SRV".
	/// </summary>
	[ServiceContract]
	public interface INet_DeliveryCostServices
	{
		/// <summary>
		/// The fees of an area (GetCityAreaID, or GetProvince/GetCity/GetArea) and CostType.
		/// </summary>
		[OperationContract]
		D_Net_DeliveryCost[] SearchNet_DeliveryCost(D_Net_DeliveryCost searchObj);

		/// <summary>
		/// Adds the fees; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertNet_DeliveryCost(D_Net_DeliveryCost[] deliveryCosts);

		/// <summary>
		/// Adds weight bands; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost[] calculateCosts);

		/// <summary>
		/// Updates the bands by ID, with the members that are set; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost[] calculateCosts);

		/// <summary>
		/// The bands in use of a fee (DeliveryCostID), by StartWeight.
		/// </summary>
		[OperationContract]
		D_Net_DeliveryCalculateCost[] SearchNet_DeliveryCalculateCost(D_Net_DeliveryCalculateCost searchObj);
	}
}
