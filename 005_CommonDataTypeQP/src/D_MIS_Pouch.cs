using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.QP
{
    /// <summary>
    /// 落地配的面单信息
    /// </summary>
    [DataContractAttribute]
    [Serializable]
    public class D_MIS_Pouch : D_ObjectBase
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        private Nullable<int> _ID;
        /// <summary>
        /// 面单编号
        /// </summary>
        private String _PouchCode;
        /// <summary>
        /// 设备编号
        /// </summary>
        private String _DeviceCode;
        /// <summary>
        /// 单况票数
        /// </summary>
        private Nullable<int> _SumOrder;
        /// <summary>
        /// 货物数量
        /// </summary>
        private Nullable<int> _GoodsNum;
        /// <summary>
        /// 体积
        /// </summary>
        private Nullable<decimal> _GoodsHav;
        /// <summary>
        /// 封签号
        /// </summary>
        private String _SealsCode;
        /// <summary>
        /// 货物大小
        /// </summary>
        private String _GoodsSize;
        /// <summary>
        /// 操作人名称
        /// </summary>
        private String _OperMan;
        /// <summary>
        /// 操作员工号
        /// </summary>
        private String _OperCode;
        /// <summary>
        /// 操作时间
        /// </summary>
        private Nullable<DateTime> _OperTime;
        /// <summary>
        /// 编号
        /// </summary>
        private Nullable<int> _UnitCode;
        /// <summary>
        /// 编号组的字符串
        /// </summary>
        private String _UnitCodeStr;
        /// <summary>
        /// d 状态
        /// </summary>
        private Nullable<int> _Dstate;
        /// <summary>
        /// 未揽回原因
        /// </summary>
        private String _NoGetMesg;
        /// <summary>
        /// d 状态改变的人
        /// </summary>
        private String _DstateCode;
        /// <summary>
        /// d状态改变人姓名
        /// </summary>
        private String _DstateName;
        /// <summary>
        /// d转换时间
        /// </summary>
        private Nullable<DateTime> _DstateTime;
        /// <summary>
        /// d转换网点
        /// </summary>
        private Nullable<int> _DstateUnit;
        /// <summary>
        /// 面单编号字符串
        /// </summary>
        private string _PouchCodeStr;
        /// <summary>
        /// 运单号
        /// </summary>
        private string _WorkCode;
        /// <summary>
        /// 自增ID
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ID
        {
            // Nullable, so a record can be built and sent with no ID. Do not read null as 0.
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 面单编号
        /// </summary>
        [DataMemberAttribute]
        public String PouchCode
        {
            // The same string that D_MIS_PouchWork rows repeat to name their bag. Nothing in
            // either class checks that a matching pouch exists.
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }
        /// <summary>
        /// 设备编号
        /// </summary>
        [DataMemberAttribute]
        public String DeviceCode
        {
            get { return _DeviceCode; }
            set { _DeviceCode = value; }
        }
        /// <summary>
        /// 单况票数
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> SumOrder
        {
            // SumOrder and GoodsNum are separate stored counts. Neither is computed from the other
            // or from the D_MIS_PouchWork rows for this pouch.
            get { return _SumOrder; }
            set { _SumOrder = value; }
        }
        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        /// <summary>
        /// 体积
        /// </summary>
        [DataMemberAttribute]
        public Nullable<decimal> GoodsHav
        {
            get { return _GoodsHav; }
            set { _GoodsHav = value; }
        }
        /// <summary>
        /// 封签号
        /// </summary>
        [DataMemberAttribute]
        public String SealsCode
        {
            get { return _SealsCode; }
            set { _SealsCode = value; }
        }
        /// <summary>
        /// 货物大小
        /// </summary>
        [DataMemberAttribute]
        public String GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
        /// <summary>
        /// 操作人名称
        /// </summary>
        [DataMemberAttribute]
        public String OperMan
        {
            get { return _OperMan; }
            set { _OperMan = value; }
        }
        /// <summary>
        /// 操作员工号
        /// </summary>
        [DataMemberAttribute]
        public String OperCode
        {
            get { return _OperCode; }
            set { _OperCode = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> OperTime
        {
            get { return _OperTime; }
            set { _OperTime = value; }
        }
        /// <summary>
        /// 编号 只是个编号
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> UnitCode
        {
            // UnitCode and UnitCodeStr are stored separately, and setting one does not update the
            // other. UnitCodeStr can carry several codes in one string; this class does not split
            // or validate it.
            get { return _UnitCode; }
            set { _UnitCode = value; }
        }
        /// <summary>
        /// 编号 只是个编号
        /// </summary>
        [DataMemberAttribute]
        public String UnitCodeStr
        {
            get { return _UnitCodeStr; }
            set { _UnitCodeStr = value; }
        }
        /// <summary>
        /// d 状态
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> Dstate
        {
            // The class does not stamp DstateCode, DstateName, DstateTime or DstateUnit when
            // Dstate changes. A writer changing Dstate must set them too, or they keep describing
            // the previous change.
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        /// <summary>
        /// 未揽回原因
        /// </summary>
        [DataMemberAttribute]
        public String NoGetMesg
        {
            // Independent of Dstate. Nothing clears it when the state changes.
            get { return _NoGetMesg; }
            set { _NoGetMesg = value; }
        }
        /// <summary>
        /// d 状态改变的人
        /// </summary>
        [DataMemberAttribute]
        public String DstateCode
        {
            get { return _DstateCode; }
            set { _DstateCode = value; }
        }
        /// <summary>
        /// d状态改变人姓名
        /// </summary>
        [DataMemberAttribute]
        public String DstateName
        {
            get { return _DstateName; }
            set { _DstateName = value; }
        }
        /// <summary>
        /// d转换时间
        /// </summary>
        [DataMemberAttribute]
        public Nullable<DateTime> DstateTime
        {
            get { return _DstateTime; }
            set { _DstateTime = value; }
        }
        /// <summary>
        /// d转换网点
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> DstateUnit
        {
            get { return _DstateUnit; }
            set { _DstateUnit = value; }
        }
        /// <summary>
        /// 面单编号字符串
        /// </summary>
        [DataMemberAttribute]
        public string PouchCodeStr
        {
            // A separate string, not derived from PouchCode. The two can disagree.
            get { return _PouchCodeStr; }
            set { _PouchCodeStr = value; }
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMemberAttribute]
        public string WorkCode
        {
            // A string waybill code with no link to any numeric waybill key in this class.
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
    }
}
