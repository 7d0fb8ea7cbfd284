// Stand-in for the company's back end: the few rules every query and save of the services follows:
// a null query member is no filter, ID lists are CSV, pages count from 1, a save changes only the
// members the client sent.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Common.DataType.Base;
using Common.DataType.Pub;

namespace Server
{
	public static class Data
	{
		/// <summary>v converted to type t (Nullable allowed); null and DBNull give null.</summary>
		public static object To(object v, Type t)
		{
			if (v == null || v is DBNull)
				return null;
			Type u = Nullable.GetUnderlyingType(t) ?? t;
			if (u.IsInstanceOfType(v))
				return v;
			if (u.IsEnum)
				return Enum.ToObject(u, v);
			return Convert.ChangeType(v, u, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The IDs of a CSV list ("1,2,'3',"): trimmed of spaces and quotes, empties dropped.
		/// Null when the list is null or empty, i.e. no filter.
		/// </summary>
		public static HashSet<string> Csv(string list)
		{
			if (list == null)
				return null;
			HashSet<string> set = new HashSet<string>(list.Split(',').Select(s => s.Trim(' ', '\'', '"')).Where(s => s != ""));
			return set.Count == 0 ? null : set;
		}

		/// <summary>True when there is no list or the value is in it.</summary>
		public static bool In(HashSet<string> list, object value)
		{
			return list == null || (value != null && list.Contains(Convert.ToString(value, CultureInfo.InvariantCulture)));
		}

		/// <summary>True when the filter is unset or equals the value.</summary>
		public static bool Eq<V>(V? filter, V? value) where V : struct
		{
			return !filter.HasValue || (value.HasValue && filter.Value.Equals(value.Value));
		}

		/// <summary>True when the filter is unset (null or blank) or equals the value.</summary>
		public static bool Eq(string filter, string value)
		{
			return string.IsNullOrEmpty(filter) || filter == value;
		}

		/// <summary>True when the filter is unset (null or blank) or the value contains it.</summary>
		public static bool Like(string filter, string value)
		{
			return string.IsNullOrEmpty(filter) || (value != null && value.Contains(filter));
		}

		/// <summary>True when value lies within [from, to]; an unset bound is open.</summary>
		public static bool Between(DateTime? value, DateTime? from, DateTime? to)
		{
			if (!from.HasValue && !to.HasValue)
				return true;
			return value.HasValue && (!from.HasValue || value >= from) && (!to.HasValue || value <= to);
		}

		/// <summary>
		/// One page of rows (page counts from 1, pagecount is its size; pagecount 0 = all rows);
		/// count gets the number of all rows.
		/// </summary>
		public static T[] Page<T>(IEnumerable<T> rows, int page, int pagecount, out int count)
		{
			List<T> all = rows.ToList();
			count = all.Count;
			if (pagecount <= 0)
				return all.ToArray();
			return all.Skip((Math.Max(page, 1) - 1) * pagecount).Take(pagecount).ToArray();
		}

		public static T[] Page<T>(IEnumerable<T> rows, D_ObjectBase q, out int count)
		{
			return Page(rows, q.page, q.pagecount, out count);
		}

		public static T[] Page<T>(IEnumerable<T> rows, PageingParameter q, out int count)
		{
			return Page(rows, q.page, q.pagecount, out count);
		}

		/// <summary>
		/// Partial update: copies every member of from that is not null (for a plain value type:
		/// not 0/false) onto to, paging members of the query bases excepted. Returns to.
		/// </summary>
		public static T Merge<T>(T from, T to)
		{
			foreach (PropertyInfo p in Members(typeof(T)))
			{
				object v = p.GetValue(from, null);
				bool plain = p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null;
				if (v != null && !(plain && v.Equals(Activator.CreateInstance(p.PropertyType))))
					p.SetValue(to, v, null);
			}
			return to;
		}

		/// <summary>A copy of row with the same member values.</summary>
		public static T Clone<T>(T row) where T : new()
		{
			T copy = new T();
			foreach (PropertyInfo p in Members(typeof(T)))
				p.SetValue(copy, p.GetValue(row, null), null);
			return copy;
		}

		/// <summary>
		/// Adds the rows to table, one DataRow each, matching columns to members by name. A table
		/// without columns first gets one per member (less those named in skip).
		/// </summary>
		public static T Fill<T, R>(T table, IEnumerable<R> rows, params string[] skip) where T : DataTable
		{
			if (table.Columns.Count == 0)
				foreach (PropertyInfo p in Members(typeof(R)).Where(p => !skip.Contains(p.Name)))
					table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
			foreach (R row in rows)
			{
				DataRow dr = table.NewRow();
				foreach (DataColumn col in table.Columns)
				{
					PropertyInfo p = typeof(R).GetProperty(col.ColumnName);
					object v = p == null ? null : p.GetValue(row, null);
					dr[col] = v == null ? DBNull.Value : To(v, col.DataType);
				}
				table.Rows.Add(dr);
			}
			return table;
		}

		/// <summary>A new T whose members take the values of the same-named members of from.</summary>
		public static T Copy<T>(object from) where T : new()
		{
			T copy = new T();
			foreach (PropertyInfo p in Members(typeof(T)))
			{
				PropertyInfo f = from.GetType().GetProperty(p.Name);
				if (f != null && f.CanRead)
					p.SetValue(copy, To(f.GetValue(from, null), p.PropertyType), null);
			}
			return copy;
		}

		/// <summary>Readable and writable properties of t, less those of the query bases.</summary>
		public static IEnumerable<PropertyInfo> Members(Type t)
		{
			return t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0
					&& p.DeclaringType != typeof(D_ObjectBase) && p.DeclaringType != typeof(PageingParameter));
		}
	}
}
