/*
 * Describes one driver and vehicle setup row as a data contract derived from D_ObjectBase:
 * twenty-seven private fields, each exposed through a [DataMember] property that stores and
 * returns the value unchanged. Arrays of it travel in Set_CarSetupResultPage.ListInfo with a
 * RowCount. Besides the driver and vehicle data it carries two groups of audit members, Write* and
 * Dstate*, each with a name, code, time and unit. The class fills none of them itself and leaves
 * them entirely to the caller.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
  /// <summary>
    /// Set_CarSetup DataType
    /// 司机
    /// </summary>
    [DataContract]
    public class D_Set_CarSetup : D_ObjectBase
    {
        #region 类变量
        /// <summary>
        /// _stateF and _State are separate members; setting one never changes the other.
        /// </summary>
        private Nullable<Int32> _stateF;                       
        private Nullable<Int64> _ID;
        /// <summary>
        /// The company is held twice, as CompanyID (Int32) and CompanyIDStr (String). Nothing links
        /// them, so a caller that changes one must also update the other if both are read.
        /// </summary>
        private Nullable<Int32> _CompanyID;
        private String _CompanyIDStr;
        /// <summary>
        /// DriverCode is a string, matching D_MIS_Driver but not the Int32 DriverCode of
        /// D_QP_DeliveryGoodsGather_SelL.
        /// </summary>
        private String _DriverCode;                 
        private String _DriverName;
        private String _MobileTel;
        /// <summary>
        /// SortM is a nullable Int32; the class does no ordering of its own.
        /// </summary>
        private Nullable<Int32> _SortM;      	
        /// <summary>
        /// These vehicle members and the IsDriverMain, IsPDAFlag and IsGoodContact flags share
        /// names and types with D_Employee, so values copy between the two types member for member.
        /// </summary>
        private String _WeightType;
        private String _CarCode;
        private String _CarModel;
        private String _Trademark;
        private Nullable<Int32> _IsDriverMain;
        private Nullable<Int32> _IsPDAFlag;
        private Nullable<Int32> _State;		
        private String _WriteName;
        private String _WriteCode;
        /// <summary>
        /// WriteTime and DstateTime are nullable DateTime. The class never stamps them, and their
        /// Kind (local or UTC) is whatever the caller assigned.
        /// </summary>
        private Nullable<DateTime> _WriteTime;
        private Nullable<Int32> _WriteUnit;
        /// <summary>
        /// Dstate is an Int32 code kept alongside the string DstateName and DstateCode. They are
        /// independent members with no consistency check.
        /// </summary>
        private Nullable<Int32> _Dstate;
        /// <summary>
        /// NoGetMesg is a plain string member; an empty string and null are both kept as given.
        /// </summary>
        private String _NoGetMesg;
        private String _DstateName;
        private String _DstateCode;
        private Nullable<DateTime> _DstateTime;
        private Nullable<Int32> _DstateUnit;
        /// <summary>
        /// IsOperateMan and IsGoodContact are Int32 flags rather than Boolean, so values other than
        /// 0 and 1 are accepted and serialized.
        /// </summary>
        private Nullable<Int32> _IsOperateMan;
        private Nullable<Int32> _IsGoodContact;
        #endregion
    
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_Set_CarSetup()
            : base()
        {
        }
        #endregion
    
        #region [public] 属性
        /// <summary>
        /// 员工状态(在用/离职)
        /// </summary>
        [DataMember]
        public Nullable<Int32> StateF
        {
            // Each getter returns its field and each setter stores value directly. On
            // deserialization the constructor is not run, so members the sender omitted stay null.
            get { return this._stateF; }
            set { this._stateF = value; }
        }

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        /// <summary>
        /// CompanyID
        /// </summary>
        [DataMember]
        public Nullable<Int32> CompanyID
        {
            get { return this._CompanyID; }
            set { this._CompanyID = value; }
        }
        /// <summary>
        /// CompanyIDStr
        /// </summary>
        [DataMember]
        public String CompanyIDStr
        {
            get { return this._CompanyIDStr; }
            set { this._CompanyIDStr = value; }
        }
        /// <summary>
        /// DriverCode
        /// </summary>
        [DataMember]
        public String DriverCode
        {
            get { return this._DriverCode; }
            set { this._DriverCode = value; }
        }
        /// <summary>
        /// DriverName
        /// </summary>
        [DataMember]
        public String DriverName
        {
            get { return this._DriverName; }
            set { this._DriverName = value; }
        }
        /// <summary>
        /// MobileTel
        /// </summary>
        [DataMember]
        public String MobileTel
        {
            get { return this._MobileTel; }
            set { this._MobileTel = value; }
        }
        /// <summary>
        /// SortM
        /// </summary>
        [DataMember]
        public Nullable<Int32> SortM
        {
            get { return this._SortM; }
            set { this._SortM = value; }
        }
        /// <summary>
        /// WeightType
        /// </summary>
        [DataMember]
        public String WeightType
        {
            get { return this._WeightType; }
            set { this._WeightType = value; }
        }
        /// <summary>
        /// CarCode
        /// </summary>
        [DataMember]
        public String CarCode
        {
            get { return this._CarCode; }
            set { this._CarCode = value; }
        }
        /// <summary>
        /// CarModel
        /// </summary>
        [DataMember]
        public String CarModel
        {
            get { return this._CarModel; }
            set { this._CarModel = value; }
        }
        /// <summary>
        /// Trademark
        /// </summary>
        [DataMember]
        public String Trademark
        {
            get { return this._Trademark; }
            set { this._Trademark = value; }
        }
        /// <summary>
        /// IsDriverMain
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsDriverMain
        {
            get { return this._IsDriverMain; }
            set { this._IsDriverMain = value; }
        }
        /// <summary>
        /// IsPDAFlag
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsPDAFlag
        {
            get { return this._IsPDAFlag; }
            set { this._IsPDAFlag = value; }
        }
        /// <summary>
        /// State
        /// </summary>
        [DataMember]
        public Nullable<Int32> State
        {
            get { return this._State; }
            set { this._State = value; }
        }
        /// <summary>
        /// WriteName
        /// </summary>
        [DataMember]
        public String WriteName
        {
            get { return this._WriteName; }
            set { this._WriteName = value; }
        }
        /// <summary>
        /// WriteCode
        /// </summary>
        [DataMember]
        public String WriteCode
        {
            get { return this._WriteCode; }
            set { this._WriteCode = value; }
        }
        /// <summary>
        /// WriteTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> WriteTime
        {
            get { return this._WriteTime; }
            // Assigning WriteTime leaves WriteName, WriteCode and WriteUnit unchanged; the four
            // are filled one by one.
            set { this._WriteTime = value; }
        }
        /// <summary>
        /// WriteUnit
        /// </summary>
        [DataMember]
        public Nullable<Int32> WriteUnit
        {
            get { return this._WriteUnit; }
            set { this._WriteUnit = value; }
        }
        /// <summary>
        /// Dstate
        /// </summary>
        [DataMember]
        public Nullable<Int32> Dstate
        {
            get { return this._Dstate; }
            set { this._Dstate = value; }
        }
        /// <summary>
        /// NoGetMesg
        /// </summary>
        [DataMember]
        public String NoGetMesg
        {
            get { return this._NoGetMesg; }
            set { this._NoGetMesg = value; }
        }
        /// <summary>
        /// DstateName
        /// </summary>
        [DataMember]
        public String DstateName
        {
            get { return this._DstateName; }
            set { this._DstateName = value; }
        }
        /// <summary>
        /// DstateCode
        /// </summary>
        [DataMember]
        public String DstateCode
        {
            get { return this._DstateCode; }
            set { this._DstateCode = value; }
        }
        /// <summary>
        /// DstateTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> DstateTime
        {
            get { return this._DstateTime; }
            set { this._DstateTime = value; }
        }
        /// <summary>
        /// DstateUnit
        /// </summary>
        [DataMember]
        public Nullable<Int32> DstateUnit
        {
            get { return this._DstateUnit; }
            set { this._DstateUnit = value; }
        }                
        /// <summary>
        /// 操作人员
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsOperateMan
        {
            get { return this._IsOperateMan; }
            set { this._IsOperateMan = value; }
        }
        /// <summary>
        /// 优质人员
        /// </summary>
        [DataMember]
        public Nullable<Int32> IsGoodContact
        {
            get { return this._IsGoodContact; }
            // A member added after IsGoodContact needs [DataMember] too, or it is left out of the
            // serialized form.
            set { this._IsGoodContact = value; }
        }	
        #endregion
    }
}
