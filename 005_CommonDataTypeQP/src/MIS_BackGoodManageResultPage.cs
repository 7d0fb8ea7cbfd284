/*
 * Carries D_MIS_BackGoodManage records in ListInfo, with a separate RowCount that nothing here
 * ties to ListInfo.Length.
 */
using System.Runtime.Serialization;
namespace Common.DataType.QP
{
    [DataContract]
    public class MIS_BackGoodManageResultPage
    {
    	/// <summary>
    	///列表信息
    	/// </summary>
    	[DataMember]
    	public D_MIS_BackGoodManage[] ListInfo;

    	[DataMember]
        public int RowCount;
    }
}
