/*
 * Holds one content entry, with parent and own ids, display and link strings, ordering and state
 * values, plus a page wrapper that pairs an array of entries with a total count. Both types are
 * plain data holders for DataContractSerializer: values pass through unchanged, and nothing is
 * validated or derived.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW 
{
    /// <summary>
    /// Only members tagged [DataMember] are serialized, and the private backing fields carry no
    /// tag, so reads and writes go through the public properties. Each property's name becomes its
    /// element name, so renaming one changes the contract that peers see.
    /// </summary>
    [DataContract]
    public class D_CRM_ContentInfo : D_ObjectBase
    {
        /// <summary>
        /// Nullable, so an unassigned id stays null rather than becoming 0.
        /// </summary>
        private int? _ID;
        /// <summary>
        ///父id
        /// </summary>
        private int? _FatherId;
        /// <summary>
        ///签约项目名称
        /// </summary>
        private string _PopedomName;
        /// <summary>
        ///菜单控制
        /// </summary>
        private int? _MenuState;
        /// <summary>
        ///菜单链接
        /// </summary>
        private string _DllName;
        /// <summary>
        ///菜单标识
        /// </summary>
        private string _ClassName;
        /// <summary>
        ///排序
        /// </summary>
        private int? _OrderId;
        /// <summary>
        ///子菜单形式
        /// </summary>
        private int? _Franchise;
        /// <summary>
        ///默认值
        /// </summary>
        private string _ParValue;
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

        /// <summary>
        /// FatherId is an independent nullable int; nothing here checks that it matches an existing
        /// ID or that it differs from this record's own ID.
        /// </summary>
        [DataMember]
        public int? FatherId
        {
            get { return _FatherId; }
            set { _FatherId = value; }
        }

        [DataMember]
        public string PopedomName
        {
            get { return _PopedomName; }
            set { _PopedomName = value; }
        }

        [DataMember]
        public int? MenuState
        {
            get { return _MenuState; }
            set { _MenuState = value; }
        }

        [DataMember]
        public string DllName
        {
            get { return _DllName; }
            set { _DllName = value; }
        }

        [DataMember]
        public string ClassName
        {
            get { return _ClassName; }
            set { _ClassName = value; }
        }

        [DataMember]
        public int? OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }

        [DataMember]
        public int? Franchise
        {
            get { return _Franchise; }
            set { _Franchise = value; }
        }

        [DataMember]
        public string ParValue
        {
            get { return _ParValue; }
            set { _ParValue = value; }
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
    /// ListInfo is a public field and RowCount is not derived from it. A new instance holds null
    /// and 0, the two are set separately, and RowCount can differ from ListInfo.Length.
    /// </summary>
    [DataContract]
    public class CRM_ContentInfoResultPage
    {
        /// <summary>
        /// 工单信息列表
        /// </summary>
        [DataMember]
        public D_CRM_ContentInfo[] ListInfo;
        /// <summary>
        /// 记录总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
