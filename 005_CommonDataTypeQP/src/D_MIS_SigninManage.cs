/*
 * Holds one flat record for a WorkID as a WCF data contract, combining work details, signing
 * details and abnormality details. Each property is a [DataMember] wrapper around a private
 * nullable field that starts as null, with no validation, so unset values are written as nil.
 * SigninResultPage returns arrays of these alongside D_MIS_WorkSignList rows and a RowCount.
 * Nothing here links the two arrays, so pairing them by WorkID is up to callers.
 */
using System;
using System.Runtime.Serialization;

using Common.DataType.Base;

namespace Common.DataType.QP
{
    /// <summary>
    /// 签收管理信息表实体类
    /// </summary>
     [DataContract]
    public class D_MIS_SigninManage: D_ObjectBase
    {
        #region DataMember
        /// <summary>
        /// 记录表主键
        /// </summary>
        [DataMember]
        public Int64? WorkID
        {
            get { return _WorkID; }
            set { _WorkID = value; }
        }
        /// <summary>
        /// Int64? key with the same name and type as WorkID on D_MIS_EIR_LdpList,
        /// D_MIS_WorkSignList and D_SearchStationInfo.
        /// </summary>
        private Int64? _WorkID = null;

        /// <summary>
        /// 业务编码
        /// </summary>
        [DataMember]
        public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; }
        }
        private string _WorkCode = null;

        /// <summary>
        /// 业务件数
        /// </summary>
        [DataMember]
        public Int32? WorkGoodsNum
        {
            get { return _WorkGoodsNum; }
            set { _WorkGoodsNum = value; }
        }
        /// <summary>
        /// A plain count with no bounds. Null and 0 stay distinct.
        /// </summary>
        private Int32? _WorkGoodsNum = null;

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public DateTime? WorkLikeArriveDate
        {
            get { return _WorkLikeArriveDate; }
            set { _WorkLikeArriveDate = value; }
        }
        private DateTime? _WorkLikeArriveDate = null;

        /// <summary>
        /// 签收人
        /// </summary>
        [DataMember]
        public string SigninPer
        {
            get { return _SigninPer; }
            set { _SigninPer = value; }
        }
        private string _SigninPer = null;

        /// <summary>
        /// 签收类型
        /// </summary>
        [DataMember]
        public Int32? SigninType
        {
            get { return _SigninType; }
            set { _SigninType = value; }
        }
        private Int32? _SigninType = null;

        /// <summary>
        /// 签收次数
        /// </summary>
        [DataMember]
        public Int32? SigninCount
        {
            get { return _SigninCount; }
            set { _SigninCount = value; }
        }
        /// <summary>
        /// This class never increments the counter, so any change to it comes from whoever sets the
        /// property.
        /// </summary>
        private Int32? _SigninCount = null;

        /// <summary>
        /// 签收维护人编码
        /// </summary>
        [DataMember]
        public string SigninCode
        {
            get { return _SigninCode; }
            set { _SigninCode = value; }
        }
        private string _SigninCode = null;

        /// <summary>
        /// 签收时间
        /// </summary>
        [DataMember]
        public DateTime? SigninTime
        {
            get { return _SigninTime; }
            set { _SigninTime = value; }
        }
        private DateTime? _SigninTime = null;

        /// <summary>
        /// 签收维护单位
        /// </summary>
        [DataMember]
        public Int32? SigninUnit
        {
            get { return _SigninUnit; }
            set { _SigninUnit = value; }
        }
        /// <summary>
        /// Int32?, like SigninUnit in D_ExpressReceiptrObject, so values pass between the two
        /// without conversion.
        /// </summary>
        private Int32? _SigninUnit = null;

        /// <summary>
        /// 签收备注
        /// </summary>
        [DataMember]
        public string SigninNote
        {
            get { return _SigninNote; }
            set { _SigninNote = value; }
        }
        private string _SigninNote = null;

        /// <summary>
        /// 签收回单标志
        /// </summary>
        [DataMember]
        public Int32? SigninFlag
        {
            get { return _SigninFlag; }
            set { _SigninFlag = value; }
        }
        /// <summary>
        /// No fixed set of values is enforced, so any integer or null is accepted.
        /// </summary>
        private Int32? _SigninFlag = null;

        /// <summary>
        /// 异常类型
        /// </summary>
        [DataMember]
        public Int32? AbnorType
        {
            get { return _AbnorType; }
            set { _AbnorType = value; }
        }
        /// <summary>
        /// AbnorType is Int32? here, whereas D_MIS_EIR_LdpList describes abnormalities with the
        /// strings AbnorSort and AbnorItem. Moving data between the two classes needs a conversion
        /// step.
        /// </summary>
        private Int32? _AbnorType = null;

        /// <summary>
        /// 异常备注
        /// </summary>
        [DataMember]
        public string AbnorNote
        {
            get { return _AbnorNote; }
            set { _AbnorNote = value; }
        }
        private string _AbnorNote = null;

        /// <summary>
        /// 异常维护人
        /// </summary>
        [DataMember]
        public string AbnorWriteName
        {
            get { return _AbnorWriteName; }
            set { _AbnorWriteName = value; }
        }
        private string _AbnorWriteName = null;

        /// <summary>
        /// 异常维护时间
        /// </summary>
        [DataMember]
        public DateTime? AbnorWriteTime
        {
            get { return _AbnorWriteTime; }
            set { _AbnorWriteTime = value; }
        }
        /// <summary>
        /// Stored apart from SigninTime. A lifted comparison between the two yields false whenever
        /// either one is null.
        /// </summary>
        private DateTime? _AbnorWriteTime = null;

        /// <summary>
        /// 异常维护单位编码
        /// </summary>
        [DataMember]
        public Int32? AbnorWriteUnit
        {
            get { return _AbnorWriteUnit; }
            set { _AbnorWriteUnit = value; }
        }
        /// <summary>
        /// Int32?, while AbnorWriteName above is a string, so the unit and the name are filled and
        /// read separately.
        /// </summary>
        private Int32? _AbnorWriteUnit = null;
        #endregion
    }
}
