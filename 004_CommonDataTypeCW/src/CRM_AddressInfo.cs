/*
 * Defines the wire shape of a customer address record and of a paged list of such records,
 * exchanged through DataContractSerializer. D_CRM_AddressInfo keeps each value in a private
 * backing field behind a public [DataMember] property, so the properties rather than the fields
 * are what get serialized. Every value-type member of the record is nullable, so an unset value
 * travels as nil instead of as 0. CRM_AddressInfoResultPage pairs one page of records with the
 * total record count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name itself. Renaming the
    /// class, or moving it to another CLR namespace, changes what the other side of the exchange
    /// must expect.
    /// </summary>
    [DataContract]
    public class D_CRM_AddressInfo : D_ObjectBase
    {

        /// <summary>
        /// ID has no summary. As an int? it can be null, which stays distinct from a stored 0.
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// The backing field has no [DataMember], so the serializer ignores it and goes through the
        /// property instead. The same holds for every private field in this class.
        /// </summary>
        private int? _ID;

        /// <summary>
        /// 客户编码（主要是谁的地址信息）：客户编码（主要是谁的地址信息）
        /// </summary>
        [DataMember]
        public string ClientId
        {
            // A plain string with no checks: null, empty and any length all pass through
            // unchanged.
            get{return _ClientId;}
            set{_ClientId = value;}
        }
        private string _ClientId;

        /// <summary>
        /// 取货路线编码（外键取货路线编码）：取货路线编码（外键取货路线编码）
        /// </summary>
        [DataMember]
        public string DivisionName
        {
            get { return _DivisionName; }
            set { _DivisionName = value; }
        }
        private string _DivisionName;

        /// <summary>
        /// 详细地址：详细地址
        /// </summary>
        [DataMember]
        public string DetaiAddress
        {
            // Since [DataMember] sets no Name, the serialized member name is exactly DetaiAddress
            // as written, and peers must match that text.
            get{return _DetaiAddress;}
            set{_DetaiAddress = value;}
        }
        private string _DetaiAddress;

        /// <summary>
        /// 提货组编号
        /// </summary>
        [DataMember]
        public string PickupGroupNum
        {
            get { return _PickupGroupNum; }
            set { _PickupGroupNum = value; }
        }
        private string _PickupGroupNum;

        /// <summary>
        /// 归属区域Id（默认值=1）（外键取地区Id）：归属区域Id（默认值=1）（外键取地区Id）
        /// </summary>
        [DataMember]
        public int? BelongRegionId
        {
            // The property applies no default: a new instance holds null here until a value is
            // assigned.
            get { return _BelongRegionId; }
            set { _BelongRegionId = value; }
        }
        private int? _BelongRegionId;

        /// <summary>
        /// 联系人：联系人
        /// </summary>
        [DataMember]
        public string LinkMan
        {
            get{return _LinkMan;}
            set{_LinkMan = value;}
        }
        private string _LinkMan;

        /// <summary>
        /// 联系电话：联系电话
        /// </summary>
        [DataMember]
        public string LinkTel
        {
            get{return _LinkTel;}
            set{_LinkTel = value;}
        }
        private string _LinkTel;

        /// <summary>
        /// 手机：手机
        /// </summary>
        [DataMember]
        public string LinkMobile
        {
            get{return _LinkMobile;}
            set{_LinkMobile = value;}
        }
        private string _LinkMobile;

        /// <summary>
        /// 默认发件取件地址标记：1=默认取件地址（客户地址类型三选一）
        /// </summary>
        [DataMember]
        public int? DefaultMark
        {
            get { return _DefaultMark; }
            set { _DefaultMark = value; }
        }
        private int? _DefaultMark;

        /// <summary>
        /// 客户地址类型（1=寄件人 2=取件人 3=丢件人）：客户地址类型（1=寄件人 2=取件人 3=丢件人）
        /// </summary>
        [DataMember]
        public int? LinkType
        {
            get { return _LinkType; }
            set { _LinkType = value; }
        }
        private int? _LinkType;

        /// <summary>
        /// 操作部门（外键取营业部或部门）：操作部门（外键取营业部或部门）
        /// </summary>
        [DataMember]
        public int? OpterUnit
        {
            get { return _OpterUnit; }
            set { _OpterUnit = value; }
        }
        private int? _OpterUnit;

        /// <summary>
        /// 备注：备注
        /// </summary>
        [DataMember]
        public string Remark
        {
            get{return _Remark;}
            set{_Remark = value;}
        }
        private string _Remark;

        /// <summary>
        /// 状态：0有效1无
        /// </summary>
        [DataMember]
        public int? State
        {
            // Only the code is stored. Nothing here checks it against the values listed in the
            // summary, so any int or null is accepted.
            get { return _State; }
            set { _State = value; }
        }
        private int? _State;

        /// <summary>
        /// 创建人：登录员编码
        /// </summary>
        [DataMember]
        public string RecordName
        {
            get{return _RecordName;}
            set{_RecordName = value;}
        }
        private string _RecordName;

        /// <summary>
        /// 创建人编码：创建人编码
        /// </summary>
        [DataMember]
        public string RecordNameCode
        {
            get{return _RecordNameCode;}
            set{_RecordNameCode = value;}
        }
        private string _RecordNameCode;

        /// <summary>
        /// 创建时间：
        /// </summary>
        [DataMember]
        public DateTime? RecordTime
        {
            // Stored as given; this class does no time-zone conversion.
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }
        private DateTime? _RecordTime;

        /// <summary>
        /// 登记营业部或员工：登记营业部或员工
        /// </summary>
        [DataMember]
        public int? RecordUnit
        {
            get { return _RecordUnit; }
            set { _RecordUnit = value; }
        }
        private int? _RecordUnit;
    }

    /// <summary>
    /// ListInfo and RowCount are public fields rather than properties. [DataMember] works on fields
    /// too, so both are serialized.
    /// </summary>
    [DataContract]    
    public class CRM_AddressInfoResultPage
    {

        /// <summary>
        /// Holds only the current page, so its length can be smaller than RowCount. Null and an
        /// empty array are both possible and serialize differently, as nil versus an empty list.
        /// </summary>
        [DataMember]
        public D_CRM_AddressInfo[] ListInfo;

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

}
