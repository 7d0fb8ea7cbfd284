/*
 * Holds one cost entry for a province as a serializable record, with its cost type, amount and
 * entry details. A wrapper class carries a page of such entries and the total count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_Net_CODServiceCost : D_ObjectBase
    {

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int? _ID;

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string Province
        {
            get{return _Province;}
            set{_Province = value;}
        }
        private string _Province;

        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public int? CostType
        {
            // The type is an int? code, and this class defines no meanings for its values.
            get { return _CostType; }
            set { _CostType = value; }
        }
        private int? _CostType;

        /// <summary>
        /// 费用金额
        /// </summary>
        [DataMember]
        public decimal? CostNum
        {
            // decimal keeps money amounts exact in base ten, so 0.1 + 0.2 is exactly 0.3. Null
            // means no amount, which stays distinct from 0.
            get { return _CostNum; }
            set { _CostNum = value; }
        }
        private decimal? _CostNum;

        /// <summary>
        /// 录入单位
        /// </summary>
        [DataMember]
        public int? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        private int? _WriteUnit;

        /// <summary>
        /// 录入时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private DateTime? _WriteTime;

        /// <summary>
        /// 录入人
        /// </summary>
        [DataMember]
        public string WriteName
        {
            get{return _WriteName;}
            set{_WriteName = value;}
        }
        private string _WriteName;

        /// <summary>
        /// 流程状态
        /// </summary>
        [DataMember]
        public int? Dstate
        {
            // Stored as a bare int? with no list of allowed states, so any value is accepted.
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        private int? _Dstate;
        
    }

    [DataContract]
    public class Net_CODServiceCostResultPage
    {

        /// <summary>
        /// Only the current page; its length may be below RowCount.
        /// </summary>
        [DataMember]
        public D_Net_CODServiceCost[] ListInfo;

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

}
