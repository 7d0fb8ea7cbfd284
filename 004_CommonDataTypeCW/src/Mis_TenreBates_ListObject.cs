/*
 * Defines a paged query contract, Mis_TenreBates_ListObject, for payment records with fee, bank
 * account and electronic transaction fields, and a result page, ResultPage_Mis_TenreBates_List,
 * which returns a total RowCount together with a typed DataSet holding the current rows. Each
 * property is a single-line getter and setter over a private field, with no checks. The query
 * object derives from PageingParameter, so its paging fields come from that base class. The result
 * page pairs RowCount with DataSetData, so a caller gets the current rows and the overall count
 * together. Most fields are nullable and start as null; IsExport is the single plain bool and
 * starts as false.
 */
using System;
using System.Data;
namespace Common.DataType.CW
{
	using System.Runtime.Serialization;
	using Common.DataType.Pub;
	
	// 对象查询列表区域
	#region 对象-查询Mis_TenreBates_
	/// <summary>
	///  对象-查询
	/// </summary>
	[DataContract]
	public class Mis_TenreBates_ListObject:PageingParameter
	{
		/// 
		/// ID值。
		/// 
		private  System.Nullable<long> _ID = null;
		/// <summary>
		/// ID值。
		/// </summary>
		[DataMember]
		public System.Nullable<long>  ID
		{
			// ID and CostListID use long rather than the int used by other numeric fields here, so
			// values above 2,147,483,647 fit.
			get { return this._ID; }
			set { this._ID = value; }
		}
		/// 
		/// 成本单ID
		/// 
		private  System.Nullable<long> _CostListID = null;
		/// <summary>
		/// 成本单ID
		/// </summary>
		[DataMember]
		public System.Nullable<long>  CostListID
		{
			get { return this._CostListID; }
			set { this._CostListID = value; }
		}
		/// 
		/// 费用
		/// 
		private  System.Nullable<decimal> _Fee = null;
		/// <summary>
		/// 费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal>  Fee
		{
			// Fee is decimal, so an amount such as 12.30 keeps its exact digits; no sign or scale
			// rule is applied.
			get { return this._Fee; }
			set { this._Fee = value; }
		}
		/// 
		/// 银行类型
		/// 
		private  string _Bank_Type = null;
		/// <summary>
		/// 银行类型
		/// </summary>
		[DataMember]
		public string  Bank_Type
		{
			get { return this._Bank_Type; }
			set { this._Bank_Type = value; }
		}
		/// 
		/// 户名
		/// 
		private  string _Bank_Name = null;
		/// <summary>
		/// 户名
		/// </summary>
		[DataMember]
		public string  Bank_Name
		{
			get { return this._Bank_Name; }
			set { this._Bank_Name = value; }
		}
		/// 
		/// 账户性质
		/// 
		private  string _Account_Prop = null;
		/// <summary>
		/// 账户性质
		/// </summary>
		[DataMember]
		public string  Account_Prop
		{
			get { return this._Account_Prop; }
			set { this._Account_Prop = value; }
		}
		/// 
		/// 账户
		/// 
		private  string _Account_No = null;
		/// <summary>
		/// 账户
		/// </summary>
		[DataMember]
		public string  Account_No
		{
			get { return this._Account_No; }
			set { this._Account_No = value; }
		}
		/// 
		/// 账户名
		/// 
		private  string _Account_Name = null;
		/// <summary>
		/// 账户名
		/// </summary>
		[DataMember]
		public string  Account_Name
		{
			get { return this._Account_Name; }
			set { this._Account_Name = value; }
		}
		/// 
		/// 银行预留手机号
		/// 
		private  string _Mobile_Phone = null;
		/// <summary>
		/// 银行预留手机号
		/// </summary>
		[DataMember]
		public string  Mobile_Phone
		{
			// Held as text, so leading zeros and symbols survive; no format check is made.
			get { return this._Mobile_Phone; }
			set { this._Mobile_Phone = value; }
		}
		/// 
		/// 信用卡有效期
		/// 
		private  string _Credit_Valid = null;
		/// <summary>
		/// 信用卡有效期
		/// </summary>
		[DataMember]
		public string  Credit_Valid
		{
			// Stored as a plain string; any format is accepted and no date parsing happens.
			get { return this._Credit_Valid; }
			set { this._Credit_Valid = value; }
		}
		/// 
		/// 信用卡CVV2
		/// 
		private  string _Credit_CVV2 = null;
		/// <summary>
		/// 信用卡CVV2
		/// </summary>
		[DataMember]
		public string  Credit_CVV2
		{
			get { return this._Credit_CVV2; }
			set { this._Credit_CVV2 = value; }
		}
		/// 
		/// 转账说明
		/// 
		private  string _Introductions = null;
		/// <summary>
		/// 转账说明
		/// </summary>
		[DataMember]
		public string  Introductions
		{
			get { return this._Introductions; }
			set { this._Introductions = value; }
		}
		/// 
		/// 抄写人
		/// 
		private  string _WriteName = null;
		/// <summary>
		/// 抄写人
		/// </summary>
		[DataMember]
		public string  WriteName
		{
			get { return this._WriteName; }
			set { this._WriteName = value; }
		}
		/// 
		/// 抄写人工号
		/// 
		private  System.Nullable<int> _WriteeCode = null;
		/// <summary>
		/// 抄写人工号
		/// </summary>
		[DataMember]
		public System.Nullable<int>  WriteeCode
		{
			// Unlike WriteName, this is a nullable int, so a code with letters or leading zeros
			// cannot be carried here.
			get { return this._WriteeCode; }
			set { this._WriteeCode = value; }
		}
		/// 
		/// 抄写人部门
		/// 
		private  System.Nullable<int> _WriteUnit = null;
		/// <summary>
		/// 抄写人部门
		/// </summary>
		[DataMember]
		public System.Nullable<int>  WriteUnit
		{
			get { return this._WriteUnit; }
			set { this._WriteUnit = value; }
		}
		/// 
		/// 抄写人部门
		/// 
		private  string _WriteUnitStr = null;
		/// <summary>
		/// 抄写人部门
		/// </summary>
		[DataMember]
		public string  WriteUnitStr
		{
			// Kept separately from WriteUnit; setting one never updates the other, so the number
			// and its text can disagree.
			get { return this._WriteUnitStr; }
			set { this._WriteUnitStr = value; }
		}
		/// 
		/// 电子支付银行订单交易号
		/// 
		private  string _Transaction_ID = null;
		/// <summary>
		/// 电子支付银行订单交易号
		/// </summary>
		[DataMember]
		public string  Transaction_ID
		{
			get { return this._Transaction_ID; }
			set { this._Transaction_ID = value; }
		}
		/// 
		/// 订单状态
		/// 
		private  System.Nullable<int> _Trade_State = null;
		/// <summary>
		/// 订单状态
		/// </summary>
		[DataMember]
		public System.Nullable<int>  Trade_State
		{
			get { return this._Trade_State; }
			// Any int or null is accepted, with no check against a fixed set of states.
			set { this._Trade_State = value; }
		}
		/// 
		/// 支付完成时间
		/// 
		private  System.Nullable<DateTime> _Pay_Time = null;
		/// <summary>
		/// 支付完成时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime>  Pay_Time
		{
			get { return this._Pay_Time; }
			set { this._Pay_Time = value; }
		}
		/// 
		/// 处理结果
		/// 
		private  string _ResultInfo = null;
		/// <summary>
		/// 处理结果
		/// </summary>
		[DataMember]
		public string  ResultInfo
		{
			get { return this._ResultInfo; }
			set { this._ResultInfo = value; }
		}
		/// 
		/// 支付时间
		/// 
		private  System.Nullable<DateTime> _WriteTime = null;
		/// <summary>
		/// 支付时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime>  WriteTime
		{
			// WriteTime is a DateTime? while WriteTimeStart and WriteTimeEnd below are strings;
			// this class never converts between them, so the strings keep whatever format the
			// caller used.
			get { return this._WriteTime; }
			set { this._WriteTime = value; }
		}

