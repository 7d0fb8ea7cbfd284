using System.Runtime.Serialization;

namespace Common.DataType.QP
{
	/// <summary>
	/// ListInfo and SearchInfo are filled independently, and either may be null. RowCount is the
	/// total record count and defaults to 0 when not set.
	/// </summary>
	[DataContract]
	public class Set_StationInfoResultPage
	{
        /// <summary>
        ///列表数据
        /// </summary>
        [DataMember]
        public D_Set_StationInfo[] ListInfo;

        /// <summary>
        ///列表数据
        /// </summary>
        [DataMember]
        public D_SearchStationInfo[] SearchInfo;

		/// <summary>
        /// 结果数据记录总数
		/// </summary>
		[DataMember]
		public int RowCount;
	}
}
