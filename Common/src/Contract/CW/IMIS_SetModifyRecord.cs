using System;
using System.ServiceModel;
using Common.DataType.CW;

namespace Common.Contract.CW
{
	/// <summary>
	/// 修改记录: the log of changes to settings (MIS_SetModifyRecord).
	/// Endpoint "CW.MIS_SetModifyRecord_SRV".
	/// </summary>
	[ServiceContract]
	public interface IMIS_SetModifyRecord
	{
		/// <summary>
		/// One page of changes (TableNameID, CompnayIdStr, ColName, Time1-Time2).
		/// </summary>
		[OperationContract]
		MIS_SetModifyRecordResultPage SearchInfo(D_MIS_SetModifyRecord searchObj);
	}
}
