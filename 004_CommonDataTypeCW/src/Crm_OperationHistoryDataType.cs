/*
 * Records one change made to a client's data: the client account, which property changed, who
 * changed it, when and from which unit, and an operation type and state. A page type carries an
 * array of these entries with a total count, and all values are stored as given without checks.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_CRM_OperationHistory : D_ObjectBase
    {
        private int? _ID;
        /// <summary>
        ///客户账号
        /// </summary>
        private string _ClientId;
        /// <summary>
        ///被修改属性
        /// </summary>
        private string _ModifyProperty;
        /// <summary>
        ///修改人姓名
        /// </summary>
        private string _ModifyName;
        /// <summary>
        ///修改人姓名code
        /// </summary>
        private string _ModifyNameCode;
        /// <summary>
        ///时间
        /// </summary>
        private DateTime? _ModifyTime;
        /// <summary>
        ///修改人单位
        /// </summary>
        private int? _ModifyUnit;
        /// <summary>
        ///操作类型
        /// </summary>
        private int? _OperType;
        /// <summary>
        ///状态
        /// </summary>
        private int? _State;

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; }
        }

        /// <summary>
        /// ModifyProperty is a free string; nothing here checks it against any type's property
        /// names.
        /// </summary>
        [DataMember]
        public string ModifyProperty
        {
            get { return _ModifyProperty; }
            set { _ModifyProperty = value; }
        }

        [DataMember]
        public string ModifyName
        {
            get { return _ModifyName; }
            set { _ModifyName = value; }
        }

        [DataMember]
        public string ModifyNameCode
        {
            get { return _ModifyNameCode; }
            set { _ModifyNameCode = value; }
        }

        /// <summary>
        /// ModifyTime is supplied by the caller and the setter does not stamp the current time, so
        /// null means no time was given.
        /// </summary>
        [DataMember]
        public DateTime? ModifyTime
        {
            get { return _ModifyTime; }
            set { _ModifyTime = value; }
        }

        [DataMember]
        public int? ModifyUnit
        {
            get { return _ModifyUnit; }
            set { _ModifyUnit = value; }
        }

        /// <summary>
        /// OperType and State are bare nullable ints with no enum or range check, so any integer,
        /// negatives included, is accepted and serialized.
        /// </summary>
        [DataMember]
        public int? OperType
        {
            get { return _OperType; }
            set { _OperType = value; }
        }

        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }
    }

    /// <summary>
    /// RowCount is independent of ListInfo; both start at their defaults, null and 0.
    /// </summary>
    [DataContract]
    public class CRM_OperationHistoryResultPage
    {
        /// <summary>
        /// 工单信息列表
        /// </summary>
        [DataMember]
        public D_CRM_OperationHistory[] ListInfo;
        /// <summary>
        /// 记录总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
