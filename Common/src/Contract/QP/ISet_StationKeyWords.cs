using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 站点关键字 (Set_StationKeyWords). Endpoint "YY.Set_StationKeyWordsServices_SRV".
	/// </summary>
	[ServiceContract]
	public interface ISet_StationKeyWords
	{
		/// <summary>
		/// Updates the keywords that have an ID; a row without ID voids every keyword of its
		/// StationID. 0 on success, 3 when the station already has the keyword.
		/// </summary>
		[OperationContract]
		int SaveSet_StationKeyWords(D_Set_StationKeyWords[] keyWords);
	}
}
