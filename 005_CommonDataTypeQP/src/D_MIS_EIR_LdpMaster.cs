/*
 * Describes one header record keyed by EmbarkID, with a planned count, operator, receiving unit
 * and state fields, as a WCF data contract. Each property is a [DataMember] pass-through over a
 * private nullable field initialized to null. There is no validation and no cross-field rule, so
 * code-and-name pairs such as UnitCode and UnitCodeStr, or RecUnit and RecUnitStr, agree only if
 * the caller fills both. MIS_EIR_LdpMasterResultPage returns arrays of these with a RowCount.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 装车实体类
    /// </summary>
    [DataContract]
    public class D_MIS_EIR_LdpMaster : D_ObjectBase
    {
        #region DataMember
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        public Int64? EmbarkID
        {
            get { return _EmbarkID; }
            set { _EmbarkID = value; }
        }
        /// <summary>
        /// Int64? key. Null means the record has no EmbarkID yet, which keeps it distinct from a
        /// real key of 0.
        /// </summary>
        private Int64? _EmbarkID = null;
        

        /// <summary> 
        /// 应装台数 
        /// </summary>         
        [DataMember]
        public Int32? GoodsWorkNum
        {
            get { return _GoodsWorkNum; }
            set { _GoodsWorkNum = value; }
        }
        /// <summary>
        /// GoodsWorkNum is stored independently of the GoodsNum values on D_MIS_EIR_LdpList lines,
        /// and nothing here compares or totals them.
        /// </summary>
        private Int32? _GoodsWorkNum = null;

        /// <summary> 
        /// 装车备注 
        /// </summary>         
        [DataMember]
        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        private string _Note = null;

        /// <summary> 
        /// 装车人编码 
        /// </summary>         
        [DataMember]
        public string OpManCode
        {
            get { return _OpManCode; }
            set { _OpManCode = value; }
        }
        private string _OpManCode = null;

        /// <summary> 
        /// 装车人姓名 
        /// </summary>         
        [DataMember]
        public string OpManName
        {
            get { return _OpManName; }
            set { _OpManName = value; }
        }
        private string _OpManName = null;

        /// <summary> 
        /// 装车时间 
        /// </summary>         
        [DataMember]
        public DateTime? OpTime
        {
            get { return _OpTime; }
            set { _OpTime = value; }
        }
        private DateTime? _OpTime = null;

        /// <summary> 
        /// 维护单位编码 
        /// </summary>         
        [DataMember]
        public Int32? UnitCode
        {
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }
        /// <summary>
        /// UnitCode is Int32?, while RecUnit below is Int64?. Moving a RecUnit value into UnitCode
        /// or DstateUnit needs a narrowing cast, which throws when checked or truncates when
        /// unchecked for values above 2,147,483,647.
        /// </summary>
        private Int32? _UnitCode = null;

        /// <summary> 
        /// 维护单位名称 
        /// </summary>         
        [DataMember]
        public string UnitCodeStr
        {
            get { return _UnitCodeStr; }
            set { _UnitCodeStr = value; }
        }
        private string _UnitCodeStr = null;

        /// <summary> 
        /// 接单人编码 
        /// </summary>         
        [DataMember]
        public string RecManCode
        {
            get { return _RecManCode; }
            set { _RecManCode = value; }
        }
        private string _RecManCode = null;

        /// <summary> 
        /// 接单人姓名 
        /// </summary>         
        [DataMember]
        public string RecManName
        {
            get { return _RecManName; }
            set { _RecManName = value; }
        }
        private string _RecManName = null;

        /// <summary> 
        /// 接单时间 
        /// </summary>         
        [DataMember]
        public DateTime? RecTime
        {
            get { return _RecTime; }
            set { _RecTime = value; }
        }
        private DateTime? _RecTime = null;

        /// <summary> 
        /// 接单单位 
        /// </summary>         
        [DataMember]
        public Int64? RecUnit
        {
            get { return _RecUnit; }
            set { _RecUnit = value; }
        }
        private Int64? _RecUnit = null;

        /// <summary> 
        /// 接单单位名称 
        /// </summary>         
        [DataMember]
        public string RecUnitStr
        {
            get { return _RecUnitStr; }
            set { _RecUnitStr = value; }
        }
        private string _RecUnitStr = null;

        /// <summary> 
        /// 有效状态 
        /// </summary>         
        [DataMember]
        public Int32? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        /// <summary>
        /// Dstate, DstateName, DstateCode, DstateTime and DstateUnit are five separate members with
        /// no shared logic. Assigning Dstate alone leaves the name, code, time and unit as they
        /// were.
        /// </summary>
        private Int32? _Dstate = null;

        /// <summary> 
        /// 操作事件 
        /// </summary>         
        [DataMember]
        public string NoGetMesg
        {
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }
        /// <summary>
        /// The attribute sets no Name, so this member is serialized under NoGetMesg exactly as
        /// spelled.
        /// </summary>
        private string _NoGetMesg = null;

        /// <summary>
        /// 装车状态名称
        /// </summary>
        [DataMember]
        public string DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }
        private string _DstateName = null;

        /// <summary>
        /// 装车状态编号
        /// </summary>
        [DataMember]
        public string DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }
        /// <summary>
        /// DstateCode is a string while Dstate is Int32?, so comparing them needs an explicit
        /// conversion, and none is done here.
        /// </summary>
        private string _DstateCode = null;

        /// <summary>
        /// 装车状态修改时间
        /// </summary>
        [DataMember]
        public DateTime? DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
        /// <summary>
        /// DataContractSerializer writes DateTime values according to their DateTimeKind. Assigning
        /// DateTime.Now or DateTime.UtcNow here therefore produces different text on the wire.
        /// </summary>
        private DateTime? _DstateTime = null;

        /// <summary>
        /// 装车状态修改单位
        /// </summary>
        [DataMember]
        public Int32? DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }
        private Int32? _DstateUnit = null;

        /// <summary>
        /// 装车司机
        /// </summary>
        [DataMember]
        public string DriverCode
        {
            get { return _DriverCode; }
            set { _DriverCode = value; }
        }
        private string _DriverCode = null;

        /// <summary>
        /// Carries a string WorkCode with the same name and type as in D_MIS_SigninManage,
        /// D_MIS_WorkSignList and D_SearchStationInfo, so values compare across those classes
        /// without conversion.
        /// </summary>
        [DataMember]//业务编码
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        private string _WorkCode = null;

        #endregion
    }
}
