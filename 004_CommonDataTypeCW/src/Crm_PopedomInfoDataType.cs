/*
 * Carries one client's permission record: the client account, a permission string, a creation
 * time, a remark and a state. A page type holds such records with a total count, and values pass
 * through the properties unchanged.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// Serializes through its [DataMember] properties, whose names are the element names on the
    /// wire.
    /// </summary>
    [DataContract]
    public class D_CRM_PopedomInfo : D_ObjectBase
    {
        private int? _ID;
        /// <summary>
        ///客户账号
        /// </summary>
        private string _ClientId;
        /// <summary>
        ///用户权限
        /// </summary>
        private string _PopedomString;
        /// <summary>
        ///创建时间
        /// </summary>
        private DateTime? _RecordTime;
        /// <summary>
        ///备注
        /// </summary>
        private string _Remark;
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
        /// PopedomString is held as one opaque string; this type neither parses nor validates its
        /// contents.
        /// </summary>
        [DataMember]
        public string PopedomString
        {
            get { return _PopedomString; }
            set { _PopedomString = value; }
        }

        /// <summary>
        /// RecordTime is not set on construction; it stays null until assigned.
        /// </summary>
        [DataMember]
        public DateTime? RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }

        [DataMember]
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        [DataMember]
        public int? State
        {
            get { return _State; }
            set { _State = value; }
        }
    }

    /// <summary>
    /// RowCount is not computed from ListInfo, so the two can disagree.
    /// </summary>
    [DataContract]
    public class CRM_PopedomInfoResultPage
    {
        /// <summary>
        /// 工单信息列表
        /// </summary>
        [DataMember]
        public D_CRM_PopedomInfo[] ListInfo;
        /// <summary>
        /// 记录总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
