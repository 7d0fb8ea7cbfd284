/*
 * Holds one customer's settlement, pricing and ownership settings as a serializable record, plus a
 * wrapper that carries a page of such records with the total count. D_CRM_PropertyInfo is a flat
 * set of [DataMember] properties over private fields. It has no methods, so any rule between its
 * members is left to the code that fills and reads it. Codes are int? and identifiers are strings,
 * so missing values stay null on both sides of the exchange.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.CW
{
    /// <summary>
    /// No [DataMember] here sets an Order, so the serializer writes this class's members in
    /// alphabetical order of name, not in the order they are declared.
    /// </summary>
    [DataContract]
    public class D_CRM_PropertyInfo : D_ObjectBase
    {

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int? _ID;

        /// <summary>
        /// 客户编码（主要是谁的结算信息）：客户编码（主要是谁的结算信息）
        /// </summary>
        [DataMember]
        public string ClientId
        {
            get{return _ClientId;}
            set{_ClientId = value;}
        }
        private string _ClientId;

        /// <summary>
        /// 结算形式（表名或单据名）：0=财务单据
        /// </summary>
        [DataMember]
        public int? StmtForm
        {
            // Only 0 is named in the summary; the property itself accepts any int, or null.
            get { return _StmtForm; }
            set { _StmtForm = value; }
        }
        private int? _StmtForm;

        /// <summary>
        /// 价格标识：0=通用价格
        /// </summary>
        [DataMember]
        public int? PriceFlag
        {
            get { return _PriceFlag; }
            set { _PriceFlag = value; }
        }
        private int? _PriceFlag;

        /// <summary>
        /// 客户余额账户编码 f_customeridreturn
        /// </summary>
        [DataMember]
        public string ClientBlanceId
        {
            // ClientBlanceId is a string, while CustomerBlanceFlag below is an int?. They are
            // separate members and nothing keeps them in step.
            get{return _ClientBlanceId;}
            set{_ClientBlanceId = value;}
        }
        private string _ClientBlanceId;

        /// <summary>
        /// 客户账户：客户账户f_customeridbalance
        /// </summary>
        [DataMember]
        public int? CustomerBlanceFlag
        {
            get { return _CustomerBlanceFlag; }
            set { _CustomerBlanceFlag = value; }
        }
        private int? _CustomerBlanceFlag;

        /// <summary>
        /// 客户开发部门：客户开发部门fk_oper_unit
        /// </summary>
        [DataMember]
        public int? OperUnit
        {
            get { return _OperUnit; }
            set { _OperUnit = value; }
        }
        private int? _OperUnit;

        /// <summary>
        /// 开单单位：开单单位fk_unit
        /// </summary>
        [DataMember]
        public int? Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        private int? _Unit;

        /// <summary>
        /// 回单确认：回单确认
        /// </summary>
        [DataMember]
        public int? ReturnConfirm
        {
            get { return _ReturnConfirm; }
            set { _ReturnConfirm = value; }
        }
        private int? _ReturnConfirm;

        /// <summary>
        /// 客户来源
        /// </summary>
        [DataMember]
        public int? CustomerSource
        {
            get { return _CustomerSource; }
            set { _CustomerSource = value; }
        }
        private int? _CustomerSource;

        /// <summary>
        /// 客户类型：客户类型
        /// </summary>
        [DataMember]
        public int? CustomerType
        {
            get { return _CustomerType; }
            set { _CustomerType = value; }
        }
        private int? _CustomerType;

        /// <summary>
        /// 关联客户编码：关联客户编码
        /// </summary>
        [DataMember]
        public string RelatedClientid
        {
            get{return _RelatedClientid;}
            set{_RelatedClientid = value;}
        }
        private string _RelatedClientid;

        /// <summary>
        /// 归属：0公司1员工2股份3个人：归属：0公司1员工2股份3个人
        /// </summary>
        [DataMember]
        public int? PoperInt
        {
            // PoperInt holds the kind of owner as a code and PoperVar holds the owner's code as
            // text. They are set independently, so a record can carry one without the other.
            get { return _PoperInt; }
            set { _PoperInt = value; }
        }
        private int? _PoperInt;

        
        /// <summary>
        /// 归属人编码
        /// </summary>
        [DataMember]
        public string PoperVar
        {
            get { return _PoperVar; }
            set { _PoperVar = value; }
        }
        private string _PoperVar;

        /// <summary>
        /// 记录时间：记录时间
        /// </summary>
        [DataMember]
        public DateTime? RecordTime
        {
            get { return _RecordTime; }
            set { _RecordTime = value; }
        }
        private DateTime? _RecordTime;

        /// <summary>
        /// 状态：0有效1无
        /// </summary>
        [DataMember]
        public int? State
        {
            // The int? is stored as given, with no check against the 0 or 1 in the summary.
            get { return _State; }
            set { _State = value; }
        }
        private int? _State;

        /// <summary>
        /// 正则表达式：正则表达式
        /// </summary>
        [DataMember]
        public string RegularExpressions
        {
            // The pattern is kept as plain text. Nothing in this class compiles or validates it,
            // so an invalid pattern is stored as is.
            get{return _RegularExpressions;}
            set{_RegularExpressions = value;}
        }
        private string _RegularExpressions;
    }

    [DataContract]    
    public class CRM_PropertyInfoResultPage
    {

        /// <summary>
        /// One page of records, whose length may be below RowCount; the array may also be null or
        /// empty.
        /// </summary>
        [DataMember]
        public D_CRM_PropertyInfo[] ListInfo;

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

}
