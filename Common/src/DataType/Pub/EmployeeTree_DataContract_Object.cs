/*
 * Carries one employee-tree node as a serializable data contract; each property only reads or
 * writes its private backing field, with no checks or conversion.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
	/// <summary>
	/// One node of the employee tree (CacheTable/PUB/EmployeeTree.xml): a department or, with
	/// DeptType 2, an employee.
	/// </summary>
	[DataContract]
	public class EmployeeTree_DataContract_Object
	{
		/// <summary>
		/// Every field is nullable or a reference type, so a member left unset stays null rather
		/// than taking a default such as 0.
		/// </summary>
		private int? _ID;
		private int? _FatherID;
		private string _Code;
		private string _Name;
		private int? _DeptType;

		[DataMember]
		public int? ID
		{
			get { return this._ID; }
			set { this._ID = value; }
		}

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

		[DataMember]
		public int? DeptType
		{
			get { return this._DeptType; }
			set { this._DeptType = value; }
		}
	}
}
