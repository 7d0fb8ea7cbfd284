/*
 * Carries one advance-cost setting as a data contract: its company, pickup and destination
 * regions, cost type, two merchant cost amounts and who wrote it. Several values travel in more
 * than one form, such as an int id plus text. The class keeps no link between those forms, so a
 * caller changing one must set the others itself. Every member is nullable or a reference type, so
 * a fresh instance serializes with all values null.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 垫付成本信息主表 表信息类
    /// </summary> 
    [DataContract]
    public class D_Net_AdvanceInfo : Common.DataType.Base.D_ObjectBase
    {
        #region 变量定义
        private long? _ID;
        /// <summary>
        /// CompanyID, CompanyIDStr and CompanyIDName hold the company as an id and two text forms,
        /// and none is computed from another.
        /// </summary>
        private int? _CompanyID;
        private string _CompanyIDStr;
        /// <summary>
        /// AdvanceCostType and CostType are two independent int? fields that carry the same 0/1
        /// codes. CostTypeStr and CostTypeStrName are text beside them. A value such as 1 set on
        /// one of these fields does not appear on the others.
        /// </summary>
        private int? _AdvanceCostType;
        /// <summary>
        /// ArriveCompanyID and ArriveCityAreaID name the destination by id, while
        /// DestinationProvince, DestinationCity and DestinationArea hold it as text. Nothing here
        /// resolves one from the other.
        /// </summary>
        private int? _ArriveCompanyID;
        private int? _ArriveCityAreaID;
        /// <summary>
        /// Costlow and CostSingle are separate nullable amounts. The class does not choose between
        /// them or apply any formula; it only carries both.
        /// </summary>
        private decimal? _Costlow;
        private decimal? _CostSingle;
        /// <summary>
        /// WriteCode, WriteName, WriteTime and WriteUnit are not filled automatically, so each is
        /// null on a new instance until the caller sets it.
        /// </summary>
        private string _WriteCode;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _WriteUnit;
        private string _CostTypeStr;
        private string _DestinationProvince;
        private string _DestinationCity;
        private string _DestinationArea;
        /// <summary>
        /// Province and City here, with Area declared below, give the pickup region as text and
        /// mirror the Destination* fields.
        /// </summary>
        private string _Province;
        private string _City;
        /// <summary>
        /// No initial value is assigned here, so Dstate stays null until a caller or the data
        /// source sets it.
        /// </summary>
        private int? _Dstate;
        private int? _AdvanceInfoID;
        private string _Area;
        private int? _CostType;
        private string _CompanyIDName;
        private string _CostTypeStrName;
        #endregion
        #region 公共属性
        /// <summary>
        /// /记录标识/
        /// </summary>
        [DataMember]
        public long? ID { get { return _ID; } set { _ID = value; }}
        /// <summary>
        /// 公司名称/
        /// </summary>
        [DataMember]
        public int? CompanyID { get { return _CompanyID; } set { _CompanyID = value; }}
        /// <summary>
        /// 公司名称/
        /// </summary>
        [DataMember]
        public string CompanyIDStr { get { return _CompanyIDStr; } set { _CompanyIDStr = value; }}
        /// <summary>
        /// 垫付类型(0揽件 1派件)/
        /// </summary>
        [DataMember]
        public int? AdvanceCostType { get { return _AdvanceCostType; } set { _AdvanceCostType = value; }}
        /// <summary>
        /// 到达公司/
        /// </summary>
        [DataMember]
        public int? ArriveCompanyID { get { return _ArriveCompanyID; } set { _ArriveCompanyID = value; }}
        /// <summary>
        /// 尾程区域ID/
        /// </summary>
        [DataMember]
        public int? ArriveCityAreaID { get { return _ArriveCityAreaID; } set { _ArriveCityAreaID = value; }}
        /// <summary>
        /// 商家费用(出货量低的费用)/
        /// </summary>
        [DataMember]
        public decimal? Costlow { get { return _Costlow; } set { _Costlow = value; }}
        /// <summary>
        /// 商家费用（出货量单单的费用）/
        /// </summary>
        [DataMember]
        public decimal? CostSingle { get { return _CostSingle; } set { _CostSingle = value; }}
        /// <summary>
        /// 添加人/
        /// </summary>
        [DataMember]
        public string WriteCode { get { return _WriteCode; } set { _WriteCode = value; }}
        /// <summary>
        /// /添加人姓名/
        /// </summary>
        [DataMember]
        public string WriteName { get { return _WriteName; } set { _WriteName = value; }}
        /// <summary>
        /// 添加时间/
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get { return _WriteTime; } set { _WriteTime = value; }}
        /// <summary>
        /// 添加单位/
        /// </summary>
        [DataMember]
        public int? WriteUnit { get { return _WriteUnit; } set { _WriteUnit = value; }}
        /// <summary>
        /// 垫付类型(0揽件 1派件)/
        /// </summary>
        [DataMember]
        public string CostTypeStr { get { return _CostTypeStr; } set { _CostTypeStr = value; }}
        /// <summary>
        /// 尾程省/
        /// </summary>
        [DataMember]
        public string DestinationProvince { get { return _DestinationProvince; } set { _DestinationProvince = value; }}
        /// <summary>
        /// 尾程市/
        /// </summary>
        [DataMember]
        public string DestinationCity { get { return _DestinationCity; } set { _DestinationCity = value; }}
        /// <summary>
        /// 尾程区/
        /// </summary>
        [DataMember]
        public string DestinationArea { get { return _DestinationArea; } set { _DestinationArea = value; }}
        /// <summary>
        /// 揽件省/
        /// </summary>
        [DataMember]
        public string Province { get { return _Province; } set { _Province = value; }}
        /// <summary>
        /// 揽件市/
        /// </summary>
        [DataMember]
        public string City { get { return _City; } set { _City = value; }}
        /// <summary>
        /// 状态（默认1）/
        /// </summary>
        [DataMember]
        public int? Dstate { get { return _Dstate; } set { _Dstate = value; }}
        /// <summary>
        /// /设置ID/
        /// </summary>
        [DataMember]
        public int? AdvanceInfoID { get { return _AdvanceInfoID; } set { _AdvanceInfoID = value; }}
        /// <summary>
        /// 揽件区/
        /// </summary>
        [DataMember]
        public string Area { get { return _Area; } set { _Area = value; }}
        /// <summary>
        /// 垫付类型(0揽件 1派件)/
        /// </summary>
        [DataMember]
        public int? CostType { get { return _CostType; } set { _CostType = value; }}
        /// <summary>
        /// 公司名称/
        /// </summary>
        [DataMember]
        public string CompanyIDName { get { return _CompanyIDName; } set { _CompanyIDName = value; }}
        /// <summary>
        /// 垫付类型(0揽件 1派件)/
        /// </summary>
        [DataMember]
        public string CostTypeStrName { get { return _CostTypeStrName; } set { _CostTypeStrName = value; }}
        #endregion
    }
}
