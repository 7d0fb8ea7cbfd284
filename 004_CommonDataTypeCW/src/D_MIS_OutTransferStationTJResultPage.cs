/*
 * Wraps an array of D_MIS_OutTransferStationTJ rows with a row count and a non-nullable
 * AprovinceCost total, all as public serialized fields.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_OutTransferStationTJResultPage
    {
        [DataMember]
        public D_MIS_OutTransferStationTJ[] ListInfo;
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 运费汇总
        /// </summary>
        [DataMember]
        public decimal SumAprovinceCost; 
    }
}
