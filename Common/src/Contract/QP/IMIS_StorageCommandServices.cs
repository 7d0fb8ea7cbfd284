using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 仓储指令: the storage command of each waybill (MIS_StorageCommand, by WorkID).
	/// Endpoint "ZY.MIS_StorageCommandServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface IMIS_StorageCommandServices
	{
		/// <summary>
		/// Of the comma-separated WorkIDs: [0] those that have a command, [1] those that have
		/// none, each as a list ending with a comma ("" when empty).
		/// </summary>
		[OperationContract]
		string[] GetWorkId(string workIds);

		/// <summary>
		/// Updates the commands by WorkID, with the members that are set; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveMIS_StorageCommandMore(D_MIS_StorageCommand[] commands);

		/// <summary>
		/// Adds the commands; 0 on success.
		/// </summary>
		[OperationContract]
		int AddMIS_StorageCommandMore(D_MIS_StorageCommand[] commands);

		/// <summary>
		/// How many commands the waybill has.
		/// </summary>
		[OperationContract]
		int GetSelectCount(int workId);

		/// <summary>
		/// Updates the command by WorkID, with the members that are set; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveMIS_StorageCommand(D_MIS_StorageCommand command);

		/// <summary>
		/// Adds the command; 0 on success.
		/// </summary>
		[OperationContract]
		int InsertMIS_StorageCommand(D_MIS_StorageCommand command);
	}
}
