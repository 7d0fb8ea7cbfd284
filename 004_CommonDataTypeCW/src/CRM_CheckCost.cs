/*
 * Carries the values of a statistics request through data-contract serialization, plus a wrapper
 * that returns a page of results. D_FlowAndCODStats pairs most values with a nullable bool flag.
 * Each value and its flag are serialized side by side, and nothing in the class relates them. The
 * result wrapper exposes a typed DataSet and a row count as public fields, which DataMember
 * includes just as it does properties.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.CW;
namespace Common.DataType.CW
{
    /// <summary>
    /// 流量与COD统计
    /// </summary> 
    [DataContract]
    public class D_FlowAndCODStats
    {
        #region 变量定义
        private string _TrustClientCode;
        /// <summary>
        /// Each *flag field is a three-state bool?: null, true and false all survive serialization.
        /// Setting a flag never changes the value it sits beside, and the reverse holds too.
        /// </summary>
        private bool? _TrustClientCodeflag;
        /// <summary>
        /// DayCount is a plain int, so an unset count goes out as 0 rather than null, unlike the
        /// nullable counts below.
        /// </summary>
        private int _DayCount;
        private bool? _DayCountflag;
        private string _Province;
        private bool? _Provinceflag;
        private string _City;
        private bool? _Cityflag;
        private string _Area;
        private bool? _Areaflag;
        /// <summary>
        /// ReplCount, NoReplCount and TotalCount are set independently, and TotalCount is not
        /// derived from the other two. A caller that fills only the parts leaves the total null.
        /// </summary>
        private int? _ReplCount;
        private bool? _ReplCountflag;
        private int? _NoReplCount;
        private bool? _NoReplCountflag;
        private int? _TotalCount;
        private bool? _TotalCountflag;
        /// <summary>
        /// ReplCost is a non-nullable decimal, so an untouched instance reports 0 while the counts
        /// report null.
        /// </summary>
        private decimal _ReplCost;
        private bool? _ReplCostflag;
        /// <summary>
        /// StartTime and EndTime have no flag and hold DateTime.MinValue if never assigned. Nothing
        /// here checks that StartTime comes before EndTime.
        /// </summary>
        private DateTime _StartTime;
        private DateTime _EndTime;
        private int _WriteUnit;
        #endregion
        #region 公共属性
                [DataMember]
        public string TrustClientCode { get { return _TrustClientCode; } set { _TrustClientCode = value; }}
                [DataMember]
        public bool? TrustClientCodeflag { get { return _TrustClientCodeflag; } set { _TrustClientCodeflag = value; } }
                [DataMember]
        public int DayCount { get { return _DayCount; } set { _DayCount = value; }}
                [DataMember]
        public bool? DayCountflag { get { return _DayCountflag; } set { _DayCountflag = value; } }
                [DataMember]
        public string Province { get { return _Province; } set { _Province = value; }}
                [DataMember]
        public bool? Provinceflag { get { return _Provinceflag; } set { _Provinceflag = value; } }
                [DataMember]
        public string City { get { return _City; } set { _City = value; }}
                [DataMember]
        public bool? Cityflag { get { return _Cityflag; } set { _Cityflag = value; } }
                [DataMember]
        public string Area { get { return _Area; } set { _Area = value; }}
                [DataMember]
        public bool? Areaflag { get { return _Areaflag; } set { _Areaflag = value; } }
                [DataMember]
        public int? ReplCount { get { return _ReplCount; } set { _ReplCount = value; }}
                [DataMember]
        public bool? ReplCountflag { get { return _ReplCountflag; } set { _ReplCountflag = value; } }
                [DataMember]
        public int? NoReplCount { get { return _NoReplCount; } set { _NoReplCount = value; }}
                [DataMember]
        public bool? NoReplCountflag { get { return _NoReplCountflag; } set { _NoReplCountflag = value; } }
                [DataMember]
        public int? TotalCount { get { return _TotalCount; } set { _TotalCount = value; }}
                [DataMember]
        public bool? TotalCountflag { get { return _TotalCountflag; } set { _TotalCountflag = value; } }
                [DataMember]
        public decimal ReplCost { get { return _ReplCost; } set { _ReplCost = value; }}
                [DataMember]
        public bool? ReplCostflag { get { return _ReplCostflag; } set { _ReplCostflag = value; } }
                [DataMember]
        public DateTime StartTime { get { return _StartTime; } set { _StartTime = value; }}
                [DataMember]
        public DateTime EndTime { get { return _EndTime; } set { _EndTime = value; }}
                [DataMember]
        public int WriteUnit { get { return _WriteUnit; } set { _WriteUnit = value; }}
        #endregion
    }

    /// <summary>
    /// 流量与COD统计
    /// </summary> 
    [DataContract]
    public class D_FlowAndCODStatsResultPage
    {
        #region 公共属性
        [DataMember]
        public FlowAndCODStatsDataSet DataSet;
        /// <summary>
        /// RowCount is stored apart from DataSet, so nothing keeps it equal to the DataSet's row
        /// total. It stays 0 unless set.
        /// </summary>
        [DataMember]
        public int RowCount;
        #endregion
    }
}
