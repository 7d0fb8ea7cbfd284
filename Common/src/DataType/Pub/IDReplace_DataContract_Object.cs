using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
	/// <summary>
	/// One entry of a code table (CacheTable/PUB/IDReplace.xml): the text ItemName stands for
	/// the code Value within the category TypeName.
	/// </summary>
	[DataContract]
	public class IDReplace_DataContract_Object
	{
		private int? _ID;
		private string _TypeName;
		private string _ItemName;
		private int _Value;

		[DataMember]
		public int? ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

		/// <summary>
		/// Category, e.g. "结算方式".
		/// </summary>
		[DataMember]
		public string TypeName
		{
			get { return this._TypeName; }
			set { this._TypeName = value; }
		}

		[DataMember]
		public string ItemName
		{
			get { return this._ItemName; }
			set { this._ItemName = value; }
		}

		[DataMember]
		public int Value
		{
			get { return this._Value; }
			set { this._Value = value; }
		}
	}
}
