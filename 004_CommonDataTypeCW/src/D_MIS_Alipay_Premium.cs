/*
 * Holds one payment transaction record as a flat set of nullable properties: an id, subject and
 * body text, an account number, a fee, a type code, who wrote it and when, and a delete flag. Each
 * property reads and writes its own private field with no checks. A null value means the caller
 * never set it, or the source had no value.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    /// <summary>
    /// Description: D_MIS_Alipay_Premium
    /// </summary>
    public class D_MIS_Alipay_Premium
    {
        /// <summary>
        /// 交易明细表ID
        /// </summary>
        private long? _PremiumId;
        [DataMember]
        public long? PremiumId 
        {
            get{return _PremiumId;}
            set{_PremiumId = value;}
        }
        /// <summary>
        /// 交易标题
        /// </summary>
        private string _Subject;
        [DataMember]
        public string Subject 
        {
            get{return _Subject;}
            set{_Subject = value;}
        }
        /// <summary>
        /// 描述
        /// </summary>
        private string _Body;
        [DataMember]
        public string Body 
        {
            get{return _Body;}
            set{_Body = value;}
        }
        /// <summary>
        /// 对应的账户编号
        /// </summary>
        private string _Out_Trade_no;
        [DataMember]
        public string Out_Trade_no 
        {
            get{return _Out_Trade_no;}
            set{_Out_Trade_no = value;}
        }
        /// <summary>
        /// 费用
        /// </summary>
        private decimal? _Total_Fee;
        /// <summary>
        /// Total_Fee is a decimal?, so an amount such as 12.50 keeps its decimal places exactly,
        /// and null stays distinct from a fee of 0.
        /// </summary>
        [DataMember]
        public decimal? Total_Fee 
        {
            get{return _Total_Fee;}
            set{_Total_Fee = value;}
        }
        /// <summary>
        /// 类型：-1：无效. 1: 自助网银. 2: 柜台款项. 3: 汇款
        /// </summary>
        private int? _Type;
        /// <summary>
        /// Nothing here limits Type to the codes listed above. Any int, or null, is stored as
        /// given.
        /// </summary>
        [DataMember]
        public int? Type 
        {
            get{return _Type;}
            set{_Type = value;}
        }
        /// <summary>
        /// 操作人编号
        /// </summary>
        private int? _Writecode;
        /// <summary>
        /// Writecode is an int? here, while the operator code in the NetCost.cs types is a string,
        /// so copying a value between them needs a conversion.
        /// </summary>
        [DataMember]
        public int? Writecode 
        {
            get{return _Writecode;}
            set{_Writecode = value;}
        }
        /// <summary>
        /// 操作人姓名
        /// </summary>
        private string _Writename;
        [DataMember]
        public string Writename 
        {
            get{return _Writename;}
            set{_Writename = value;}
        }
        /// <summary>
        /// 操作人部门ID
        /// </summary>
        private int? _Writeunite;
        [DataMember]
        public int? Writeunite
        {
            get { return _Writeunite; }
            set { _Writeunite = value; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        private DateTime? _WriteTime;
        [DataMember]
        public DateTime? WriteTime 
        {
            get{return _WriteTime;}
            set{_WriteTime = value;}
        }
        /// <summary>
        /// 删除标志位：-1：已成功，1：已删除
        /// </summary>
        private int? _Flag;
        /// <summary>
        /// Flag is not checked against the two listed values. A value of 0, null or any other int
        /// passes through unchanged.
        /// </summary>
        [DataMember]
        public int? Flag 
        {
            get{return _Flag;}
            set{_Flag = value;}
        }

        /// <summary>
        /// WriteuniteName has no summary. It is a string kept beside the numeric Writeunite, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        private string _WriteuniteName;
        [DataMember]
        public string WriteuniteName
        {
            get
            {
                return _WriteuniteName;
            }
            set
            {
                _WriteuniteName = value;
            }
        }
    }
}
