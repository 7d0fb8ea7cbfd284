using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 合包: pouches (MIS_Pouch) and the waybills in them (MIS_PouchWork).
	/// Endpoint "ZALRIZA.PouchServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface IPouchServices
	{
		/// <summary>
		/// The waybills of the comma-separated codes, with their state at companyId.
		/// </summary>
		[OperationContract]
		D_MIS_PouchWorkOrder[] SelectPouchWorkOrder(string workCodes, int companyId);

		/// <summary>
		/// The waybills in the pouch.
		/// </summary>
		[OperationContract]
		D_MIS_PouchWork[] SelectPouchByCode(string pouchCode);

		/// <summary>
		/// One page of pouches (PouchCode).
		/// </summary>
		[OperationContract]
		MIS_PouchResultPage SearchMIS_Pouch(D_MIS_Pouch searchObj);

		/// <summary>
		/// How many pouches in use have the code.
		/// </summary>
		[OperationContract]
		int ValidatePouchExist(string pouchCode);

		/// <summary>
		/// Adds the pouches and their waybills; 0 on success.
		/// </summary>
		[OperationContract]
		int AddMIS_Pouch(D_MIS_Pouch[] pouches, D_MIS_PouchWork[] pouchWorks);

		/// <summary>
		/// Voids the pouches; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveMIS_Pouch(D_MIS_Pouch[] pouches);
	}
}
