using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    ///  取消签收查询实体类
    /// </summary>
      [DataContract]
    public class D_MIS_CancelSigninSearch
    {
        /// <summary>
        /// 提单表对象
        /// </summary>
          [DataMember]
        public D_MIS_WorkOrder workOrderObj;

        /// <summary>
        /// 作业状态单表对象
        /// </summary>
          [DataMember]
        public D_MIS_WorkState workStateObj;

        /// <summary>
        /// 其他费用表对象   
        /// </summary>
          [DataMember]
          public D_MIS_WorkOrder workBackObj;

        /// <summary>
        /// 作业签收表对象
        /// </summary>
          [DataMember]
          public D_MIS_WorkSignList workSignListObj;

        /// <summary>
        /// 结算单号
        /// </summary>
          [DataMember]
        public Int64 BillsFID;
    }
}
