/*
 * Carries one scanned-goods record across a DataContract boundary: the work and embark it belongs
 * to, label versus actual piece counts and weights, the scan direction and reason, compensation,
 * sign-in state and the creator's details. Each public property has [DataMember], so
 * DataContractSerializer writes it under its own name, and renaming one changes the serialized
 * contract. The private fields carry no attribute and are reached only through their properties.
 * Setters store whatever they are given without checks, so the coded ranges in the summaries are
 * conventions the callers must keep, and null means the value was not supplied.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.QP
{
    /// <summary>
    /// 数据传输类
    /// </summary>
    [DataContract]
    public class D_MIS_EIR_LdpInList:D_ObjectBase
    {
        /// <summary>
        /// Key of the record as a nullable long; a newly built instance holds null until a caller
        /// assigns it.
        /// </summary>
        private System.Nullable<long> _ID;
        [DataMember]
        public System.Nullable<long> ID
        {
            set { _ID=value; }
            get { return _ID; }
        }
        /// <summary>
        /// 装箱ID
        /// </summary>
        private System.Nullable<long> _EmbarkID;
        /// <summary>
        /// The serialized name comes from the property, not from this private field.
        /// </summary>
        [DataMember]
        public System.Nullable<long> EmbarkID
        {
            set { _EmbarkID=value; }
            get { return _EmbarkID; }
        }
        private System.Nullable<long> _WorkID;
        [DataMember]
        public System.Nullable<long> WorkID
        {
            set { _WorkID=value; }
            get { return _WorkID; }
        }
        /// <summary>
        /// 工单代码
        /// </summary>
        private string _WorkCode;
        [DataMember]
        public string WorkCode
        {
            set { _WorkCode=value; }
            get { return _WorkCode; }
        }
        /// <summary>
        /// 标签件数
        /// </summary>
        private System.Nullable<int> _GoodsNum;
        /// <summary>
        /// The label count and the actual count below are stored independently; nothing here
        /// compares them, so a label of 10 with an actual of 8 is kept as given.
        /// </summary>
        [DataMember]
        public System.Nullable<int> GoodsNum
        {
            set { _GoodsNum=value; }
            get { return _GoodsNum; }
        }
        /// <summary>
        /// 实际件数
        /// </summary>
        private System.Nullable<int> _ActGoodsNum;
        [DataMember]
        public System.Nullable<int> ActGoodsNum
        {
            set { _ActGoodsNum=value; }
            get { return _ActGoodsNum; }
        }
        /// <summary>
        /// 标签重量
        /// </summary>
        private System.Nullable<decimal> _GoodsHav;
        /// <summary>
        /// Label weight and actual weight are decimal, so values such as 12.50 are not rounded to
        /// binary fractions.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> GoodsHav
        {
            set { _GoodsHav=value; }
            get { return _GoodsHav; }
        }
        /// <summary>
        /// 实际重量
        /// </summary>
        private System.Nullable<decimal> _ActGoodsHav;
        [DataMember]
        public System.Nullable<decimal> ActGoodsHav
        {
            set { _ActGoodsHav=value; }
            get { return _ActGoodsHav; }
        }
        /// <summary>
        /// 0：扫描进 1：扫描出
        /// </summary>
        private System.Nullable<long> _IsScanOut;
        /// <summary>
        /// Typed as a nullable long even though only 0 and 1 are described, so any other long, or
        /// null, passes through unchanged.
        /// </summary>
        [DataMember]
        public System.Nullable<long> IsScanOut
        {
            set { _IsScanOut=value; }
            get { return _IsScanOut; }
        }
        /// <summary>
        /// 建立者姓名
        /// </summary>
        private string _WriteName;
        [DataMember]
        public string WriteName
        {
            set { _WriteName=value; }
            get { return _WriteName; }
        }
        /// <summary>
        /// 建立者代码
        /// </summary>
        private string _WriteCode;
        [DataMember]
        public string WriteCode
        {
            set { _WriteCode=value; }
            get { return _WriteCode; }
        }
        /// <summary>
        /// 建立时间
        /// </summary>
        private System.Nullable<System.DateTime> _WriteTime;
        [DataMember]
        public System.Nullable<System.DateTime> WriteTime
        {
            set { _WriteTime=value; }
            get { return _WriteTime; }
        }
        /// <summary>
        /// 建立者单位
        /// </summary>
        private System.Nullable<int> _WriteUnit;
        [DataMember]
        public System.Nullable<int> WriteUnit
        {
            set { _WriteUnit=value; }
            get { return _WriteUnit; }
        }
        /// <summary>
        /// 进入类型  0：外形不好 1：破包 2:湿货 3:其他
        /// </summary>
        private System.Nullable<int> _ScanInType;
        /// <summary>
        /// The numeric code and the text in ScanInTypeStr are separate fields; setting ScanInType
        /// to 1 leaves ScanInTypeStr null until a caller fills it in.
        /// </summary>
        [DataMember]
        public System.Nullable<int> ScanInType
        {
            set { _ScanInType=value; }
            get { return _ScanInType; }
        }

        /// <summary>
        /// 进入类型  0：外形不好 1：破包 2:湿货 3:其他
        /// </summary>
        private string _ScanInTypeStr;
        [DataMember]
        public string ScanInTypeStr
        {
            set { _ScanInTypeStr = value; }
            get { return _ScanInTypeStr; }
        }

        /// <summary>
        /// 司机代码
        /// </summary>
        private string _DriverCode;
        [DataMember]
        public string DriverCode
        {
            set { _DriverCode=value; }
            get { return _DriverCode; }
        }
        /// <summary>
        /// 赔偿费用
        /// </summary>
        private System.Nullable<decimal> _ReplCost;
        /// <summary>
        /// No sign or range check, so a negative or zero cost is accepted as is.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> ReplCost
        {
            set { _ReplCost=value; }
            get { return _ReplCost; }
        }
        /// <summary>
        /// 签收单位
        /// </summary>
        private System.Nullable<int> _SigninUnit;
        [DataMember]
        public System.Nullable<int> SigninUnit
        {
            set { _SigninUnit=value; }
            get { return _SigninUnit; }
        }
        /// <summary>
        /// 签收标识 0:未签收  1：已签收
        /// </summary>
        private System.Nullable<int> _SigninFlag;
        /// <summary>
        /// Only 0 and 1 are described, but any int or null is stored.
        /// </summary>
        [DataMember]
        public System.Nullable<int> SigninFlag
        {
            set { _SigninFlag=value; }
            get { return _SigninFlag; }
        }
        /// <summary>
        /// No meaning for this value is documented; treat it as an opaque state code.
        /// </summary>
        private System.Nullable<int> _Dstate;
        [DataMember]
        public System.Nullable<int> Dstate
        {
            set { _Dstate=value; }
            get { return _Dstate; }
        }
        /// <summary>
        /// 订单拆分标识  0:无联单 1：转单 2：补单
        /// </summary>
        private System.Nullable<int> _OrderFlag;
        /// <summary>
        /// The 0 to 2 codes are not enforced, and null is distinct from 0, which is documented as a
        /// meaning of its own.
        /// </summary>
        [DataMember]
        public System.Nullable<int> OrderFlag
        {
            set { _OrderFlag=value; }
            get { return _OrderFlag; }
        }
        /// <summary>
        /// 异常描述
        /// </summary>
        private string _Message;
        /// <summary>
        /// Free text with no length limit applied here.
        /// </summary>
        [DataMember]
        public string Message
        {
            set { _Message=value; }
            get { return _Message; }
        }
        
    } 
}
