using System;
using System.Runtime.Serialization;

namespace Common.DataType.Base
{
	/// <summary>
	/// Base of the data contracts. Its members are the paging and time-range parameters that a
	/// query object carries to the service; they go on the wire before the subclass's members.
	/// </summary>
	[DataContract]
	public class D_ObjectBase
	{
		private int _page;
		private int _pagecount;
		private bool _CountFlag;
		private DateTime? _Time1 = null;
		private DateTime? _Time2 = null;
		private int _TimeFlag;

		public D_ObjectBase()
		{ }

		/// <summary>
		/// Page to return, counted from 1.
		/// </summary>
		[DataMember]
		public int page
		{
			get { return this._page; }
			set { this._page = value; }
		}

		/// <summary>
		/// Rows on a page.
		/// </summary>
		[DataMember]
		public int pagecount
		{
			get { return this._pagecount; }
			set { this._pagecount = value; }
		}

		/// <summary>
		/// True asks the service for the total row count as well.
		/// </summary>
		[DataMember]
		public bool CountFlag
		{
			get { return this._CountFlag; }
			set { this._CountFlag = value; }
		}

		[DataMember]
		public DateTime? Time1
		{
			get { return this._Time1; }
			set { this._Time1 = value; }
		}

		[DataMember]
		public DateTime? Time2
		{
			get { return this._Time2; }
			set { this._Time2 = value; }
		}

		/// <summary>
		/// Which time column Time1 and Time2 apply to (0 or 1).
		/// </summary>
		[DataMember]
		public int TimeFlag
		{
			get { return this._TimeFlag; }
			set { this._TimeFlag = value; }
		}
	}
}
