/*
 * Reads a table's layout from its entity: the table is the entity class's name, and its columns are
 * the members of the entity's Column enum (t_user_info -> t_user_infoColumn), each described by its
 * ColumnEnum attribute (column name, CLR type, DbType, primary key, identity, nullability, length).
 * A column is matched to the entity property named like the enum member (or like the column). The
 * map turns a reader row into an entity, reads an entity's values for parameters, and settles an
 * entity's change tracking after a load or a save. Maps are built once per entity type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace SelviNix.Data.Bases
{
	/// <summary>
	/// One column of a table, taken from a Column enum member and its ColumnEnum attribute.
	/// </summary>
	public sealed class TableColumn
	{
		public string MemberName;
		public string Name;
		public Type ClrType;
		public DbType DbType;
		public bool IsPrimaryKey;
		public bool IsIdentity;
		public bool AllowDbNull;
		public int Length;
		/// <summary>The entity property holding the column's value; null when the entity has none.</summary>
		public PropertyInfo Property;
	}

	/// <summary>
	/// The columns of one table and the moves between its rows and its entity.
	/// </summary>
	public sealed class EntityColumnMap
	{
		private static readonly Dictionary<Type, EntityColumnMap> maps = new Dictionary<Type, EntityColumnMap>();
		private static readonly Dictionary<Type, Dictionary<string, TableColumn>> enumColumns = new Dictionary<Type, Dictionary<string, TableColumn>>();

		private readonly Type entityType;
		private readonly List<TableColumn> columns;

		private EntityColumnMap(Type entityType)
		{
			this.entityType = entityType;
			Type columnEnum = FindColumnEnum(entityType);
			if (columnEnum == null)
				throw new InvalidOperationException("No column enum " + entityType.Name + "Column describes the table of " + entityType.FullName + ".");
			this.columns = new List<TableColumn>(GetEnumColumns(columnEnum).Values);
			this.columns.Sort(delegate(TableColumn a, TableColumn b) { return ColumnOrder(columnEnum, a).CompareTo(ColumnOrder(columnEnum, b)); });
			foreach (TableColumn column in this.columns)
			{
				PropertyInfo property = FindProperty(entityType, column.MemberName) ?? FindProperty(entityType, column.Name);
				if (property != null && property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
					column.Property = property;
			}
		}

		/// <summary>The map of an entity type.</summary>
		public static EntityColumnMap For(Type entityType)
		{
			lock (maps)
			{
				EntityColumnMap map;
				if (!maps.TryGetValue(entityType, out map))
				{
					map = new EntityColumnMap(entityType);
					maps[entityType] = map;
				}
				return map;
			}
		}

		/// <summary>The table's name: the entity class's name.</summary>
		public string TableName
		{
			get { return this.entityType.Name; }
		}

		public IList<TableColumn> Columns
		{
			get { return this.columns; }
		}

		/// <summary>The primary key columns in enum order.</summary>
		public List<TableColumn> KeyColumns
		{
			get { return this.columns.FindAll(delegate(TableColumn c) { return c.IsPrimaryKey; }); }
		}

		/// <summary>The column with this name (case-insensitive), or null.</summary>
		public TableColumn Find(string columnName)
		{
			return this.columns.Find(delegate(TableColumn c) { return string.Equals(c.Name, columnName, StringComparison.OrdinalIgnoreCase); });
		}

		/// <summary>The column a Column enum member describes.</summary>
		public static TableColumn GetColumn(Enum column)
		{
			if (column == null)
				throw new ArgumentNullException("column");
			TableColumn result;
			if (!GetEnumColumns(column.GetType()).TryGetValue(column.ToString(), out result))
				throw new ArgumentException("The enum member " + column.GetType().Name + "." + column + " carries no ColumnEnum attribute.", "column");
			return result;
		}

		/// <summary>The database column name of a Column enum member.</summary>
		public static string GetColumnName(Enum column)
		{
			return GetColumn(column).Name;
		}

		private static int ColumnOrder(Type columnEnum, TableColumn column)
		{
			return Convert.ToInt32(Enum.Parse(columnEnum, column.MemberName), CultureInfo.InvariantCulture);
		}

		private static Dictionary<string, TableColumn> GetEnumColumns(Type columnEnum)
		{
			lock (enumColumns)
			{
				Dictionary<string, TableColumn> result;
				if (enumColumns.TryGetValue(columnEnum, out result))
					return result;
				result = new Dictionary<string, TableColumn>();
				foreach (FieldInfo field in columnEnum.GetFields(BindingFlags.Public | BindingFlags.Static))
				{
					foreach (CustomAttributeData data in CustomAttributeData.GetCustomAttributes(field))
					{
						if (data.Constructor.DeclaringType.Name != "ColumnEnumAttribute" || data.ConstructorArguments.Count < 6)
							continue;
						IList<CustomAttributeTypedArgument> args = data.ConstructorArguments;
						TableColumn column = new TableColumn();
						column.MemberName = field.Name;
						column.Name = (string)args[0].Value;
						column.ClrType = (Type)args[1].Value;
						column.DbType = (DbType)Convert.ToInt32(args[2].Value, CultureInfo.InvariantCulture);
						column.IsPrimaryKey = (bool)args[3].Value;
						column.IsIdentity = (bool)args[4].Value;
						column.AllowDbNull = (bool)args[5].Value;
						column.Length = args.Count > 6 ? Convert.ToInt32(args[6].Value, CultureInfo.InvariantCulture) : 0;
						result[field.Name] = column;
					}
				}
				enumColumns[columnEnum] = result;
				return result;
			}
		}

		private static Type FindColumnEnum(Type entityType)
		{
			string name = entityType.Name + "Column";
			Type found = entityType.Assembly.GetType(entityType.Namespace + "." + name);
			if (found != null && found.IsEnum)
				return found;
			foreach (Type type in entityType.Assembly.GetTypes())
				if (type.IsEnum && type.Name == name)
					return type;
			return null;
		}

		private static PropertyInfo FindProperty(Type type, string name)
		{
			PropertyInfo exact = null, loose = null;
			foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				if (property.Name == name)
				{
					// A property hidden by "new" in a subclass shows twice: keep the most derived one.
					if (exact == null || exact.DeclaringType.IsAssignableFrom(property.DeclaringType))
						exact = property;
				}
				else if (loose == null && string.Equals(property.Name, name, StringComparison.OrdinalIgnoreCase))
					loose = property;
			}
			return exact ?? loose;
		}

		/// <summary>A column's value in an entity, as a parameter value (DBNull for null).</summary>
		public object GetValue(object entity, TableColumn column)
		{
			if (column.Property == null)
				return DBNull.Value;
			object value = column.Property.GetValue(entity, null);
			return value ?? DBNull.Value;
		}

		/// <summary>Sets a column's value in an entity from a database value.</summary>
		public void SetValue(object entity, TableColumn column, object value)
		{
			if (column.Property == null)
				return;
			column.Property.SetValue(entity, ConvertValue(value, column.Property.PropertyType), null);
		}

		/// <summary>Converts a value read from the database to a property's type.</summary>
		public static object ConvertValue(object value, Type targetType)
		{
			Type underlying = Nullable.GetUnderlyingType(targetType) ?? targetType;
			if (value == null || value is DBNull)
				return underlying != targetType || !targetType.IsValueType ? null : Activator.CreateInstance(targetType);
			if (underlying.IsInstanceOfType(value))
				return value;
			if (underlying == typeof(string))
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			if (underlying == typeof(DateTime) && value is string)
				return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
			if (underlying == typeof(Guid))
				return value is byte[] ? new Guid((byte[])value) : new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
			if (underlying.IsEnum)
				return Enum.ToObject(underlying, value);
			return Convert.ChangeType(value, underlying, CultureInfo.InvariantCulture);
		}

		/// <summary>Builds an entity from the reader's current row, matching columns by name.</summary>
		public TEntity MapFromReader<TEntity>(IDataReader reader) where TEntity : new()
		{
			TEntity entity = new TEntity();
			Fill(reader, entity);
			return entity;
		}

		/// <summary>Overwrites an entity with the reader's current row and marks it loaded.</summary>
		public void Fill(IDataReader reader, object entity)
		{
			SetMember(entity, "SuppressEntityEvents", true);
			for (int i = 0; i < reader.FieldCount; i++)
			{
				TableColumn column = Find(reader.GetName(i));
				if (column != null)
					SetValue(entity, column, reader.GetValue(i));
			}
			MarkSaved(entity);
			SetMember(entity, "SuppressEntityEvents", false);
		}

		/// <summary>
		/// Marks an entity as matching its stored row: not new, original values accepted.
		/// </summary>
		public void MarkSaved(object entity)
		{
			SetMember(entity, "IsNew", false);
			MethodInfo accept = entity.GetType().GetMethod("AcceptChanges", Type.EmptyTypes);
			if (accept != null)
				accept.Invoke(entity, null);
		}

		/// <summary>The entity's change state, or null when the entity keeps none.</summary>
		public static SelviNix.Entities.EntityState? GetEntityState(object entity)
		{
			PropertyInfo property = FindProperty(entity.GetType(), "EntityState");
			if (property == null || property.PropertyType != typeof(SelviNix.Entities.EntityState))
				return null;
			return (SelviNix.Entities.EntityState)property.GetValue(entity, null);
		}

		private static void SetMember(object entity, string name, object value)
		{
			PropertyInfo property = FindProperty(entity.GetType(), name);
			if (property != null && property.CanWrite && property.GetIndexParameters().Length == 0
				&& (value == null || property.PropertyType.IsInstanceOfType(value) || Nullable.GetUnderlyingType(property.PropertyType) == value.GetType()))
				property.SetValue(entity, value, null);
		}
	}
}
