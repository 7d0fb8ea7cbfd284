/*
 * Holds one record keyed by WorkID and WorkCode as a serializable set of independent properties,
 * each storing and returning its backing field unchanged. It shares nine members with
 * D_MIS_FlowInfo by name and type. It differs by having WorkID and WriteCode here, where
 * D_MIS_FlowInfo has Loadform, CarCode and WorkNumber.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{

    /// <summary>
    /// D_MIS_EIR_LdpFlow:实体类
    /// </summary>
    [DataContract]
    public class D_MIS_EIR_LdpFlow : D_ObjectBase
    {
        #region Model
        private Nullable<long> _WorkID;
        private string _WorkCode;
        /// <summary>
        /// DateTime? is the same type as the Nullable&lt;DateTime&gt; spelled elsewhere, so the two
        /// forms are interchangeable and serialize alike.
        /// </summary>
        private DateTime? _ScanTime;
        private string _FlowInfo;
        private Nullable<int> _ScanType;
        private Nullable<int> _WriteUnit;
        private Nullable<int> _RecUnit;
        private string _EmployeeName;
        private string _WriteCode;
        private string _Phone;
        private string _Mobile;
        /// <summary>
        /// The setter accepts any value, including null, and the last write wins; nothing checks
        /// WorkID against WorkCode.
        /// </summary>
        [DataMember]
        public Nullable<long> WorkID
        {
            set { _WorkID = value; }
            get { return _WorkID; }
        }
        [DataMember]
        public string WorkCode
        {
            set { _WorkCode = value; }
            get { return _WorkCode; }
        }
        [DataMember]
        public DateTime? ScanTime
        {
            set { _ScanTime = value; }
            get { return _ScanTime; }
        }
        [DataMember]
        public string FlowInfo
        {
            set { _FlowInfo = value; }
            get { return _FlowInfo; }
        }
        [DataMember]
        public Nullable<int> ScanType
        {
            set { _ScanType = value; }
            get { return _ScanType; }
        }
        [DataMember]
        public Nullable<int> WriteUnit
        {
            set { _WriteUnit = value; }
            get { return _WriteUnit; }
        }
        [DataMember]
        public Nullable<int> RecUnit
        {
            set { _RecUnit = value; }
            get { return _RecUnit; }
        }
        [DataMember]
        public string EmployeeName
        {
            set { _EmployeeName = value; }
            get { return _EmployeeName; }
        }
        [DataMember]
        public string WriteCode
        {
            set { _WriteCode = value; }
            get { return _WriteCode; }
        }
        /// <summary>
        /// Phone and Mobile are two separate free strings, and this class enforces no format or
        /// length on either.
        /// </summary>
        [DataMember]
        public string Phone
        {
            set { _Phone = value; }
            get { return _Phone; }
        }
        [DataMember]
        public string Mobile
        {
            set { _Mobile = value; }
            get { return _Mobile; }
        }
        #endregion Model

    }
}
