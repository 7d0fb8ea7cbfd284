using System;

namespace Common.DataType.QP
{
    /// <summary>
    /// Plain holder for one operation on a waybill. Unlike the other records here, it has no
    /// [DataContract] or [Serializable] attribute and does not derive from D_ObjectBase. Sending it
    /// through WCF or a binary stream therefore relies on each serializer's defaults for
    /// unattributed types.
    /// </summary>
    public class DataCollectorObject
    {
        // <summary>
        /// 单号
        /// </summary>
        private string _WorkCode;

        // <summary>
        /// 操作时间
        /// </summary>
        private DateTime _OperationTime;

        // <summary>
        /// 操作人
        /// </summary>
        private string _OperationPerson;

        // <summary>
        /// 上一站
        /// </summary>
        private string _UpStation;

        // <summary>
        /// 异常ID
        /// </summary>
        private string _AbortID;

        // <summary>
        /// 下一站
        /// </summary>
        private string _DownStation;

        // <summary>
        /// 派送员
        /// </summary>
        private string _DeliveryPerson;

        // <summary>
        /// 单号
        /// </summary>
        public string WorkCode
        {
            // The waybill is held as a string code here, while D_MIS_WorkState keys waybills by a
            // long WorkID. Nothing in this class converts between the two.
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        // <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperationTime
        {
            // A plain DateTime, not nullable like the timestamps on D_MIS_WorkState. An unset
            // value reads as DateTime.MinValue, not null.
            get { return _OperationTime; }
            set { _OperationTime = value; }
        }
        // <summary>
        /// 操作人
        /// </summary>
        public string OperationPerson
        {
            get { return _OperationPerson; }
            set { _OperationPerson = value; }
        }
        // <summary>
        /// 上一站
        /// </summary>
        public string UpStation
        {
            get { return _UpStation; }
            set { _UpStation = value; }
        }
        // <summary>
        /// 异常ID
        /// </summary>
        public string AbortID
        {
            get { return _AbortID; }
            set { _AbortID = value; }
        }
        // <summary>
        /// 下一站
        /// </summary>
        public string DownStation
        {
            get { return _DownStation; }
            set { _DownStation = value; }
        }
        // <summary>
        /// 派送员
        /// </summary>
        public string DeliveryPerson
        {
            get { return _DeliveryPerson; }
            set { _DeliveryPerson = value; }
        }
    }
}
