/*
 * Carries one reminder-notification setting as a data contract: a company id, an upper company id,
 * a status and who wrote it, all nullable. Unlike the other table types here, it does not derive
 * from D_ObjectBase.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 垫付成本提醒邮件通知 表信息类
    /// </summary> 
    [DataContract]
    public class D_Net_RemindAdvanceInfo
    {
        #region 变量定义
        private int? _ID;
        private int? _CompanyID;
        /// <summary>
        /// CompanyID and UpCompanyID are two independent ids, and nothing here checks that they
        /// differ or that either is set.
        /// </summary>
        private int? _UpCompanyID;
        private string _WriteName;
        private DateTime? _WriteTime;
        private int? _Dstate;
        #endregion
        #region 公共属性

                   [DataMember]
        public int? ID { get { return _ID; } set { _ID = value; }}
                    [DataMember]
        public int? CompanyID { get { return _CompanyID; } set { _CompanyID = value; }}
                    [DataMember]
        public int? UpCompanyID { get { return _UpCompanyID; } set { _UpCompanyID = value; }}
        /// <summary>
        /// /添加人姓名/
        /// </summary>
                    [DataMember]
        public string WriteName { get { return _WriteName; } set { _WriteName = value; }}
        /// <summary>
        /// /添加时间/
        /// </summary>
                    [DataMember]
        public DateTime? WriteTime { get { return _WriteTime; } set { _WriteTime = value; }}
        /// <summary>
        /// /状态（默认1）/
        /// </summary>
                    [DataMember]
        public int? Dstate { get { return _Dstate; } set { _Dstate = value; }}
        #endregion
    }
}
