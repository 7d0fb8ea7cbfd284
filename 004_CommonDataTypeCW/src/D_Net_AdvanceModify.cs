/*
 * Records one change to a company's pricing parameters as a WCF data contract. It holds the
 * affected company and destination, who made the change and when, and the before and after values
 * for cost floor, quote, quote type and continued-weight text. Each Old member has a New
 * counterpart, and both are plain stored values. Nothing here compares them, copies one to the
 * other or checks that anything changed. Net_AdvanceModifyResultPage returns an array of such
 * records with a separately set count.
 */
using System;
using System.Runtime.Serialization;
namespace Common.DataType.CW
{
    /// <summary>
    /// 系统变更参数表,本系统的这些参数需要统一修改保存时间节点
    /// </summary>
        [DataContract]
        public class D_Net_AdvanceModify : Common.DataType.Base.D_ObjectBase
        {
            #region 属性
            private Nullable<Int64> _ID;
            /// <summary>
            /// CompanyID and CompanyIDStr are independent. CompanyIDStr may be null or empty per
            /// its summary, and setting either one leaves the other untouched.
            /// </summary>
            private Nullable<Int32> _CompanyID;
            private string _CompanyIDStr;
            /// <summary>
            /// ModifyCostType is free text, unlike the integer OldCostType and NewCostType, and
            /// this class holds no mapping between them.
            /// </summary>
            private string _ModifyCostType;
            private Nullable<Int32> _ArriveCompanyID;
            private Nullable<Int32> _ArriveCityAreaID;
            private Nullable<decimal> _OldCostlow;
            private Nullable<decimal> _OldCostSingle;
            private Nullable<decimal> _NewCostlow;
            private Nullable<decimal> _NewCostSingle;
            /// <summary>
            /// WriteCode, WriteName, WriteTime and WriteUnit are not filled automatically.
            /// WriteTime stays null unless a caller sets it, since nothing in this class stamps the
            /// current time.
            /// </summary>
            private string _WriteCode;
            private string _WriteName;
            private Nullable<DateTime> _WriteTime;
            private Nullable<Int32> _WriteUnit;
            private Nullable<Int32> _OldCostType;
            private Nullable<Int32> _NewCostType;
            private string _OldContext;
            private string _NewContext;
            [DataMember]
            public Nullable<Int64> ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            [DataMember]
            public Nullable<Int32> CompanyID
            {
                get { return _CompanyID; }
                set { _CompanyID = value; }
            }
            /// <summary>
            /// 可为空 网点号
            /// </summary>
            [DataMember]
            public string CompanyIDStr
            {
                get { return _CompanyIDStr; }
                set { _CompanyIDStr = value; }
            }
            [DataMember]
            public string ModifyCostType
            {
                get { return _ModifyCostType; }
                set { _ModifyCostType = value; }
            }
            [DataMember]
            public Nullable<Int32> ArriveCompanyID
            {
                get { return _ArriveCompanyID; }
                set { _ArriveCompanyID = value; }
            }
            [DataMember]
            public Nullable<Int32> ArriveCityAreaID
            {
                get { return _ArriveCityAreaID; }
                set { _ArriveCityAreaID = value; }
            }
            /// <summary>
            /// 可为空 修改前成本下限
            /// </summary>
            [DataMember]
            public Nullable<decimal> OldCostlow
            {
                // A null OldCostlow means the value was not supplied, which is distinct from a
                // stored 0. Comparisons with NewCostlow must handle null on either side; for
                // example, Old 5.00 and New null is not a change to 0.
                get { return _OldCostlow; }
                set { _OldCostlow = value; }
            }
            /// <summary>
            /// 可为空 修改前报价
            /// </summary>
            [DataMember]
            public Nullable<decimal> OldCostSingle
            {
                get { return _OldCostSingle; }
                set { _OldCostSingle = value; }
            }
            /// <summary>
            /// 可为空 修改后成本下限
            /// </summary>
            [DataMember]
            public Nullable<decimal> NewCostlow
            {
                get { return _NewCostlow; }
                set { _NewCostlow = value; }
            }
            /// <summary>
            /// 可为空 修改后报价
            /// </summary>
            [DataMember]
            public Nullable<decimal> NewCostSingle
            {
                get { return _NewCostSingle; }
                set { _NewCostSingle = value; }
            }
            [DataMember]
            public string WriteCode
            {
                get { return _WriteCode; }
                set { _WriteCode = value; }
            }
            [DataMember]
            public string WriteName
            {
                get { return _WriteName; }
                set { _WriteName = value; }
            }
            [DataMember]
            public Nullable<DateTime> WriteTime
            {
                get { return _WriteTime; }
                set { _WriteTime = value; }
            }
            [DataMember]
            public Nullable<Int32> WriteUnit
            {
                get { return _WriteUnit; }
                set { _WriteUnit = value; }
            }
            /// <summary>
            /// 可为空 修改前报价类型
            /// </summary>
            [DataMember]
            public Nullable<Int32> OldCostType
            {
                get { return _OldCostType; }
                set { _OldCostType = value; }
            }
            /// <summary>
            /// 可为空 修改后报价类型
            /// </summary>
            [DataMember]
            public Nullable<Int32> NewCostType
            {
                get { return _NewCostType; }
                set { _NewCostType = value; }
            }
            /// <summary>
            /// 可为空 修改前续重；报价会自动带出来
            /// </summary>
            [DataMember]
            public string OldContext
            {
                // OldContext and NewContext are strings, so the continued-weight values are kept
                // as text and are never parsed or validated here. Any numeric use has to parse
                // them first.
                get { return _OldContext; }
                set { _OldContext = value; }
            }
            /// <summary>
            /// 可为空 修改后续重 报价手动输入
            /// </summary>
            [DataMember]
            public string NewContext
            {
                get { return _NewContext; }
                set { _NewContext = value; }
            }
            #endregion
        }
        [DataContract]
        public class Net_AdvanceModifyResultPage
        {
            /// <summary>
            /// ListInfo may be null or empty, and RowCount is not derived from it.
            /// </summary>
            [DataMember]
            public D_Net_AdvanceModify[] ListInfo;
            [DataMember]
            public int RowCount;
        }
}
