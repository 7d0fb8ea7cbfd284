	/*
	 * Holds the fields of a collection-monitor query or row as a serializable data contract,
	 * deriving from PageingParameter so it also carries whatever that base class declares. Every
	 * property is a plain pass-through to its own private field, which starts as null and is never
	 * validated, so callers decide which combinations of values are meaningful. Several members
	 * come in pairs: FArivCost with FArivCost1, FReplCost with FReplCost1, and Time1 with Time2.
	 * Each half of a pair is stored separately, with no check between them. DataMember sits on
	 * properties without explicit names, so the serialized member names equal the property names.
	 */
	using System;
	using Common.DataType.Pub;
	using System.Runtime.Serialization;
	using Common.DataType.Base;
	
namespace Common.DataType.CW
{	
	#region 对象-查询MIS_CollectionMonitor
	/// <summary>
	///  对象-查询
	/// </summary>
	[DataContract]
	public class MIS_CollectionMonitorObject:PageingParameter
	{
		/// <summary>
		/// 签收费
		/// </summary>
		private System.Nullable<decimal> _ReturnRunSumCost = null;
		/// 
		/// 签收费
		/// 
		[DataMember]
		public System.Nullable<decimal>  ReturnRunSumCost
		{
			// Decimal keeps money amounts exact; null means no value was set, which is not the
			// same as 0m.
			get
			{
				return this._ReturnRunSumCost;
			}
			set
			{
				this._ReturnRunSumCost =value;
			}
		}
		/// <summary>
		/// 1：合并完全一样的打印数据，2：合并派件员和工号一样的垫付款
		/// </summary>
		private System.Nullable<int> _Equals1 = null;
		/// 
		/// 1：合并完全一样的打印数据，2：合并派件员和工号一样的垫付款
		/// 
		[DataMember]
		public System.Nullable<int>  Equals1
		{
			get
			{
				return this._Equals1;
			}
			// Accepts any int or null; values outside the listed options are stored without
			// complaint.
			set
			{
				this._Equals1 =value;
			}
		}
		/// <summary>
		/// 运单号
		/// </summary>
		private string _WorkID = null;
		/// 
		/// 运单号
		/// 
		[DataMember]
		public string  WorkID
		{
			get
			{
				return this._WorkID;
			}
			set
			{
				this._WorkID =value;
			}
		}
		/// <summary>
		/// ID
		/// </summary>
		private System.Nullable<int> _ID = null;
		/// 
		/// ID
		/// 
		[DataMember]
		public System.Nullable<int>  ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				this._ID =value;
			}
		}
		/// <summary>
		/// 异常说明
		/// </summary>
		private string _AbnorNote = null;
		/// 
		/// 异常说明
		/// 
		[DataMember]
		public string  AbnorNote
		{
			get
			{
				return this._AbnorNote;
			}
			set
			{
				this._AbnorNote =value;
			}
		}
		/// <summary>
		/// NUll表示正常件
		/// </summary>
		private System.Nullable<int> _AbnorSetID = null;
		/// 
		/// NUll表示正常件
		/// 
		[DataMember]
		public System.Nullable<int>  AbnorSetID
		{
			// Null carries meaning here, so callers must test HasValue before reading Value, which
			// throws InvalidOperationException when the value is null.
			get
			{
				return this._AbnorSetID;
			}
			set
			{
				this._AbnorSetID =value;
			}
		}
		/// <summary>
		/// 0：未维护，1：应收，2：已收，3：应退，4：已退
		/// </summary>
		private System.Nullable<int> _ArivFlag = null;
		/// 
		/// 0：未维护，1：应收，2：已收，3：应退，4：已退
		/// 
		[DataMember]
		public System.Nullable<int>  ArivFlag
		{
			get
			{
				return this._ArivFlag;
			}
			// No range check: an assigned 5 or -1 stays as is.
			set
			{
				this._ArivFlag =value;
			}
		}

		/// <summary>
		/// 支付方式（0:现金，1：微支付，2转账）
		/// </summary>
		private System.Nullable<int> pay_type = null ;
		/// 
		/// 支付方式（0:现金，1：微支付，2转账）
		/// 
		[DataMember]
		public System.Nullable<int>  Pay_type
		{
			get
			{
				// Reads the lower-case field pay_type; the public name Pay_type, underscore
				// included, is what appears in serialized data.
				return this.pay_type;
			}
			set
			{
				this.pay_type =value;
			}
		}
		/// <summary>
		/// 签收工号
		/// </summary>
		private string _SigninCode = null;
		/// 
		/// 签收工号
		/// 
		[DataMember]
		public string  SigninCode
		{
			get
			{
				return this._SigninCode;
			}
			set
			{
				this._SigninCode =value;
			}
		}
		/// <summary>
		/// 取件员工号
		/// </summary>
		private string _WorkCode = null;
		/// 
		/// 取件员工号
		/// 
		[DataMember]
		public string  WorkCode
		{
			get
			{
				return this._WorkCode;
			}
			set
			{
				this._WorkCode =value;
			}
		}
		/// <summary>
		/// 签收人
		/// </summary>
		private string _SigninPer = null;
		/// 
		/// 签收人
		/// 
		[DataMember]
		public string  SigninPer
		{
			get
			{
				return this._SigninPer;
			}
			set
			{
				this._SigninPer =value;
			}
		}
		/// <summary>
		/// 签收部门
		/// </summary>
		private string _SigninUnit = null;
		/// 
		/// 签收部门
		/// 
		[DataMember]
		public string  SigninUnit
		{
			get
			{
				return this._SigninUnit;
			}
			set
			{
				this._SigninUnit =value;
			}
		}
		/// <summary>
		/// 签收时间
		/// </summary>
		private System.Nullable<DateTime> _SigninTime = null;
		/// 
		/// 签收时间
		/// 
		[DataMember]
		public System.Nullable<DateTime>  SigninTime
		{
			get
			{
				return this._SigninTime;
			}
			set
			{
				this._SigninTime =value;
			}
		}
		/// <summary>
		/// 经手人工号
		/// </summary>
		private string _HandCode = null;
		/// 
		/// 经手人工号
		/// 
		[DataMember]
		public string  HandCode
		{
			get
			{
				return this._HandCode;
			}
			set
			{
				this._HandCode =value;
			}
		}
		/// <summary>
		/// 经手人名称
		/// </summary>
		private string _HandName = null;
		/// 
		/// 经手人名称
		/// 
		[DataMember]
		public string  HandName
		{
			get
			{
				return this._HandName;
			}
			set
			{
				this._HandName =value;
			}
		}
		/// <summary>
		/// 到付款
		/// </summary>
		private decimal? _FArivCost = null;

        /// <summary>
        /// 到付款
        /// </summary>
        private decimal? _FArivCost1 = null;
        /// 
        /// 到付款
        /// 
        [DataMember]
        public System.Nullable<decimal> FArivCost
        {
            // Returns _FArivCost only; it never falls back to or combines with _FArivCost1, which
            // FArivCost1 exposes separately.
            get
            {
                return this._FArivCost;
            }
            set
            {
                this._FArivCost = value;
            }
        }

        /// 
        /// 到付款
        /// 
        [DataMember]
        public System.Nullable<decimal> FArivCost1
        {
            get
            {
                return this._FArivCost1;
            }
            set
            {
                // Writing here touches only _FArivCost1 and leaves FArivCost unchanged.
                this._FArivCost1 = value;
            }
        }
		/// <summary>
		/// 垫付款
		/// </summary>
		private System.Nullable<decimal> _FReplCost = null;

        /// <summary>
        /// 垫付款
        /// </summary>
        private System.Nullable<decimal> _FReplCost1 = null;
        /// 
        /// 垫付款
        /// 
        [DataMember]
        public System.Nullable<decimal> FReplCost
        {
            get
            {
                // Returns _FReplCost only; _FReplCost1 is a separate value reached through
                // FReplCost1.
                return this._FReplCost;
            }
            set
            {
                this._FReplCost = value;
            }
        }

        /// 
        /// 垫付款
        /// 
        [DataMember]
        public System.Nullable<decimal> FReplCost1
        {
            get
            {
                return this._FReplCost1;
            }
            set
            {
                // Setting FReplCost1 never changes FReplCost, so the two can differ freely.
                this._FReplCost1 = value;
            }
        }
        /// <summary>
        /// 代收付款人工号
        /// </summary>
        private string _GetCode = null;
		/// 
		/// 代收付款人工号
		/// 
		[DataMember]
		public string  GetCode
		{
			get
			{
				return this._GetCode;
			}
			set
			{
				this._GetCode =value;
			}
		}
		/// <summary>
		/// 抄写时间
		/// </summary>
		private System.Nullable<DateTime> _WriteTime = null;
		/// 
		/// 抄写时间
		/// 
		[DataMember]
		public System.Nullable<DateTime>  WriteTime
		{
			get
			{
				return this._WriteTime;
			}
			set
			{
				this._WriteTime =value;
			}
		}
		/// <summary>
		/// 抄写人部门
		/// </summary>
		private System.Nullable<int> _WriteUnit = null;
		/// 
		/// 抄写人部门
		/// 
		[DataMember]
		public System.Nullable<int>  WriteUnit
		{
			get
			{
				// WriteUnit is a nullable int, unlike string code fields such as HandCode or
				// GetCode, so a department value must be numeric to be assigned.
				return this._WriteUnit;
			}
			set
			{
				this._WriteUnit =value;
			}
		}
		/// <summary>
		/// 寄件人工号
		/// </summary>
		private string trustClientCode = null;
		/// 
		/// 寄件人工号
		/// 
		[DataMember]
		public string  TrustClientCode
		{
			get
			{
				// Backed by the lower-case field trustClientCode rather than an
				// underscore-prefixed one; the serialized name is still TrustClientCode.
				return this.trustClientCode;
			}
			set
			{
				this.trustClientCode =value;
			}
		}
		/// <summary>
		/// 代收付款人
		/// </summary>
		private string _GetName = null;
		/// 
		/// 代收付款人
		/// 
		[DataMember]
		public string  GetName
		{
			get
			{
				return this._GetName;
			}
			set
			{
				this._GetName =value;
			}
		}
		/// <summary>
		/// 采集时间
		/// </summary>
		private System.Nullable<DateTime> _Time1 = null;
		/// 
		/// 采集时间
		/// 
		[DataMember]
		public System.Nullable<DateTime>  Time1
		{
			get
			{
				return this._Time1;
			}
			set
			{
				// Time1 and Time2 are set independently, and nothing ensures Time1 is not later
				// than Time2, so a reversed pair is kept as given.
				this._Time1 =value;
			}
		}
		/// <summary>
		/// 采集时间结束
		/// </summary>
		private System.Nullable<DateTime> _Time2 = null;
		/// 
		/// 采集时间结束
		/// 
		[DataMember]
		public System.Nullable<DateTime>  Time2
		{
			get
			{
				return this._Time2;
			}
			set
			{
				// May be left null while Time1 is set, or the reverse; this class treats each
				// bound alone.
				this._Time2 =value;
			}
		}
	}
	#endregion
}
