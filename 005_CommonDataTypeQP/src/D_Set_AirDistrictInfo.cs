/*
 * Carries one setting that ties a company and a province and city to an air district type and
 * code, together with creator fields and a parallel set of Dstate fields (code, name, time, unit).
 * Lists of these records are returned inside Set_AirDistrictInfoResultPage. Every public property
 * is a [DataMember] over a private field and performs no validation. Unlike D_MIS_EIR_LdpInList,
 * ID here is an int while WorkID is a long.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.QP
{
    /// <summary>
    /// 数据传输类
    /// </summary>
    [DataContract]
    public class D_Set_AirDistrictInfo:D_ObjectBase
    {
        /// <summary>
        /// Nullable int key; a new instance starts with null.
        /// </summary>
        private System.Nullable<int> _ID;
        [DataMember]
        public System.Nullable<int> ID
        {
            set { _ID=value; }
            get { return _ID; }
        }
        private System.Nullable<int> _CompanyID;
        [DataMember]
        public System.Nullable<int> CompanyID
        {
            set { _CompanyID=value; }
            get { return _CompanyID; }
        }
        /// <summary>
        /// 单位全名
        /// </summary>
        private string _CompanyIDStr;
        /// <summary>
        /// Display text kept apart from CompanyID; it is not derived from it, so the two can
        /// disagree if only one is set.
        /// </summary>
        [DataMember]
        public string CompanyIDStr
        {
            set { _CompanyIDStr=value; }
            get { return _CompanyIDStr; }
        }
        private string _Province;
        [DataMember]
        public string Province
        {
            set { _Province=value; }
            get { return _Province; }
        }
        private string _City;
        [DataMember]
        public string City
        {
            set { _City=value; }
            get { return _City; }
        }
        /// <summary>
        /// Type and code are plain strings with no format check.
        /// </summary>
        private string _AirDistrictType;
        [DataMember]
        public string AirDistrictType
        {
            set { _AirDistrictType=value; }
            get { return _AirDistrictType; }
        }
        private string _AirDistrictCode;
        [DataMember]
        public string AirDistrictCode
        {
            set { _AirDistrictCode=value; }
            get { return _AirDistrictCode; }
        }
        private string _WriteCode;
        [DataMember]
        public string WriteCode
        {
            set { _WriteCode=value; }
            get { return _WriteCode; }
        }
        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            set { _WriteName=value; }
            get { return _WriteName; }
        }
        private System.Nullable<System.DateTime> _WriteTime;
        [DataMember]
        public System.Nullable<System.DateTime> WriteTime
        {
            set { _WriteTime=value; }
            get { return _WriteTime; }
        }
        private System.Nullable<int> _WriteUnit;
        [DataMember]
        public System.Nullable<int> WriteUnit
        {
            set { _WriteUnit=value; }
            get { return _WriteUnit; }
        }
        /// <summary>
        /// The Dstate group mirrors the Write group; nothing links the two, so updating Dstate
        /// leaves WriteCode, WriteName, WriteTime and WriteUnit untouched.
        /// </summary>
        private System.Nullable<int> _Dstate;
        [DataMember]
        public System.Nullable<int> Dstate
        {
            set { _Dstate=value; }
            get { return _Dstate; }
        }
        /// <summary>
        /// Free-form string, used as it stands.
        /// </summary>
        private string _NoGetMesg;
        [DataMember]
        public string NoGetMesg
        {
            set { _NoGetMesg=value; }
            get { return _NoGetMesg; }
        }
        private string _DstateCode;
        [DataMember]
        public string DstateCode
        {
            set { _DstateCode=value; }
            get { return _DstateCode; }
        }
        private string _DstateName;
        [DataMember]
        public string DstateName
        {
            set { _DstateName=value; }
            get { return _DstateName; }
        }
        /// <summary>
        /// Stored as given; no time zone is applied here.
        /// </summary>
        private System.Nullable<System.DateTime> _DstateTime;
        [DataMember]
        public System.Nullable<System.DateTime> DstateTime
        {
            set { _DstateTime=value; }
            get { return _DstateTime; }
        }
        private System.Nullable<int> _DstateUnit;
        [DataMember]
        public System.Nullable<int> DstateUnit
        {
            set { _DstateUnit=value; }
            get { return _DstateUnit; }
        }
        /// <summary>
        /// Separate from the Province and City strings; nothing keeps them consistent.
        /// </summary>
        private System.Nullable<int> _CityAreaID;
        [DataMember]
        public System.Nullable<int> CityAreaID
        {
            set { _CityAreaID=value; }
            get { return _CityAreaID; }
        }
        /// <summary>
        /// A long here, while ID is an int, so the two keys are not interchangeable.
        /// </summary>
        private System.Nullable<long> _WorkID;
        [DataMember]
        public System.Nullable<long> WorkID
        {
            set { _WorkID=value; }
            get { return _WorkID; }
        }
    } 
}
