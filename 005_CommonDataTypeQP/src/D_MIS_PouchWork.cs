/*
 * Links one waybill to a landing-delivery pouch. It holds the pouch code, the waybill as both a
 * numeric ID and a string code, and the count actually bagged. Each property reads or writes its
 * private field directly, with no checks. The nullable value types let an unset ID, WorkID or
 * FactNum stay null instead of becoming 0.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataType.QP;
namespace Common.DataType.QP
{
    /// <summary>
    /// 落地配的面单相关的运单信息
    /// </summary>
    [DataContractAttribute]
    [Serializable]
    public class D_MIS_PouchWork: D_ObjectBase
    {
        /// <summary>
        /// 自增ID
        /// </summary>
        private Nullable<int> _ID;
        /// <summary>
        /// 面单编号
        /// </summary>
        private String _PouchCode;
        /// <summary>
        /// 运单号
        /// </summary>
        private Nullable<Int64> _WorkID;
        /// <summary>
        /// 实际装袋数
        /// </summary>
        private Nullable<int> _FactNum;
        /// <summary>
        /// 运单字符串
        /// </summary>
        string _WorkCode;
        /// <summary>
        /// 自增ID
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// 面单编号
        /// </summary>
        [DataMemberAttribute]
        public String PouchCode
        {
            get { return _PouchCode; }
            set { _PouchCode = value; }
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMemberAttribute]
        public Nullable<Int64> WorkID
        {
            // WorkID is a 64-bit number and WorkCode below is a string. The class stores them
            // separately and never converts one into the other.
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// 实际装袋数
        /// </summary>
        [DataMemberAttribute]
        public Nullable<int> FactNum
        {
            // FactNum accepts any int, including 0 or a negative value, because the setter stores
            // it unchanged.
            get { return _FactNum; }
            set { _FactNum = value; }
        }
        /// <summary>
        /// 运单字符串
        /// </summary>
        [DataMemberAttribute]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
    }
}
