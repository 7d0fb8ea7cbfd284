/*
 * Holds one address list record. It has a numeric ID and district, province, city, area and
 * address text, the operating company as a number and name pair, the operator code and record
 * time, and a Dstate group like the one on D_MIS_ScanMaster. Every member is nullable or a string.
 * Nothing in the class validates or derives one value from another.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    [DataContract]
    public class D_Set_AddressList : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// ID is a nullable long, so a new record has no ID until one is assigned outside this
        /// class.
        /// </summary>
        private long? _ID;

        [DataMember]
        public long? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// DistrictID is numeric while Province, City and Area are free text. No code here keeps
        /// the number and the text consistent.
        /// </summary>
        private int? _DistrictID;

        [DataMember]
        public int? DistrictID
        {
            get { return _DistrictID; }
            set { _DistrictID = value; }
        }

        private string _Province;

        [DataMember]
        public string Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        private string _City;

        [DataMember]
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        private string _Area;

        [DataMember]
        public string Area
        {
            get { return _Area; }
            set { _Area = value; }
        }

        private string _Address;

        [DataMember]
        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }

        /// <summary>
        /// OperCompany and OperCompanyStr are a number and name pair that must be set separately.
        /// </summary>
        private int? _OperCompany;

        [DataMember]
        public int? OperCompany
        {
            get { return _OperCompany; }
            set { _OperCompany = value; }
        }

        private string _OperCompanyStr;

        [DataMember]
        public string OperCompanyStr
        {
            get { return _OperCompanyStr; }
            set { _OperCompanyStr = value; }
        }

        private string _OperCode;

        [DataMember]
        public string OperCode
        {
            get { return _OperCode; }
            set { _OperCode = value; }
        }

        private DateTime? _RecordDateTime;

        [DataMember]
        public DateTime? RecordDateTime
        {
            get { return _RecordDateTime; }
            set { _RecordDateTime = value; }
        }

        /// <summary>
        /// This Dstate group has the same names and types as on D_MIS_ScanMaster, but the two
        /// classes are not linked.
        /// </summary>
        private int? _Dstate;

        [DataMember]
        public int? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }

        private string _NoGetMesg;

        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }

        private string _DstateCode;

        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }

        private string _DstateName;

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        private DateTime? _DstateTime;

        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }

        private int? _DstateUnit;

        [DataMember]
        public int? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }

        /// <summary>
        /// AddType is a nullable int with no values defined here.
        /// </summary>
        private int? _AddType;

        [DataMember]
        public int? AddType
        {
            get { return _AddType; }
            set { _AddType = value; }
        }

        #endregion

        #region 构造函数
        /// <summary>
        /// The constructor is empty, so all members start null, and deserialization does not call
        /// it.
        /// </summary>
        public D_Set_AddressList()
        {
        }
        #endregion
    }

}
