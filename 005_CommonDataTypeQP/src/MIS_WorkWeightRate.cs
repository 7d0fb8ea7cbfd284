/*
 * Defines the data for a weight scan rate. D_MIS_WorkWeightRate holds one unit's scan count, total
 * and rate. D_WeightObject carries the parameter values: a CompanyID string plus an array of
 * D_DownCompanyAll entries, each pairing an int YZCompanyID with a CompanyDownstr string. All of
 * these go through DataContractSerializer, and no member here computes the rate.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// MIS_WorkWeightRate 的摘要说明
    /// </summary>
    [DataContract]
    public class  D_MIS_WorkWeightRate:D_ObjectBase
    {
        private int? _CompanyID;
        /// <summary>
        /// 网点ID
        /// </summary>
        [DataMember]
        public int? CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }
        private int? _DownUintNum;
        /// <summary>
        /// 扫描件数
        /// </summary>
        [DataMember]
        public int? DownUintNum
        {
            get { return _DownUintNum; }
            set { _DownUintNum = value; }
        }
        private int? _AllUintNum;
        /// <summary>
        /// 总量
        /// </summary>
        [DataMember]
        public int? AllUintNum
        {
            get { return _AllUintNum; }
            set { _AllUintNum = value; }
        }
        /// <summary>
        /// WeightRate is a non-nullable decimal, so an unset rate is serialized as 0 and cannot be
        /// told apart from a real rate of 0.
        /// </summary>
        private decimal _WeightRate;
        /// <summary>
        /// 扫描率
        /// </summary>
        [DataMember]
        public decimal WeightRate
        {
            get { return _WeightRate; }
            set { _WeightRate = value; }
        }
    }

    /// <summary>
    /// D_DownCompanyAll
    /// 获取下级网点
    /// </summary>
    [DataContract]
    public class  D_DownCompanyAll
    {
        /// <summary>
        /// YZCompanyID is a plain Int32, so an entry that never had it set carries 0 rather than
        /// null.
        /// </summary>
        [DataMember]
        public Int32 YZCompanyID;
        
        [DataMember]
        public String CompanyDownstr;
    
      
    }
    /// <summary>
    /// D_WeightObject重量扫描率所需参数对象
    /// </summary>
    [DataContract]
    public class  D_WeightObject:D_ObjectBase 
    {
       
        
        /// <summary>
        /// The null initializer equals the default, so the array is null both after new and after
        /// deserialization. Callers must check for null before looping over it.
        /// </summary>
        [DataMember]
        public D_DownCompanyAll[] DownCompanyObj=null;
        
       /// <summary>
       /// CompanyID is a String here but an int? in D_MIS_WorkWeightRate, so moving it between the
       /// two requires parsing or formatting.
       /// </summary>
       private String _CompanyID;
        /// <summary>
        /// 网点ID
        /// </summary>
        [DataMember]
        public String CompanyID
        {
            get { return _CompanyID; }
            set { _CompanyID = value; }
        }

    }
  
}
