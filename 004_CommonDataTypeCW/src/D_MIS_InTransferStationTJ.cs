/*
 * Carries one row of a delivery-fee statistic keyed by an arriving unit and a client id, each
 * paired with a display name. It holds a per-row DeliveryCost and a nullable SumDeliveryCost. It
 * is a WCF data contract derived from D_ObjectBase and is shipped in arrays by
 * D_MIS_InTransferStationTJResultPage.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_InTransferStationTJ : D_ObjectBase
    {
        /// <summary>
    	/// 发生具体费用到件营业部
    	/// </summary>
		private Nullable<Int32> _InTransferStation;
        [DataMember]
		public Nullable<Int32> InTransferStation
        {
            get { return _InTransferStation; }
            set { _InTransferStation = value; } 
		}
        /// <summary>
        /// 到件营业部名称
        /// </summary>
        private string _InTransferStationStr;
        /// <summary>
        /// Names are stored beside the ids rather than looked up, so a row whose name and id
        /// disagree is sent exactly as built.
        /// </summary>
        [DataMember]
        public string InTransferStationStr
        {
            get { return _InTransferStationStr; }
            set { _InTransferStationStr = value; }
        }
		/// <summary>
    	/// 发件营业部
    	/// </summary>
		private string _ClientId;
        [DataMember]
		public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; } 
		}
        /// <summary>
        /// 入库录入发件营业部
        /// </summary>
        private string _ClientIdName;
        [DataMember]
        public string ClientIdName
        {
            get { return _ClientIdName; }
            set { _ClientIdName = value; }
        }
        /// <summary>
    	/// 送货提付费
    	/// </summary>
		private Nullable<decimal> _DeliveryCost;
        [DataMember]
		public Nullable<decimal> DeliveryCost
        {
            get { return _DeliveryCost; }
            set { _DeliveryCost = value; } 
		}
        /// <summary>
        /// 送货提付费汇总
        /// </summary>
        private decimal? _SumDeliveryCost;
        /// <summary>
        /// Here the total is decimal?, while the page-level SumDeliveryCost is a plain decimal. A
        /// row can therefore report no total (null) where the page reports 0.
        /// </summary>
        [DataMember]
        public decimal? SumDeliveryCost
        {
            get { return _SumDeliveryCost; }
            set { _SumDeliveryCost = value; } 
        }
    }
}
