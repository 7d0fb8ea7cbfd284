/*
 * Carries one scan-comparison record as a data contract: eleven private fields, each exposed
 * through a [DataMember] property that only reads and writes its field, with no checks or derived
 * values. Every value type is Nullable, so an unset value stays null instead of becoming zero. It
 * has no D_ObjectBase parent, unlike most D_ types here, so only these eleven members go over the
 * wire.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// 比对扫描
    /// </summary>
    [DataContract]
    public class D_ContrastScan
    {
        #region 类变量
        /// <summary>
        /// The backing fields are the only state. The serialized names come from the properties
        /// below, so renaming a field is harmless, but renaming a property changes the contract.
        /// </summary>
        private Nullable<Int64> _WorkID;                
        private String _WorkCode;
        private Nullable<Int64> _EmbarkID;
        private Nullable<Int32> _GoodsNum;
        private Nullable<Int32> _ActGoodsNum;
        private Nullable<Int32> _GoodsName;
        private Nullable<Int32> _BackGoodsName;
        private String _AbnorSetID;
        private Nullable<Int32> _EmbarkUnit;  
        private String _AbnorState;
        private Nullable<Decimal> _ActGoodsHav;
        #endregion
    
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_ContrastScan()
            : base()
        {
        }
        #endregion
    
        #region [public] 属性
        /// <summary>
        /// DataMember is given no explicit name, so the element is named after the property. If
        /// WorkID is renamed, data written under the old name no longer binds to it.
        /// </summary>
        [DataMember]
        public Nullable<long> WorkID
        {
            get { return this._WorkID; }
            set { this._WorkID = value; }
        }
        [DataMember]
        public String WorkCode
        {
            get { return this._WorkCode; }
            set { this._WorkCode = value; }
        }
        [DataMember]
        public Nullable<long> EmbarkID
        {
            get { return this._EmbarkID; }
            set { this._EmbarkID = value; }
        }
        [DataMember]
        public Nullable<Int32> GoodsNum
        {
            get { return this._GoodsNum; }
            set { this._GoodsNum = value; }
        }
        [DataMember]
        public Nullable<Int32> ActGoodsNum
        {
            get { return this._ActGoodsNum; }
            set { this._ActGoodsNum = value; }
        }
        [DataMember]
        public Nullable<Int32> GoodsName
        {
            get { return this._GoodsName; }
            set { this._GoodsName = value; }
        }
        [DataMember]
        public Nullable<Int32> BackGoodsName
        {
            get { return this._BackGoodsName; }
            set { this._BackGoodsName = value; }
        }
        [DataMember]
        public String AbnorSetID
        {
            get { return this._AbnorSetID; }
            set { this._AbnorSetID = value; }
        }
        [DataMember]
        public Nullable<Int32> EmbarkUnit
        {
            get { return this._EmbarkUnit; }
            set { this._EmbarkUnit = value; }
        }
        [DataMember]
        public String AbnorState
        {
            get { return this._AbnorState; }
            set { this._AbnorState = value; }
        }
        [DataMember]
        public Nullable<Decimal> ActGoodsHav
        {
            // ActGoodsHav is the only Decimal member. A value such as 12.5 keeps its exact decimal
            // digits through serialization, which a double would not guarantee.
            get { return this._ActGoodsHav; }
            set { this._ActGoodsHav = value; }
        }
        #endregion
    }
}
