/*
 * Data contract for one delivery row that holds goods counts and sizes, client and address text, a
 * set of nullable decimal cost amounts, timestamps and integer codes. Each private field backs one
 * public property marked [DataMember], so only the properties enter the serialized contract. Every
 * non-string value is nullable, so an unset amount arrives as null rather than 0.
 * MIS_LookDeliveryResultPage carries these rows in its ListInfo array.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.CW
{
    [DataContract]
    public class D_MIS_LookDelivery:Base.D_ObjectBase
    {
		private string _WorkCode;

		[DataMember]
		public string WorkCode
		{
			get { return _WorkCode; }
			set { _WorkCode = value; }
		}

		private Nullable<int> _GoodsNum;

		[DataMember]
		public Nullable<int> GoodsNum
		{
			get { return _GoodsNum; }
			set { _GoodsNum = value; }
		}

		/// <summary>
		/// A decimal, unlike the int GoodsNum, so it can hold fractional values such as 2.5.
		/// </summary>
		private Nullable<decimal> _GoodsHav;

		[DataMember]
		public Nullable<decimal> GoodsHav
		{
			get { return _GoodsHav; }
			set { _GoodsHav = value; }
		}

		private Nullable<DateTime> _WriteTime;

		[DataMember]
		public Nullable<DateTime> WriteTime
		{
			get { return _WriteTime; }
			set { _WriteTime = value; }
		}

		private Nullable<int> _SendSort;

		[DataMember]
		public Nullable<int> SendSort
		{
			get { return _SendSort; }
			set { _SendSort = value; }
		}

		private string _GoodsName;

		[DataMember]
		public string GoodsName
		{
			get { return _GoodsName; }
			set { _GoodsName = value; }
		}

		private string _GoodsSize;

		[DataMember]
		public string GoodsSize
		{
			get { return _GoodsSize; }
			set { _GoodsSize = value; }
		}

		private string _TrustClientCode;

		[DataMember]
		public string TrustClientCode
		{
			get { return _TrustClientCode; }
			set { _TrustClientCode = value; }
		}

		private string _TrustUnit;

		[DataMember]
		public string TrustUnit
		{
			get { return _TrustUnit; }
			set { _TrustUnit = value; }
		}

		private string _GetAddress;

		[DataMember]
		public string GetAddress
		{
			get { return _GetAddress; }
			set { _GetAddress = value; }
		}

		/// <summary>
		/// Each cost from here on is a decimal?. With C# lifted arithmetic, a sum such as RunCost +
		/// InsCost is null whenever either value is null, so 10 + null gives null rather than 10.
		/// Use GetValueOrDefault() to count a missing cost as 0.
		/// </summary>
		private Nullable<decimal> _RunCost;

		[DataMember]
		public Nullable<decimal> RunCost
		{
			get { return _RunCost; }
			set { _RunCost = value; }
		}

		private Nullable<decimal> _InsCost;

		[DataMember]
		public Nullable<decimal> InsCost
		{
			get { return _InsCost; }
			set { _InsCost = value; }
		}

		private Nullable<decimal> _SendCost;

		[DataMember]
		public Nullable<decimal> SendCost
		{
			get { return _SendCost; }
			set { _SendCost = value; }
		}

		private Nullable<decimal> _DriveCost;

		[DataMember]
		public Nullable<decimal> DriveCost
		{
			get { return _DriveCost; }
			set { _DriveCost = value; }
		}

		private Nullable<decimal> _CODCost;

		[DataMember]
		public Nullable<decimal> CODCost
		{
			get { return _CODCost; }
			set { _CODCost = value; }
		}

		private Nullable<decimal> _ArivCostSui;

		[DataMember]
		public Nullable<decimal> ArivCostSui
		{
			get { return _ArivCostSui; }
			set { _ArivCostSui = value; }
		}

		private Nullable<decimal> _HuaCost;

		[DataMember]
		public Nullable<decimal> HuaCost
		{
			get { return _HuaCost; }
			set { _HuaCost = value; }
		}

		private Nullable<decimal> _UnitDeliveryCost;

		[DataMember]
		public Nullable<decimal> UnitDeliveryCost
		{
			get { return _UnitDeliveryCost; }
			set { _UnitDeliveryCost = value; }
		}

		private Nullable<decimal> _AddServiceCost;

		[DataMember]
		public Nullable<decimal> AddServiceCost
		{
			get { return _AddServiceCost; }
			set { _AddServiceCost = value; }
		}

		private Nullable<decimal> _ChengCost;

		[DataMember]
		public Nullable<decimal> ChengCost
		{
			get { return _ChengCost; }
			set { _ChengCost = value; }
		}

		private Nullable<decimal> _ShouCost;

		[DataMember]
		public Nullable<decimal> ShouCost
		{
			get { return _ShouCost; }
			set { _ShouCost = value; }
		}

		/// <summary>
		/// Typed as nullable decimal, the same as the cost amounts, rather than the nullable int
		/// used by other code values such as WorkAreaType.
		/// </summary>
		private Nullable<decimal> _ChengState;

		[DataMember]
		public Nullable<decimal> ChengState
		{
			get { return _ChengState; }
			set { _ChengState = value; }
		}

		private Nullable<int> _WorkAreaType;

		[DataMember]
		public Nullable<int> WorkAreaType
		{
			get { return _WorkAreaType; }
			set { _WorkAreaType = value; }
		}

		/// <summary>
		/// A full nullable DateTime here, unlike the EndTime in D_Set_CycleTime, which is a
		/// nullable int.
		/// </summary>
		private Nullable<DateTime> _EndTime;

		[DataMember]
		public Nullable<DateTime> EndTime
		{
			get { return _EndTime; }
			set { _EndTime = value; }
		}

		private Nullable<int> _WriteUnit;

		[DataMember]
		public Nullable<int> WriteUnit
		{
			get { return _WriteUnit; }
			set { _WriteUnit = value; }
		}

		/// <summary>
		/// A nullable int rather than a bool, so it can carry null as well as any integer value.
		/// </summary>
		private Nullable<int> _IsOperatorSelect;

		[DataMember]
		public Nullable<int> IsOperatorSelect
		{
			get { return _IsOperatorSelect; }
			set { _IsOperatorSelect = value; }
		}
    }
}
