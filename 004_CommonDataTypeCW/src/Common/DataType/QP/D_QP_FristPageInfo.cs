/*
 * A serializable data contract that carries a set of nullable counters, two decimal amounts and an
 * ID, with no logic of its own. Each property only reads and writes its private backing field, so
 * the type has no shared state and no required call order. Callers fill it and pass it through
 * DataContractSerializer; a member left unset travels as null, which stays distinct from zero.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    /// DataContract is opt-in, so only the members marked DataMember are serialized; the private
    /// backing fields carry no attribute and are never sent themselves, and the wire names come
    /// from the properties.
    /// </summary>
    [DataContract]
    public class D_QP_FristPageInfo
    {

        /// <summary>
        /// ID is the only long-typed member; the counters are int and SignNotPay and MathNetCost
        /// are decimal, so the two kinds of value can't be mixed without a conversion.
        /// </summary>
        private Nullable<long> _ID;
        [DataMember]
        public Nullable<long> ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        private Nullable<int> _ClaimUnitCount;
        /// <summary>
        /// Every counter here is nullable with no range check, so a negative value or null is
        /// stored and serialized exactly as assigned.
        /// </summary>
        [DataMember]
        public Nullable<int> ClaimUnitCount
        {
            get { return this._ClaimUnitCount; }
            set { this._ClaimUnitCount = value; }
        }
        private Nullable<int> _DutyUnitCount;
        [DataMember]
        public Nullable<int> DutyUnitCount
        {
            get { return this._DutyUnitCount; }
            set { this._DutyUnitCount = value; }
        }
        private Nullable<int> _ClaimStateCount;
        [DataMember]
        public Nullable<int> ClaimStateCount
        {
            get { return this._ClaimStateCount; }
            set { this._ClaimStateCount = value; }
        }
        private Nullable<int> _CompanyID;
        [DataMember]
        public Nullable<int> CompanyID
        {
            get { return this._CompanyID; }
            set { this._CompanyID = value; }
        }
        /// <summary>
        /// 公司内未填报数量
        /// </summary>
        private Nullable<int> _NotSign;
        [DataMember]
        public Nullable<int> NotSign
        {
            get { return this._NotSign; }
            set { this._NotSign = value; }
        }
        private Nullable<int> _NotBack ;
        [DataMember]
        public Nullable<int> NotBack
        {
            get { return this._NotBack; }
            set { this._NotBack = value; }
        }
        /// <summary>
        /// 填报未支付金额
        /// </summary>
        private Nullable<decimal> _SignNotPay;
         /// <summary>
         /// SignNotPay is a decimal amount, while NotSignNotPay below is an int count, so the two
         /// values are kept in separate types.
         /// </summary>
         [DataMember]
        public Nullable<decimal> SignNotPay
        {
            get { return this._SignNotPay; }
            set { this._SignNotPay = value; }
        }
        private Nullable<int> _MathOut;
        [DataMember]
        public Nullable<int> MathOut
        {
            get { return this._MathOut; }
            set { this._MathOut = value; }
        }
        private Nullable<decimal> _MathNetCost;
        [DataMember]
        public Nullable<decimal> MathNetCost
        {
            get { return this._MathNetCost; }
            set { this._MathNetCost = value; }
        }
        /// <summary>
        /// 未填报未支付总数量
        /// </summary>
        private Nullable<int> _NotSignNotPay;
        [DataMember]
        public Nullable<int> NotSignNotPay
        {
            get { return this._NotSignNotPay; }
            set { this._NotSignNotPay = value; }
        }
        private Nullable<int> _Arbitration;
        [DataMember]
        public Nullable<int> Arbitration
        {
            get { return this._Arbitration; }
            set { this._Arbitration = value; }
        }
        private Nullable<int> _EndArbitration;
        [DataMember]
        public Nullable<int> EndArbitration
        {
            get { return this._EndArbitration; }
            set { this._EndArbitration = value; }
        }
        /// <summary>
        /// Arbitration, EndArbitration and Arbitraed are independent fields; nothing in this class
        /// checks them against each other or derives one from another.
        /// </summary>
        private Nullable<int> _Arbitraed;
        [DataMember]
        public Nullable<int> Arbitraed
        {
            get { return this._Arbitraed; }
            set { this._Arbitraed = value; }
        }
    }
}
