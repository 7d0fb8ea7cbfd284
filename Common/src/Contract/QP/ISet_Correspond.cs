using System;
using System.ServiceModel;
using Common.DataType.QP;

namespace Common.Contract.QP
{
	/// <summary>
	/// 对应模板 (Set_Correspond). Endpoint "Set_Correspond_SRV".
	/// </summary>
	[ServiceContract]
	public interface ISet_Correspond
	{
		/// <summary>
		/// The templates of OperCompanyStr, in table "Set_Correspond".
		/// </summary>
		[OperationContract]
		ResultPage_Set_Correspond SelectInFoPage(Set_CorrespondObject searchObj);

		/// <summary>
		/// The template named TemplateName; an object with IID null when there is none.
		/// </summary>
		[OperationContract]
		Set_CorrespondObject SelectOneSet_CorrespondInfo(Set_CorrespondObject searchObj);

		/// <summary>
		/// Adds the rows (null entries are skipped); 0 on success.
		/// </summary>
		[OperationContract]
		int InsertSet_Correspond_Array(Set_CorrespondObject[] rows);

		/// <summary>
		/// Updates the rows by IID (null entries are skipped); 0 on success.
		/// </summary>
		[OperationContract]
		int UpdateSet_Correspond_Array(Set_CorrespondObject[] rows);
	}
}
