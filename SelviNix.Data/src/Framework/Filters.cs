/*
 * The filter and sort builders behind each table's Filters, Query and SortBuilder classes, and the
 * parameter collections the providers and services take. SqlFilterBuilder writes a where clause
 * with the values as quoted literals (the form the services hand to GetPaged as text);
 * ParameterizedSqlFilterBuilder writes the same clause with @parameters and hands the values over
 * in a FilterParameterCollection, which the provider binds as command parameters. SqlSortBuilder
 * writes an order-by list. Column names come from the ColumnEnum attribute of the table's Column
 * enum member.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using SelviNix.Data.Bases;

namespace SelviNix.Data
{
	/// <summary>
	/// One value of a parameterized where clause.
	/// </summary>
	public class SqlFilterParameter
	{
		public SqlFilterParameter(string name, string column, object value)
		{
			this.Name = name;
			this.Column = column;
			this.Value = value;
		}

		/// <summary>The parameter name as it stands in the clause, e.g. @p0.</summary>
		public string Name;
		/// <summary>The column the value is compared with.</summary>
		public string Column;
		public object Value;
	}

	/// <summary>
	/// A where clause with its parameter values.
	/// </summary>
	public interface IFilterParameterCollection : IList<SqlFilterParameter>
	{
		/// <summary>The clause with @parameter names in place of the values.</summary>
		string ClauseString { get; }

		/// <summary>The clause with each value written in as a quoted literal.</summary>
		string GetParametersString();

		/// <summary>Adds "column = value", joined to the clause with AND.</summary>
		void Add(string column, object value);

		void Add(Enum column, object value);
	}

	/// <summary>
	/// Column names of an order-by list.
	/// </summary>
	public interface ISortColumnCollection
	{
		/// <summary>The list as SQL, e.g. "ss_ym DESC, sb_no ASC".</summary>
		string GetColumnNamesString();
	}

	/// <summary>
	/// Parameters of a where clause: either the equality tests added one by one, or a clause set by a
	/// ParameterizedSqlFilterBuilder together with its values.
	/// </summary>
	public class FilterParameterCollection : List<SqlFilterParameter>, IFilterParameterCollection
	{
		private string clause;

		public FilterParameterCollection()
		{
		}

		public FilterParameterCollection(string clause, IEnumerable<SqlFilterParameter> parameters) : base(parameters)
		{
			this.clause = clause;
		}

		public string ClauseString
		{
			get
			{
				if (this.clause != null)
					return this.clause;
				StringBuilder sb = new StringBuilder();
				foreach (SqlFilterParameter p in this)
				{
					if (sb.Length > 0)
						sb.Append(" AND ");
					sb.Append(SqlFilterBuilder.QuoteName(p.Column)).Append(p.Value == null || p.Value is DBNull ? " IS NULL" : " = " + p.Name);
				}
				return sb.ToString();
			}
		}

		public string GetParametersString()
		{
			string text = this.ClauseString;
			// Longest names first, so @p1 does not eat the start of @p10.
			List<SqlFilterParameter> byLength = new List<SqlFilterParameter>(this);
			byLength.Sort(delegate(SqlFilterParameter a, SqlFilterParameter b) { return b.Name.Length.CompareTo(a.Name.Length); });
			foreach (SqlFilterParameter p in byLength)
				text = text.Replace(p.Name, SqlFilterBuilder.Literal(p.Value));
			return text;
		}

		public void Add(string column, object value)
		{
			Add(new SqlFilterParameter("@p" + this.Count, column, value));
		}

		public void Add(Enum column, object value)
		{
			Add(EntityColumnMap.GetColumnName(column), value);
		}

		public new void Clear()
		{
			base.Clear();
			this.clause = null;
		}
	}

	/// <summary>
	/// Shared text helpers of the builders.
	/// </summary>
	public abstract class SqlFilterBuilder
	{
		/// <summary>A column name quoted for SQL.</summary>
		public static string QuoteName(string name)
		{
			return "\"" + name.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>" WHERE " and the clause, or nothing for an empty clause.</summary>
		public static string WhereClause(string clause)
		{
			return string.IsNullOrWhiteSpace(clause) ? "" : " WHERE " + clause;
		}

		/// <summary>A value written as a SQL literal; quotes in text are doubled.</summary>
		public static string Literal(object value)
		{
			if (value == null || value is DBNull)
				return "NULL";
			if (value is bool)
				return (bool)value ? "1" : "0";
			if (value is DateTime)
				return "'" + ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
			if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint
				|| value is long || value is ulong || value is decimal || value is double || value is float)
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			return "'" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
		}
	}

	/// <summary>
	/// Builds a where clause over the columns of one table, values written as literals.
	/// </summary>
	public class SqlFilterBuilder<TColumn> : SqlFilterBuilder where TColumn : struct
	{
		private readonly bool ignoreCase;
		private readonly bool useAnd;
		private readonly StringBuilder clause = new StringBuilder();
		private readonly List<SqlFilterParameter> values = new List<SqlFilterParameter>();

		public SqlFilterBuilder() : this(false, true)
		{
		}

		public SqlFilterBuilder(bool ignoreCase) : this(ignoreCase, true)
		{
		}

		/// <param name="ignoreCase">compare text without regard to case.</param>
		/// <param name="useAnd">join the tests with AND (true) or OR (false).</param>
		public SqlFilterBuilder(bool ignoreCase, bool useAnd)
		{
			this.ignoreCase = ignoreCase;
			this.useAnd = useAnd;
		}

		/// <summary>Adds "column = value" (IS NULL for a null value).</summary>
		public void AppendEquals(TColumn column, object value)
		{
			if (value == null || value is DBNull)
				AppendTest(column, " IS NULL", null, false);
			else
				AppendTest(column, " = ", value, this.ignoreCase);
		}

		/// <summary>Adds "column LIKE %value%".</summary>
		public void AppendContains(TColumn column, string value)
		{
			AppendTest(column, " LIKE ", "%" + value + "%", false);
		}

		/// <summary>Adds "column BETWEEN from AND to".</summary>
		public void AppendRange(TColumn column, object from, object to)
		{
			string name = ColumnName(column);
			Junction();
			this.clause.Append(QuoteName(name)).Append(" BETWEEN ").Append(Value(name, from)).Append(" AND ").Append(Value(name, to));
		}

		private void AppendTest(TColumn column, string op, object value, bool noCase)
		{
			string name = ColumnName(column);
			Junction();
			this.clause.Append(QuoteName(name)).Append(op);
			if (value != null)
				this.clause.Append(Value(name, value)).Append(noCase ? " COLLATE NOCASE" : "");
		}

		private void Junction()
		{
			if (this.clause.Length > 0)
				this.clause.Append(this.useAnd ? " AND " : " OR ");
		}

		/// <summary>How a value stands in the clause; a parameterized builder writes a parameter name.</summary>
		protected virtual string Value(string column, object value)
		{
			this.values.Add(new SqlFilterParameter("@p" + this.values.Count, column, value));
			return Literal(value);
		}

		/// <summary>The values appended so far, in order.</summary>
		protected List<SqlFilterParameter> Values
		{
			get { return this.values; }
		}

		private static string ColumnName(TColumn column)
		{
			return EntityColumnMap.GetColumnName((Enum)(object)column);
		}

		/// <summary>Empties the clause.</summary>
		public virtual void Clear()
		{
			this.clause.Length = 0;
			this.values.Clear();
		}

		/// <summary>The where clause (without the word WHERE).</summary>
		public override string ToString()
		{
			return this.clause.ToString();
		}
	}

	/// <summary>
	/// Builds a where clause with @parameters; GetParameters hands the clause and its values to the
	/// provider's Find.
	/// </summary>
	public class ParameterizedSqlFilterBuilder<TColumn> : SqlFilterBuilder<TColumn> where TColumn : struct
	{
		public ParameterizedSqlFilterBuilder() : base()
		{
		}

		public ParameterizedSqlFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		protected override string Value(string column, object value)
		{
			string name = "@p" + this.Values.Count;
			this.Values.Add(new SqlFilterParameter(name, column, value));
			return name;
		}

		/// <summary>The clause and the values of its parameters.</summary>
		public IFilterParameterCollection GetParameters()
		{
			return new FilterParameterCollection(ToString(), this.Values);
		}
	}

	/// <summary>Order of a sort column.</summary>
	public enum SqlSortDirection
	{
		ASC,
		DESC
	}

	/// <summary>
	/// Builds an order-by list over the columns of one table.
	/// </summary>
	public class SqlSortBuilder<TColumn> : ISortColumnCollection where TColumn : struct
	{
		private readonly List<string> items = new List<string>();

		public SqlSortBuilder()
		{
		}

		public void Append(TColumn column, SqlSortDirection direction)
		{
			this.items.Add(SqlFilterBuilder.QuoteName(EntityColumnMap.GetColumnName((Enum)(object)column)) + " " + direction);
		}

		public void AppendASC(TColumn column)
		{
			Append(column, SqlSortDirection.ASC);
		}

		public void AppendDESC(TColumn column)
		{
			Append(column, SqlSortDirection.DESC);
		}

		public string GetColumnNamesString()
		{
			return string.Join(", ", this.items.ToArray());
		}

		public override string ToString()
		{
			return GetColumnNamesString();
		}
	}
}
