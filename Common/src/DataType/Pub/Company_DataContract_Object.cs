using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
	/// <summary>
	/// One company of the company cache (CacheTable/PUB/Company.xml).
	/// </summary>
	[DataContract]
	public class Company_DataContract_Object
	{
		private int? _ID;
		private int? _FatherID;
		private string _Code;
		private string _Name;
		private int? _Type;
		private int? _DeptType;
		private int? _State;
		private int? _NetType;
		private int? _CityAreaID;

		[DataMember]
		public int? ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		/// <summary>
		/// Parent company; 0 for the head office.
		/// </summary>
		[DataMember]
		public int? FatherID
		{
			get { return this._FatherID; }
			set { this._FatherID = value; }
		}

		[DataMember]
		public string Code
		{
			get { return this._Code; }
			set { this._Code = value; }
		}

		[DataMember]
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}

		/// <summary>
		/// Company type: 688 网点, 689 其它, 692 配送中心, 693 中转站, 695 运转中心.
		/// </summary>
		[DataMember]
		public int? Type
		{
			get { return this._Type; }
			set { this._Type = value; }
		}

		[DataMember]
		public int? DeptType
		{
			get { return this._DeptType; }
			set { this._DeptType = value; }
		}

		/// <summary>
		/// 0 normal, 1 终止合作, 2 禁止操作.
		/// </summary>
		[DataMember]
		public int? State
		{
			get { return this._State; }
			set { this._State = value; }
		}

		/// <summary>
		/// 0 直营, 1 加盟.
		/// </summary>
		[DataMember]
		public int? NetType
		{
			get { return this._NetType; }
			set { this._NetType = value; }
		}

		/// <summary>
		/// ID of the company's row in Set_CityArea.
		/// </summary>
		[DataMember]
		public int? CityAreaID
		{
			get { return this._CityAreaID; }
			set { this._CityAreaID = value; }
		}
	}
}
