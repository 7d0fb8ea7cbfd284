/*
 * Mirrors D_MIS_InTransferStationTJ for the outgoing side. Each row is keyed by OutTransferStation
 * and a client id, each with a stored display name, and carries an AprovinceCost amount and a
 * nullable SumAprovinceCost. Rows travel in arrays inside D_MIS_OutTransferStationTJResultPage.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_OutTransferStationTJ : D_ObjectBase
    {
        /// <summary>
    	/// 具体产生费用到件部门
    	/// </summary>
		private Nullable<Int32> _OutTransferStation;
        [DataMember]
		public Nullable<Int32> OutTransferStation
        {
            get { return _OutTransferStation; }
            set { _OutTransferStation = value; } 
		}
        /// <summary>
        /// 产生费用到件部门名称
        /// </summary>
        private string _OutTransferStationStr;
        [DataMember]
        public string OutTransferStationStr
        {
            get { return _OutTransferStationStr; }
            set { _OutTransferStationStr = value; }
        }
		/// <summary>
    	/// 到件营业部
    	/// </summary>
		private string _ClientId;
        [DataMember]
		public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; } 
		}
        /// <summary>
        /// 入库录入到件营业部名称
        /// </summary>
        private string _ClientIdName;
        [DataMember]
        public string ClientIdName
        {
            get { return _ClientIdName; }
            set { _ClientIdName = value; }
        }
		/// <summary>
    	/// 应收下级部门费用
    	/// </summary>
		private Nullable<decimal> _AprovinceCost;
        /// <summary>
        /// This has the same name and type as AprovinceCost on D_MIS_AprovinceCostList. The class
        /// holds no reference to such records, though; it only stores the number it is given.
        /// </summary>
        [DataMember]
		public Nullable<decimal> AprovinceCost
        {
            get { return _AprovinceCost; }
            set { _AprovinceCost = value; } 
		}
        /// <summary>
        /// 运费汇总
        /// </summary>
        private decimal? _SumAprovinceCost;
        /// <summary>
        /// This may be null per row, whereas the page-level SumAprovinceCost is a non-nullable
        /// decimal that reads 0 when never assigned.
        /// </summary>
        [DataMember]
        public decimal? SumAprovinceCost
        {
            get { return _SumAprovinceCost; }
            set { _SumAprovinceCost = value; } 
        }
    }
}
