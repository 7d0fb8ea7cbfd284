/*
 * Carries the parameters of a batch-payment request as strings: service and partner identity,
 * notify URL, signature and its type, charset, paying account, pay date, batch number, count,
 * total amount and the detail payload. It derives from D_ObjectBase, and DataContractSerializer
 * writes any base-class data members ahead of these. Every value is stored exactly as the caller
 * sets it, and no number or date is parsed here.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    /// <summary>
    /// 支付宝批量返款
    /// </summary>
    [DataContract]
    public class D_AlipayRebateObject : D_ObjectBase
    {
        private string _service;
        /// <summary>
        /// 服务
        /// </summary>
        [DataMember]
        public string service
        {
            get { return _service; }
            set { _service = value; }
        }
        private string _partner;
        /// <summary>
        /// 合作者身份ID
        /// </summary>
        [DataMember]
        public string partner
        {
            get { return _partner; }
            set { _partner = value; }
        }
        private string _notify_url;
        /// <summary>
        /// 返回的web路径
        /// </summary>
        [DataMember]
        public string notify_url
        {
            get { return _notify_url; }
            set { _notify_url = value; }
        }
        private string _sign;
        /// <summary>
        /// 签名
        /// </summary>
        [DataMember]
        public string sign
        {
            get { return _sign; }
            set { _sign = value; }
        }
        /// <summary>
        /// The field name differs from the property; the contract member is named sign_type after
        /// the property, so serialized data and callers use that name.
        /// </summary>
        private string _sign_typer;
        /// <summary>
        /// 签名方式
        /// </summary>
        [DataMember]
        public string sign_type
        {
            get { return _sign_typer; }
            set { _sign_typer = value; }
        }
        private string _input_charset;
        /// <summary>
        /// 字符集
        /// </summary>
        [DataMember]
        public string input_charset
        {
            get { return _input_charset; }
            set { _input_charset = value; }
        }
        private string _email;
        /// <summary>
        /// 支付宝账号
        /// </summary>
        [DataMember]
        public string email
        {
            get { return _email; }
            set { _email = value; }
        }
        private string _Pay_date;
        /// <summary>
        /// 付款日期
        /// </summary>
        [DataMember]
        public string Pay_date
        {
            get { return _Pay_date; }
            set { _Pay_date = value; }
        }
        private string _batch_no;
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMember]
        public string batch_no
        {
            get { return _batch_no; }
            set { _batch_no = value; }
        }
        /// <summary>
        /// The count is a string, so nothing here ties it to the entries in detail_data or to
        /// batch_fee.
        /// </summary>
        private string _batch_num;
        /// <summary>
        /// 笔数
        /// </summary>
        [DataMember]
        public string batch_num
        {
            get { return _batch_num; }
            set { _batch_num = value; }
        }
        private string _Account_name;
        /// <summary>
        /// 付款账户名
        /// </summary>
        [DataMember]
        public string Account_name
        {
            get { return _Account_name; }
            set { _Account_name = value; }
        }

        /// <summary>
        /// Held as text rather than decimal, so formatting such as decimal places is whatever the
        /// caller writes; no arithmetic or rounding happens in this class.
        /// </summary>
        private string _batch_fee;
        /// <summary>
        /// 付款总金额
        /// </summary>
        [DataMember]
        public string batch_fee
        {
            get { return _batch_fee; }
            set { _batch_fee = value; }
        }

        /// <summary>
        /// Stored as one opaque string; this class neither splits it into rows nor checks it
        /// against batch_num or batch_fee.
        /// </summary>
        private string _detail_data;
        /// <summary>
        /// 付款详细数据
        /// </summary>
        [DataMember]
        public string detail_data
        {
            get { return _detail_data; }
            set { _detail_data = value; }
        }
    }
}