		/// 
		/// 支付时间
		/// 
		private  string _WriteTimeEnd = null;
		/// <summary>
		/// 支付时间
		/// </summary>
		[DataMember]
		public string  WriteTimeEnd
		{
			get { return this._WriteTimeEnd; }
			// No check ties WriteTimeEnd to WriteTimeStart, so an end earlier than the start is
			// kept as given.
			set { this._WriteTimeEnd = value; }
		}

		/// 
		/// 支付时间
		/// 
		private  string _WriteTimeStart = null;
		/// <summary>
		/// 支付时间
		/// </summary>
		[DataMember]
		public string  WriteTimeStart
		{
			// Like WriteTimeEnd, this text is not parsed, so an empty or malformed value is kept
			// unchanged.
			get { return this._WriteTimeStart; }
			set { this._WriteTimeStart = value; }
		}

		/// 
		/// 账单类型 1 GCW1001 2 GCW1022
		/// 
		private  System.Nullable<int> _ReceivablesType = null;
		/// <summary>
		/// 账单类型 1 GCW1001 2 GCW1022
		/// </summary>
		[DataMember]
		public System.Nullable<int>  ReceivablesType
		{
			get { return this._ReceivablesType; }
			// Stored without checking against the two listed types; null and other values pass
			// through.
			set { this._ReceivablesType = value; }
		}

        /// 
        /// 是否导出
        /// 
        private bool _IsExport = false;
        /// <summary>
        /// 是否导出
        /// </summary>
        [DataMember]
        public bool IsExport
        {
            // A non-nullable bool, so it cannot express "not set": it reads false until assigned.
            // A DataContractSerializer also leaves it false when the incoming data omits this
            // member.
            get { return this._IsExport; }
            set { this._IsExport = value; }
        }
	}
	#endregion
	
	// 分页实体
	#region ResultPage_Mis_TenreBates_
	/// <summary>
	///  结果分页
	/// </summary>
	[DataContract]
	public class ResultPage_Mis_TenreBates_List
	{
		// 记录总数
		[DataMember]
		public int RowCount;
		// 当前下载的分页内容
		[DataMember]
		public Common.DataSet.CW.MIS_Receivables_DS DataSetData;
	}
	#endregion
}
