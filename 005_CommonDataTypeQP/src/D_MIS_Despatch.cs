/*
 * Carries one record keyed by ID and WorkID across a data-contract boundary. Each public property
 * is opted into serialization by [DataMember] and only reads and writes its private backing field,
 * with no validation or derived values. Every field is a nullable value type or a string, so a new
 * instance has all members null, and an element missing on deserialization stays null rather than
 * becoming 0. Arrays of this type form the ListInfo of MIS_DespatchResultPage.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_Despatch:实体类
    /// </summary>
    [DataContract]
    public class D_MIS_Despatch : D_ObjectBase
    {
        #region Model
        /// <summary>
        /// The backing fields carry no [DataMember], so the serializer reaches them only through
        /// the properties, and the property names, not these field names, are the wire names.
        /// </summary>
        private Nullable<long> _ID;
        private string _DriverFlag;
        private Nullable<long> _WorkID;
        private Nullable<int> _DriverCode;
        private Nullable<DateTime> _DriverTime;
        private Nullable<int> _DriverUnit;
        private Nullable<int> _Dstate;
        private string _DstateCode;
        private Nullable<DateTime> _DstateTime;
        private Nullable<int> _DstateUnit;
        private string _WorkCode;
        private Nullable<int> _GoodsNum;
        private Nullable<int> _ActGoodsNum;
        private string _WorkCodeStr;
        private string _DriverName;
        /// <summary>
        /// No [DataMember] here sets a Name, so renaming a property changes its serialized element
        /// name, and peers that still expect the old name no longer receive the value.
        /// </summary>
        [DataMember]
        public Nullable<long> ID
        {
            set { _ID = value; }
            get { return _ID; }
        }
        [DataMember]
        public string DriverFlag
        {
            set { _DriverFlag = value; }
            get { return _DriverFlag; }
        }
        [DataMember]
        public Nullable<long> WorkID
        {
            set { _WorkID = value; }
            get { return _WorkID; }
        }
        [DataMember]
        public Nullable<int> DriverCode
        {
            set { _DriverCode = value; }
            get { return _DriverCode; }
        }
        [DataMember]
        public Nullable<DateTime> DriverTime
        {
            set { _DriverTime = value; }
            get { return _DriverTime; }
        }
        [DataMember]
        public Nullable<int> DriverUnit
        {
            set { _DriverUnit = value; }
            get { return _DriverUnit; }
        }
        /// <summary>
        /// Dstate, DstateCode, DstateTime and DstateUnit have the same names and types as the
        /// matching members of D_MIS_WorkOrder_MIS_WorkState, so values can be assigned between the
        /// two types without conversion.
        /// </summary>
        [DataMember]
        public Nullable<int> Dstate
        {
            set { _Dstate = value; }
            get { return _Dstate; }
        }
        [DataMember]
        public string DstateCode
        {
            set { _DstateCode = value; }
            get { return _DstateCode; }
        }
        [DataMember]
        public Nullable<DateTime> DstateTime
        {
            set { _DstateTime = value; }
            get { return _DstateTime; }
        }
        [DataMember]
        public Nullable<int> DstateUnit
        {
            set { _DstateUnit = value; }
            get { return _DstateUnit; }
        }
        [DataMember]
        public string WorkCode
        {
            set { _WorkCode = value; }
            get { return _WorkCode; }
        }
        [DataMember]
        public Nullable<int> GoodsNum
        {
            set { _GoodsNum = value; }
            get { return _GoodsNum; }
        }
        [DataMember]
        public Nullable<int> ActGoodsNum
        {
            set { _ActGoodsNum = value; }
            get { return _ActGoodsNum; }
        }
        [DataMember]
        public string WorkCodeStr
        {
            set { _WorkCodeStr = value; }
            get { return _WorkCodeStr; }
        }
        [DataMember]
        public string DriverName
        {
            set { _DriverName = value; }
            get { return _DriverName; }
        }
        #endregion Model

    }

}
