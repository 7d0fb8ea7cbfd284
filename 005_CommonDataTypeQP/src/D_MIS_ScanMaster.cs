/*
 * Defines the data shapes for a scan master record and for a master sent together with its list
 * rows. D_MIS_ScanMaster is plain storage. Most of its members are nullable or strings, but a few
 * are plain ints that default to 0. Several values come as parallel number and text pairs, such as
 * unit codes, operator and receiver code and name, and the Dstate group. No member is computed
 * from another, so whoever fills the object must keep each pair consistent.
 * ScanMaster_ScanMasterList packs one master and an array of D_MIS_ScanMasterList rows into a
 * single serializable unit.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 扫描主单
    /// </summary>
    [DataContract]
    public class D_MIS_ScanMaster : D_ObjectBase
    {
        #region 属性

        /// <summary>
        /// Backing fields like this are private and carry no DataMember attribute, so DataContract
        /// serialization sends only the public property under its own name. Renaming a field does
        /// not change the wire format, but renaming a property does.
        /// </summary>
        private long? _EmbarkID;

        [DataMember]
        public long? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value; }
        }

        /// <summary>
        /// GoodsWorkNum and GoodsNum are independent nullable counts. Nothing here checks them
        /// against each other or against GoodsHav.
        /// </summary>
        private int? _GoodsWorkNum;

        [DataMember]
        public int? GoodsWorkNum
        {
            get { return _GoodsWorkNum; }
            set { _GoodsWorkNum = value; }
        }

        private int? _GoodsNum;

        [DataMember]
        public int? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        /// <summary>
        /// MoneyHav and GoodsHav use decimal, so amounts avoid binary rounding. Both stay null
        /// until set, so a total over many masters must skip or coalesce nulls.
        /// </summary>
        private decimal? _MoneyHav;

        [DataMember]
        public decimal? MoneyHav
        {
            get { return _MoneyHav; }
            set { _MoneyHav = value; }
        }

        private decimal? _GoodsHav;

        [DataMember]
        public decimal? GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }

        /// <summary>
        /// LikeLeaTime and LikeArrTime are stored independently. No ordering between the two times
        /// is enforced here.
        /// </summary>
        private DateTime? _LikeLeaTime;

        [DataMember]
        public DateTime? LikeLeaTime
        {
            get { return _LikeLeaTime; }
            set { _LikeLeaTime = value; }
        }

        private DateTime? _LikeArrTime;

        [DataMember]
        public DateTime? LikeArrTime
        {
            get { return _LikeArrTime; }
            set { _LikeArrTime = value; }
        }

        /// <summary>
        /// State is a bare nullable int with no enum. StateStr further down is a separate string,
        /// and this class does not derive it from State.
        /// </summary>
        private int? _State;

        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }

        private int? _LoadForm;

        [DataMember]
        public int? LoadForm
        {
            get { return _LoadForm; }
            set { _LoadForm = value; }
        }

        private string _CarCode;

        [DataMember]
        public string CarCode
        {
            get { return _CarCode; }
            set { _CarCode = value; }
        }

        private string _SendCode;

        [DataMember]
        public string SendCode
        {
            get { return _SendCode; }
            set { _SendCode = value; }
        }

        private string _ActforCompany;

        [DataMember]
        public string ActforCompany
        {
            get { return _ActforCompany; }
            set { _ActforCompany = value; }
        }

        private string _Note;

        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        private string _OpManCode;

        [DataMember]
        public string OpManCode
        {
            get { return _OpManCode; }
            set { _OpManCode = value; }
        }

        private string _OpManName;

        [DataMember]
        public string OpManName
        {
            get { return _OpManName; }
            set { _OpManName = value; }
        }

        private DateTime? _OpTime;

        [DataMember]
        public DateTime? OpTime
        {
            get { return _OpTime; }
            set { _OpTime = value; }
        }

        /// <summary>
        /// UnitCode holds a number, while UnitCodeString and UnitCodeStr are two further strings.
        /// None of the three is computed from another here, so a caller that sets one must set the
        /// others itself.
        /// </summary>
        private int? _UnitCode;

        [DataMember]
        public int? UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }

        private string _UnitCodeString;

        [DataMember]
        public string UnitCodeString
        {
            get { return _UnitCodeString; }
            set { _UnitCodeString = value; }
        }
       

        private string _RecManCode;

        [DataMember]
        public string RecManCode
        {
            get { return _RecManCode; }
            set { _RecManCode = value; }
        }

        private string _RecManName;

        [DataMember]
        public string RecManName
        {
            get { return _RecManName; }
            set { _RecManName = value; }
        }

        private DateTime? _RecTime;

        [DataMember]
        public DateTime? RecTime
        {
            get { return _RecTime; }
            set { _RecTime = value; }
        }

        private int? _RecUnit;

        [DataMember]
        public int? RecUnit
        {
            get { return _RecUnit; }
            set { _RecUnit = value; }
        }

        /// <summary>
        /// SelectRecUnit is a string, unlike the numeric RecUnit above, and the two are set
        /// independently.
        /// </summary>
        private string _SelectRecUnit;
        [DataMember]
        public string SelectRecUnit
        {
            get { return _SelectRecUnit; }
            set { _SelectRecUnit = value; }
        }

        /// <summary>
        /// Dstate begins a group made up of NoGetMesg, DstateName, DstateCode, DstateTime and
        /// DstateUnit. The group is plain storage, with no rule in this class tying its members
        /// together.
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

        private string _DstateName;

        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }

        private string _DstateCode;

        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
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

        private string _DriverCode;

        [DataMember]
        public string DriverCode
        {
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }

        private int? _OperState;

        [DataMember]
        public int? OperState
        {
            get { return _OperState; }
            set { _OperState = value; }
        }

        /// <summary>
        /// This flag is kept as a string, and this class defines no allowed values for it.
        /// </summary>
        private string _FlagRelagion;
        [DataMember]
        public string FlagRelagion
        {
            get { return _FlagRelagion; }
            set { _FlagRelagion = value; }
        }
        private string _UnitCodeStr;

        [DataMember]
        public string UnitCodeStr
        {
            get { return _UnitCodeStr; }
            set { _UnitCodeStr = value; }
        }

        /// <summary>
        /// WorkCode and WorkID sit on the master itself. Nothing in this class links them to the
        /// rows in ScanMaster_ScanMasterList.
        /// </summary>
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }

        private long? _WorkID;
        [DataMember]
        public long? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }

        /// <summary>
        /// BtnState and the plain ints that follow (ScanInSate, InHOusreState, CurrentUnit,
        /// IsVsync) are not nullable. A new instance holds 0 and serializes 0 when nothing was
        /// assigned, so an explicit 0 cannot be told apart from a value that was never filled.
        /// </summary>
        private int _BtnState;
        [DataMember]
        public int BtnState
        {
            get { return _BtnState; }
            set { _BtnState = value; }
        }

        private string _StateStr;
        [DataMember]
        public string StateStr
        {
            get { return _StateStr; }
            set { _StateStr = value; }
        }
        private int _ScanInSate;
        [DataMember]
        public int ScanInSate
        {
            get { return _ScanInSate; }
            set { _ScanInSate = value; }
        }
        private int _InHOusreState;
        [DataMember]
        public int InHOusreState
        {
            get { return _InHOusreState; }
            set { _InHOusreState = value; }
        }

        private int _CurrentUnit;
        [DataMember]
        public int CurrentUnit
        {
            get { return _CurrentUnit; }
            set { _CurrentUnit = value; }
        }

        private int _IsVsync;
        [DataMember]
        public int IsVsync
        {
            get { return _IsVsync; }
            set { _IsVsync = value; }
        }

        /// <summary>
        /// This is an auto-property, unlike the members above, so it has no named backing field. It
        /// is a string, and no code here fills it from EmbarkID.
        /// </summary>
        [DataMember]
        public string EmbankIDStr { get; set; }

        #endregion

        #region 构造函数
        /// <summary>
        /// The constructor is empty, so every member starts at its type default, null or 0.
        /// DataContractSerializer does not run constructors when deserializing, so any setup placed
        /// here would be skipped for received objects.
        /// </summary>
        public D_MIS_ScanMaster()
        {
        }
        #endregion
    }

    /// <summary>
    /// Sends one master and its rows together. The array is not tied to the master's fields by
    /// anything in this class, and a default instance has both members null.
    /// </summary>
    [DataContract]
    public class ScanMaster_ScanMasterList
    {
        [DataMember]
        public D_MIS_ScanMaster scanMaster;

        [DataMember]
        public D_MIS_ScanMasterList[] scanMasterList;
    }
}
