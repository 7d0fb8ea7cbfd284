/*
 * Maps an entry department to its province, city and company as a data contract derived from
 * D_ObjectBase. Each of its four fields is exposed through a [DataMember] property with no checks,
 * and arrays of it travel in MIS_WriteUnitResultPage.ListInfo with a RowCount.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// D_MIS_WriteUnit DataType
    /// 录入部门
    /// </summary>
    [DataContract]
    public class D_MIS_WriteUnit : D_ObjectBase
    {
        #region 类变量
        private String _Province;                       
        private String _City;                 
        /// <summary>
        /// CompanyID and WriteUnit are nullable Int32 values with the same names and types as in
        /// D_MIS_Driver, so driver rows and department rows can be matched on them directly.
        /// </summary>
        private Nullable<Int32> _CompanyID;
        private Nullable<Int32> _WriteUnit;      	            
        #endregion
    
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_MIS_WriteUnit()
            : base()
        {
        }
        #endregion
    
        #region [public] 属性
        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public String Province
        {
            get { return this._Province; }
            set { this._Province = value; }
        }
        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public String City
        {
            get { return this._City; }
            set { this._City = value; }
        }       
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
        /// 录入部门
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
