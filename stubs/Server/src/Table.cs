// Stand-in for the company's back end: one in-memory table of data-contract rows, loaded from a
// seed file and changed by the services' saves.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Server
{
	public interface ITable
	{
		string Name { get; }
		void Load(DataTable seed, TimeSpan dateShift);
	}

	public class Table<T> : ITable where T : class, new()
	{
		public string Name { get; private set; }
		public readonly List<T> Rows = new List<T>();
		private readonly PropertyInfo key;
		private long lastId;

		/// <param name="name">Seed file Seed/name.xml and its table name.</param>
		/// <param name="keyName">The property that Insert numbers; null for tables without one.</param>
		public Table(string name, string keyName = "ID")
		{
			Name = name;
			if (keyName != null)
				key = typeof(T).GetProperty(keyName);
		}

		/// <summary>Adds the row with the next free key (any key it carries is replaced).</summary>
		public T Insert(T row)
		{
			if (key != null)
				key.SetValue(row, Data.To(++lastId, key.PropertyType), null);
			Rows.Add(row);
			return row;
		}

		/// <summary>The row whose key equals id, or null (also for a table without key).</summary>
		public T Find(object id)
		{
			if (id == null || key == null)
				return null;
			string s = Convert.ToString(id, CultureInfo.InvariantCulture);
			return Rows.FirstOrDefault(r => s == Convert.ToString(key.GetValue(r, null), CultureInfo.InvariantCulture));
		}

		public IEnumerable<T> Where(Func<T, bool> match)
		{
			return Rows.Where(match);
		}

		/// <summary>
		/// Each column sets the property of the same name; DateTime values move by dateShift.
		/// </summary>
		void ITable.Load(DataTable seed, TimeSpan dateShift)
		{
			foreach (DataRow dr in seed.Rows)
			{
				T row = new T();
				foreach (DataColumn col in seed.Columns)
				{
					PropertyInfo p = typeof(T).GetProperty(col.ColumnName);
					if (p == null)
						throw new InvalidOperationException("Seed " + Name + ": " + typeof(T).Name + " has no member " + col.ColumnName);
					object v = Data.To(dr[col], p.PropertyType);
					if (v is DateTime)
						v = ((DateTime)v).Add(dateShift);
					p.SetValue(row, v, null);
				}
				Rows.Add(row);
				if (key != null)
					lastId = Math.Max(lastId, Convert.ToInt64(key.GetValue(row, null) ?? 0L));
			}
		}
	}
}
