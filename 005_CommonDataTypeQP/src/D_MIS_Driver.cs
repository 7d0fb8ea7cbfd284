/*
 * Holds one driver row as a data contract derived from D_ObjectBase. Each of its four fields is
 * exposed unchanged through a [DataMember] property, and arrays of it are returned in
 * MIS_DriverResultPage.ListInfo with a RowCount.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_Driver DataType
    /// 员工
    /// </summary>
    [DataContract]
    public class D_MIS_Driver : D_ObjectBase
    {
        #region 类变量
        private Nullable<Int32> _CompanyID;
        /// <summary>
        /// DriverCode is a string here and in D_Set_CarSetup, but a nullable Int32 in
        /// D_QP_DeliveryGoodsGather_SelL. Moving a code between them needs a parse, which can fail
        /// on non-digit text.
        /// </summary>
        private String _DriverCode;
        private String _DriverName;
        private Nullable<Int32> _WriteUnit;                 
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_MIS_Driver()
            : base()
        {
        }
        #endregion

        #region [public] 属性
        /// <summary>
        /// CompanyID
        /// </summary>
        [DataMember]
        public Nullable<Int32> CompanyID
        {
            get { return this._CompanyID; }
            set { this._CompanyID = value; }
        }
        /// <summary>
        /// DriverCode
        /// </summary>
        [DataMember]
        public String DriverCode
        {
            get { return this._DriverCode; }
            set { this._DriverCode = value; }
        }

        /// <summary>
        /// DriverName
        /// </summary>
        [DataMember]
        public String DriverName
        {
            get { return this._DriverName; }
            set { this._DriverName = value; }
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
