using System;
using System.Data;

namespace Common.CommonTools.Pub
{
	/// <summary>
	/// Reads the cache tables that ship under CacheTable\PUB and CacheTable\QP. Each file is one
	/// DataTable written with WriteXml and its schema.
	/// </summary>
	public static class CacheTableRead
	{
		/// <summary>
		/// Key for the cache files, set by the readers before each read. It is only kept here:
		/// the files are plain XML.
		/// </summary>
		public static string DECKey { get; set; }

		/// <summary>
		/// Reads the table stored in the file at path, with the column types of its schema.
		/// </summary>
		public static DataTable ReadDataTableFromXml(string path)
		{
			System.Data.DataSet ds = new System.Data.DataSet();
			ds.ReadXml(path, XmlReadMode.ReadSchema);
			if (ds.Tables.Count == 0)
			{
				return new DataTable();
			}
			DataTable dt = ds.Tables[0];
			ds.Tables.Remove(dt);
			return dt;
		}
	}
}
