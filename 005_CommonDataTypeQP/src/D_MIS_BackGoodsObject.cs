/*
 * Holds one record as a plain serializable bag of values. Each private backing field is wrapped by
 * a get/set property marked DataMember, and the properties only pass values through, with no
 * checking, conversion or derived results. Text members start as empty strings, while numeric and
 * date members start as null, so "not set" is told apart from zero. DataContractSerializer builds
 * objects without running field initializers, so a text member missing from incoming data comes
 * back as null rather than empty. Readers of deserialized objects should allow for both.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.QP;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Common.DataType.QP
{
    /// <summary>
    /// 截退件信息
    /// </summary>
    [DataContract]
    public class D_MIS_BackGoodsObject : D_ObjectBase
    {
        /// <summary>
        /// 是否需要确认,0-无需，1-需要
        /// </summary>
        public Int32? BackAfirmUnit = null;
        /// <summary>
        /// Int32 here, while BackWorkID below is Int64. Null until assigned, so callers that need
        /// the key should test HasValue rather than compare with zero.
        /// </summary>
        private Int32? _ID = null;

        /// <summary>
        /// The public BackAfirmUnit field carries no DataMember attribute, so the serializer skips
        /// it and its value travels only through this property, under the name BackAfirmUnit1. Both
        /// read and write the same storage, so a change through either is seen by the other.
        /// </summary>
        [DataMember]
        public Int32? BackAfirmUnit1
        {
            get { return BackAfirmUnit; }
            set { BackAfirmUnit = value; }
        }

        [DataMember]
        public Int32? ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a new object can be tested with string methods without a
        /// null check. That only holds until a caller assigns null, which the setter accepts.
        /// </summary>
        private String _WorkCode = string.Empty;
        [DataMember]
        public String WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        private String _TrustPerson = string.Empty;
        [DataMember]
        public String TrustPerson
        {
            get { return _TrustPerson; }
            set { _TrustPerson = value; }
        }
        private Int32? _TrustUnit = null;
        [DataMember]
        public Int32? TrustUnit
        {
            get { return _TrustUnit; }
            set { _TrustUnit = value; }
        }
        private String _TrustClientCode = string.Empty;
        [DataMember]
        public String TrustClientCode
        {
            get { return _TrustClientCode; }
            set { _TrustClientCode = value; }
        }
        private Int32? _SendForm = null;
        [DataMember]
        public Int32? SendForm
        {
            get { return _SendForm; }
            set { _SendForm = value; }
        }
        private Int32? _SendSort = null;
        [DataMember]
        public Int32? SendSort
        {
            get { return _SendSort; }
            set { _SendSort = value; }
        }
        private String _GoodsName = string.Empty;
        [DataMember]
        public String GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }
        private String _WriteName = string.Empty;
        [DataMember]
        public String WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        private Int32? _WriteUnit = null;
        [DataMember]
        public Int32? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        /// <summary>
        /// Separate from WriteTime1 further down. Neither setter touches the other, so each must be
        /// assigned on its own.
        /// </summary>
        private DateTime? _WriteTime = null;
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        private String _GetCity = string.Empty;
        [DataMember]
        public String GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        /// <summary>
        /// Decimal keeps amounts exact in base ten, so 0.1 + 0.2 stays 0.3. Null means no amount
        /// was set, which is distinct from 0.
        /// </summary>
        private Decimal? _ReplCost = null;
        [DataMember]
        public Decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        private Int32? _SigninFlag = null;
        [DataMember]
        public Int32? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        /// <summary>
        /// 64-bit, unlike the 32-bit ID and BackID. Copying it into either of those needs a range
        /// check, since any value above 2,147,483,647 will not fit.
        /// </summary>
        private Int64? _BackWorkID = null;
        [DataMember]
        public Int64? BackWorkID
        {
            get { return _BackWorkID; }
            set { _BackWorkID = value; }
        }
        private String _BackCreateCode = string.Empty;
        [DataMember]
        public String BackCreateCode
        {
            get { return _BackCreateCode; }
            set { _BackCreateCode = value; }
        }
        private DateTime? _BackCreateTime = null;
        [DataMember]
        public DateTime? BackCreateTime
        {
            get { return _BackCreateTime; }
            set { _BackCreateTime = value; }
        }
        private Int32? _BackCreateUnit = null;
        [DataMember]
        public Int32? BackCreateUnit
        {
            get { return _BackCreateUnit; }
            set { _BackCreateUnit = value; }
        }
        private Int32? _BackState = null;
        [DataMember]
        public Int32? BackState
        {
            get { return _BackState; }
            set { _BackState = value; }
        }
        private String _SigninPer = string.Empty;
        [DataMember]
        public String SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        private DateTime? _SigninTime = null;
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        /// <summary>
        /// A nullable integer with no range check, so any Int32 value or null is stored as given.
        /// </summary>
        private Int32? _Dstate = null;
        [DataMember]
        public Int32? Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        private Int32? _BackWriteUnit = null;
        [DataMember]
        public Int32? BackWriteUnit
        {
            get { return _BackWriteUnit; }
            set { _BackWriteUnit = value; }
        }
        private Int32? _BackID = null;
        [DataMember]
        public Int32? BackID
        {
            get { return _BackID; }
            set { _BackID = value; }
        }
        private Int32? _AbnorSetID = null;
        [DataMember]
        public Int32? AbnorSetID
        {
            get { return _AbnorSetID; }
            set { _AbnorSetID = value; }
        }
        /// <summary>
        /// Held independently of WriteTime; nothing here copies or compares the two.
        /// </summary>
        private DateTime? _WriteTime1 = null;
        [DataMember]
        public DateTime? WriteTime1
        {
            get { return _WriteTime1; }
            set { _WriteTime1 = value; }
        }
        private Int32? _DealUnit = null;
        [DataMember]
        public Int32? DealUnit
        {
            get { return _DealUnit; }
            set { _DealUnit = value; }
        }
        private DateTime? _DealTime = null;
        [DataMember]
        public DateTime? DealTime
        {
            get { return _DealTime; }
            set { _DealTime = value; }
        }
        /// <summary>
        /// Last member of the contract. As with the other text members, it may arrive as null after
        /// deserialization even though a new object starts it empty.
        /// </summary>
        private String _DealName = string.Empty;
        [DataMember]
        public String DealName
        {
            get { return _DealName; }
            set { _DealName = value; }
        }
    }		
}
