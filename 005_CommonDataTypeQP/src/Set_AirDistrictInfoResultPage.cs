/*
 * Returns one page of D_Set_AirDistrictInfo records in ListInfo, with RowCount giving the total
 * number of records across all pages.
 */
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    [DataContract]
    public class Set_AirDistrictInfoResultPage
    {
        /// <summary>
        /// 当前页数据 
        /// </summary>
        [DataMember]
        public D_Set_AirDistrictInfo[] ListInfo;
        /// <summary>
        /// 结果集总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
