using System;

namespace Common.DataType.Pub
{
	/// <summary>
	/// The signed-in user, set once at start and read by every screen.
	/// </summary>
	public class UserInfo
	{
		private int _CompanyID;
		private int _EmployeeID;
		private int _EmployeeCode;
		private string _EmployeeName;
		private string _CompanyName;
		private string _PopedomString;
		private string _DECKey;

		/// <summary>
		/// Company the user works for.
		/// </summary>
		public int CompanyID
		{
			get { return this._CompanyID; }
			set { this._CompanyID = value; }
		}

		public int EmployeeID
		{
			get { return this._EmployeeID; }
			set { this._EmployeeID = value; }
		}

		/// <summary>
		/// Staff number; the screens write it into the WriteCode/OperCode fields.
		/// </summary>
		public int EmployeeCode
		{
			get { return this._EmployeeCode; }
			set { this._EmployeeCode = value; }
		}

		public string EmployeeName
		{
			get { return this._EmployeeName; }
			set { this._EmployeeName = value; }
		}

		public string CompanyName
		{
			get { return this._CompanyName; }
			set { this._CompanyName = value; }
		}

		/// <summary>
		/// Comma-separated list of the rights the user holds, e.g. "103,104,105".
		/// </summary>
		public string PopedomString
		{
			get { return this._PopedomString; }
			set { this._PopedomString = value; }
		}

		/// <summary>
		/// Key for the cache files under CacheTable.
		/// </summary>
		public string DECKey
		{
			get { return this._DECKey; }
			set { this._DECKey = value; }
		}
	}
}
