using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
	/// <summary>
	/// Paging fields for list queries whose contract does not derive from D_ObjectBase.
	/// </summary>
	[DataContract]
	public class PageingParameter
	{
		private int _page;
		private int _pagecount;
		private bool _CountFlag;

		[DataMember]
		public int page
		{
			get { return this._page; }
			set { this._page = value; }
		}

		[DataMember]
		public int pagecount
		{
			get { return this._pagecount; }
			set { this._pagecount = value; }
		}

		[DataMember]
		public bool CountFlag
		{
			get { return this._CountFlag; }
			set { this._CountFlag = value; }
		}
	}
}
