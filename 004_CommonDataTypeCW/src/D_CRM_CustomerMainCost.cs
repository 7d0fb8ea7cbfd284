/*
 * Carries one customer's cost-control record and a paging wrapper, both declared as data contracts
 * for serialization. Each property of D_CRM_CustomerMainCost is a plain pass-through to a private
 * field, so values such as the insurance cost bounds are stored exactly as set, with no range or
 * ordering check. ResultPage_CRM_CustomerMainCost returns results as typed datasets together with
 * a row count.
 */
using System;

namespace Common.DataType.CW
{
    /// <summary>
    /// 客户成本控制权限表
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class D_CRM_CustomerMainCost : Common.DataType.Base.D_ObjectBase
    {
        //ID
        private System.Nullable<long> __ID;
        //客户ID
        private System.Nullable<int> __ClientID;
        //客户名称
        private string __ClientName;
        //投保成本下线
        private decimal? __InsCostLow;
        //投保成本上线
        private decimal? __InsCost;
        //修改人编码
        private int? __WriteCode;
        //修改人姓名
        private string __WriteName;
        //修改时间
        private DateTime? __WriteTime;
        //修改人身份
        private int? __WriteUnit;
        //调价状态
        private int? __Dstate;
        //没有获得权限人员
        private string __NoGetMesg;
        //超时人员编码
        private int? __DstateCode;
        //超时人员姓名
        private string __DstateName;
        //超时记录时间
        private DateTime? __DstateTime;
        //超时申请人身份
        private int? __DstateUnit;
        //继续保证时的价格
        private decimal? __PriceContinuePK;

        /// <summary>
        /// ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long? ID
        {
            // A long?, wider than the int? ClientID, so the two keys cannot be assumed to share a
            // range.
            get { return __ID; }
            set { __ID = value; }
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? ClientID
        {
            get { return __ClientID; }
            set { __ClientID = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName
        {
            get { return __ClientName; }
            set { __ClientName = value; }
        }

        /// <summary>
        /// 投保成本下线
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? InsCostLow
        {
            // No check that it stays at or below InsCost; a low of 8 with a high of 5 is stored as
            // is.
            get { return __InsCostLow; }
            set { __InsCostLow = value; }
        }

        /// <summary>
        /// 投保成本上线
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? InsCost
        {
            get { return __InsCost; }   
            set { __InsCost = value; }
        }

        /// <summary>
        /// 修改人编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? WriteCode
        {
            // An int?, whereas D_MIS_SetModifyRecordU.WriteCode is a string, so copying between
            // them needs a conversion.
            get { return __WriteCode; }
            set { __WriteCode = value; }
        }

        /// <summary>
        /// 修改人姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WriteName
        {
            get { return __WriteName; }
            set { __WriteName = value; }
        }

        /// <summary>
        /// 修改时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? WriteTime
        {
            // Not set automatically when other fields change; it stays null until assigned.
            get { return __WriteTime; }
            set { __WriteTime = value; }
        }

        /// <summary>
        /// 修改人身份
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? WriteUnit
        {
            get { return __WriteUnit; }
            set { __WriteUnit = value; }
        }

        /// <summary>
        /// 调价状态
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? Dstate
        {
            // Int code with no range check; setting it does not fill DstateCode, DstateName or
            // DstateTime.
            get { return __Dstate; }
            set { __Dstate = value; }
        }

        /// <summary>
        /// 未获得权限人员
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NoGetMesg
        {
            // One string; nothing here splits or parses it.
            get { return __NoGetMesg; }
            set { __NoGetMesg = value; }
        }

        /// <summary>
        /// 超时人员编码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? DstateCode
        {
            get { return __DstateCode; }
            set { __DstateCode = value; }
        }

        /// <summary>
        /// 超时人员姓名
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DstateName
        {
            get { return __DstateName; }
            set { __DstateName = value; }
        }

        /// <summary>
        /// 超时时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? DstateTime
        {
            get { return __DstateTime; }
            set { __DstateTime = value; }
        }

        /// <summary>
        /// 超时人身份
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int? DstateUnit
        {
            get { return __DstateUnit; }
            set { __DstateUnit = value; }
        }

        /// <summary>
        /// 继续保险时的价格
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? PriceContinuePK
        {
            // Independent of InsCostLow and InsCost; nothing keeps it within those bounds.
            get { return __PriceContinuePK; }
            set { __PriceContinuePK = value; }
        }
    }

    /// <summary>
    /// RowCount is declared as the total record count and DataSetData as the page data, so RowCount
    /// can exceed the rows in the dataset; the wrapper sets neither from the other.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ResultPage_CRM_CustomerMainCost : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// 记录总条数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowCount;
        /// <summary>
        /// 页面数据
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.CW.CRM_CustomerMainCost_DS DataSetData;

        /// <summary>
        /// A second dataset of a different type, sent alongside DataSetData; the wrapper does
        /// nothing to keep their rows aligned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Common.DataSet.CW.CRM_Customer DataSetData2;
    }
}
