/*
 * Carries a work code and its entry department as a data contract derived from D_ObjectBase. Both
 * properties store and return their field unchanged, and arrays of it are returned in
 * MIS_QPResultPage.ListInfo with a RowCount.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_QP DataType
    /// 派送工单类型
    /// </summary>
    [DataContract]
    public class D_QP : D_ObjectBase
    {
        #region 类变量
        private String _WorkCode;                       
        /// <summary>
        /// WriteUnit is nullable, so a row with no department reads back as null rather than 0.
        /// </summary>
        private Nullable<Int32> _WriteUnit;                 
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_QP()
            : base()
        {
        }
        #endregion

        #region [public] 属性
        /// <summary>
        /// WorkCode
        /// </summary>
        [DataMember]
        public String WorkCode
        {
            get { return this._WorkCode; }
            set { this._WorkCode = value; }
        }
        /// <summary>
        /// WriteUnit
        /// </summary>
        [DataMember]
        public Nullable<Int32> WriteUnit
        {
            get { return this._WriteUnit; }
            set { this._WriteUnit = value; }
        }
        #endregion
    }
}
