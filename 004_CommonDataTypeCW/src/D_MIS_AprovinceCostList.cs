/*
 * Describes one cost record tied to a waybill as a WCF data contract derived from D_ObjectBase. It
 * holds the waybill's id and code, the sending and arriving units, where the cost arose, the
 * amount receivable and a timestamp. Nearly every member is nullable and the class has no logic.
 * Three Poper slots of int, string and decimal type carry extra values beside the fixed fields.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_AprovinceCostList : D_ObjectBase
    {
		private Nullable<Int64> _ID;
        /// <summary>
        /// ID and WorkId are Int64?, wider than the Int32? unit keys, and may be null when no value
        /// was assigned.
        /// </summary>
        [DataMember]
		public Nullable<Int64> ID
        {
            get { return _ID; }
            set { _ID = value; } 
		}
		/// <summary>
    	/// 操作记录ID
    	/// </summary>
		private string _ClientId;
        /// <summary>
        /// ClientId is a string, while the unit members are Int32?. A caller holding a numeric id
        /// must convert it, and the class does not check the string's format or emptiness.
        /// </summary>
        [DataMember]
		public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; } 
		}
		/// <summary>
    	/// 运单ID
    	/// </summary>
		private Nullable<Int64> _WorkId;
        [DataMember]
		public Nullable<Int64> WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; } 
		}
		/// <summary>
    	/// 运单编码
    	/// </summary>
		private string _WorkCode;
        [DataMember]
		public string WorkCode
        {
            get { return _WorkCode; }
            set { _WorkCode = value; } 
		}
		/// <summary>
    	/// 发件营业部
    	/// </summary>
		private Nullable<Int32> _StartUnit;
        [DataMember]
		public Nullable<Int32> StartUnit
        {
            get { return _StartUnit; }
            set { _StartUnit = value; } 
		}
		/// <summary>
    	/// 到件营业部
    	/// </summary>
		private Nullable<Int32> _ArriveUnit;
        [DataMember]
		public Nullable<Int32> ArriveUnit
        {
            get { return _ArriveUnit; }
            set { _ArriveUnit = value; } 
		}
		/// <summary>
    	/// 异地发生在哪个地方
    	/// </summary>
		private Nullable<Int32> _CostSource;
        /// <summary>
        /// CostSource, Dstate and SendState are bare Int32? codes with no enum or range check. Any
        /// integer, including a value no consumer recognises, is accepted and serialized.
        /// </summary>
        [DataMember]
		public Nullable<Int32> CostSource
        {
            get { return _CostSource; }
            set { _CostSource = value; } 
		}
		/// <summary>
    	/// 应收下级部门费用
    	/// </summary>
		private Nullable<decimal> _AprovinceCost;
        [DataMember]
		public Nullable<decimal> AprovinceCost
        {
            get { return _AprovinceCost; }
            set { _AprovinceCost = value; } 
		}
		/// <summary>
    	/// 具体产生费用到件部门
    	/// </summary>
		private Nullable<Int32> _OutTransferStation;
        [DataMember]
		public Nullable<Int32> OutTransferStation
        {
            get { return _OutTransferStation; }
            set { _OutTransferStation = value; } 
		}
		/// <summary>
    	/// 产生时间
    	/// </summary>
		private Nullable<DateTime> _InPutTime;
        /// <summary>
        /// DataContractSerializer writes a DateTime differently for UTC, local and unspecified
        /// DateTimeKind. Two InPutTime values with the same clock reading but different Kind are
        /// therefore not interchangeable on the receiving side.
        /// </summary>
        [DataMember]
		public Nullable<DateTime> InPutTime
        {
            get { return _InPutTime; }
            set { _InPutTime = value; } 
		}
		/// <summary>
    	/// 状态
    	/// </summary>
		private Nullable<Int32> _Dstate;
        [DataMember]
		public Nullable<Int32> Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; } 
		}
		/// <summary>
    	/// 是否合单合并
    	/// </summary>
		private Nullable<Int32> _SendState;
        [DataMember]
		public Nullable<Int32> SendState
        {
            get { return _SendState; }
            set { _SendState = value; } 
		}
		/// <summary>
    	/// 操作人
    	/// </summary>
		private Nullable<Int32> _PoperInt;
        [DataMember]
		public Nullable<Int32> PoperInt
        {
            get { return _PoperInt; }
            set { _PoperInt = value; } 
		}
		/// <summary>
    	/// 操作
    	/// </summary>
		private string _PoperVar;
        [DataMember]
		 public string PoperVar
        {
            get { return _PoperVar; }
            set { _PoperVar = value; } 
		}
		/// <summary>
    	/// 备用
    	/// </summary>
		private Nullable<decimal> _PoperDeci;
        [DataMember]
		public Nullable<decimal> PoperDeci
        {
            get { return _PoperDeci; }
            set { _PoperDeci = value; } 
		}
    }
}
