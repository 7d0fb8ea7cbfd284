/*
 * Describes one entry in the FlowInfoList array that D_MIS_WorkTrace_All carries beside its work
 * order. It is keyed only by the WorkCode string, since it has no numeric ID. Its properties are
 * plain get/set pass-throughs marked [DataMember], so the serialized shape is exactly this member
 * list. Because no Order is set, the data-contract serializer writes the members alphabetically
 * after any inherited ones. Reordering properties in source therefore does not change element
 * order, but renaming them does.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_FlowInfo:实体类
    /// </summary>
    [DataContract]
    public class D_MIS_FlowInfo : D_ObjectBase
    {
        #region Model
        private string _WorkCode;
        /// <summary>
        /// A null ScanTime means no time was supplied, so callers that sort entries by it must
        /// decide where the nulls go.
        /// </summary>
        private DateTime? _ScanTime;
        private string _FlowInfo;
        private Nullable<int> _ScanType;
        private Nullable<int> _WriteUnit;
        private Nullable<int> _RecUnit;
        /// <summary>
        /// Loadform, CarCode and WorkNumber have no counterpart in D_MIS_EIR_LdpFlow, so copying an
        /// entry between the two types drops them.
        /// </summary>
        private Nullable<int> _Loadform;
        private string _CarCode;
        private string _EmployeeName;
        private string _WorkNumber;
        private string _Phone;
        private string _Mobile;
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
        public Nullable<int> Loadform
        {
            set { _Loadform = value; }
            get { return _Loadform; }
        }
        [DataMember]
        public string CarCode
        {
            set { _CarCode = value; }
            get { return _CarCode; }
        }
        [DataMember]
        public string EmployeeName
        {
            set { _EmployeeName = value; }
            get { return _EmployeeName; }
        }
        [DataMember]
        public string WorkNumber
        {
            set { _WorkNumber = value; }
            get { return _WorkNumber; }
        }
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
