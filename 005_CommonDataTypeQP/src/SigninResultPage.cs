using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 签收结果分页实体类
    /// </summary>
     [DataContract]
    public class SigninResultPage
    {
        /// <summary>
        /// 返回页列表
        /// </summary>
        [DataMember]
        public D_MIS_SigninManage[] ListInfo;

        /// <summary>
        /// 明细列表
        /// </summary>
        [DataMember]
        public D_MIS_WorkSignList[] WorkSignList;

        /// <summary>
        /// 总记录数
        /// </summary>
        [DataMember]
        public Int32 RowCount;


    }
}
