/*
 * Carries D_Set_NetDeliveryAppraisal records in ListInfo, with a separate RowCount that nothing
 * here ties to ListInfo.Length.
 */
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
    [DataContract]
    public class Set_NetDeliveryAppraisalResultPage
    {
    	/// <summary>
    	///列表信息
    	/// </summary>
    	[DataMember]
    	public D_Set_NetDeliveryAppraisal[] ListInfo;

    	[DataMember]
        public int RowCount;
    }
}
