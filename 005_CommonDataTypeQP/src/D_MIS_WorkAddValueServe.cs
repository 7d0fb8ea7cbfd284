/*
 * Records one added-value service charge linked to a work item. It has six nullable fields, each
 * read and written unchanged through a [DataMember] property. It has no base class, and its
 * constructor is empty.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.QP
{
    /// <summary>
    ///D_MIS_WorkAddValueServe
    /// </summary>
    [DataContract]
    public class D_MIS_WorkAddValueServe
    {
        #region 类变量
        private Nullable<Int64> _ID;			        
        /// <summary>
        /// WorkId and WorkCode both point at the linked work item, one as a 64-bit number and one
        /// as text. Nothing here keeps them consistent, so a caller may fill either or both.
        /// Contract names are case-sensitive, so WorkId here is not the same member as WorkID in
        /// D_ContrastScan.
        /// </summary>
        private Nullable<Int64> _WorkId;					
        private String _WorkCode;						
        private Nullable<Int32> _AddValueServeType;			
        /// <summary>
        /// The cost is Decimal, so 0.10 added ten times sums to exactly 1.00. Null means no cost
        /// was supplied, not a cost of zero.
        /// </summary>
        private Nullable<Decimal> _AddValueServeCost;			
        private Nullable<Int32> _Dstate;					 		      
        #endregion
    
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public D_MIS_WorkAddValueServe()
        {
        }
        #endregion
    
        #region [public] 属性
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<Int64> ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }
        /// <summary>
        /// WorkId
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        {
            get { return this._WorkId; }
            set { this._WorkId = value; }
        }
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
        /// AddValueServeType
        /// </summary>
        [DataMember]
        public Nullable<Int32> AddValueServeType
        {
            get { return this._AddValueServeType; }
            set { this._AddValueServeType = value; }
        }
        /// <summary>
        /// AddValueServeCost
        /// </summary>
        [DataMember]
        public Nullable<Decimal> AddValueServeCost
        {
            get { return this._AddValueServeCost; }
            set { this._AddValueServeCost = value; }
        }
        /// <summary>
        /// Dstate
        /// </summary>
        [DataMember]
        public Nullable<Int32> Dstate
        {
            get { return this._Dstate; }
            set { this._Dstate = value; }
        }				
        #endregion
    }
}
