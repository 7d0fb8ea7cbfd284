using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 投诉仲裁: complaint and arbitration cases (Net_ArbitrationInfo) and their messages
	/// (Net_ArbitrationList). Endpoint "QP.Net_ArbitrationInfo_SRV".
	/// </summary>
	[ServiceContract]
	public interface INet_ArbitrationInfoServices
	{
		/// <summary>
		/// The case info.ID with its messages (list.ArbitrationID).
		/// </summary>
		[OperationContract]
		NetArbitrationInfoAndList GetArbitrationAllMessage(D_Net_ArbitrationInfo info, D_Net_ArbitrationList list);

		/// <summary>
		/// Adds the new messages (SbFlag 0) and stores the user's reply (SbFlag 1); 0 on success.
		/// </summary>
		[OperationContract]
		int InsertAndUpdate(D_Net_ArbitrationList[] lists);

		/// <summary>
		/// Stores the verdict of the case (by ID); 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_ArbitrationInfo(D_Net_ArbitrationInfo info);

		/// <summary>
		/// Closes the case (by ID); 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_IsClose(D_Net_ArbitrationInfo info);

		/// <summary>
		/// Opens the closed case again (by ID); 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_CancelIsClose(D_Net_ArbitrationInfo info);

		/// <summary>
		/// The sign-in records of the waybill.
		/// </summary>
		[OperationContract]
		D_MIS_SigninManage[] GetSignListByWorkCode(string workCode);

		/// <summary>
		/// The first case that matches (WorkCode, Dstate), or null.
		/// </summary>
		[OperationContract]
		D_Net_ArbitrationInfo SearchAhnorBy(D_Net_ArbitrationInfo searchObj);

		/// <summary>
		/// Stores a batch of closed cases; 0 on success.
		/// </summary>
		[OperationContract]
		int SaveNet_ArbitrationInfoVolume(D_Net_ArbitrationInfo[] infos);
	}
}
