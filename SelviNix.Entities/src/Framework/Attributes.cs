/*
 * The two attributes on every Column enum member: ColumnEnum gives the column's stored name, CLR
 * type, DbType, key/identity/null flags and size; EnumTextValue gives its display text. Both are
 * readable, so a provider can build SQL from a Column enum.
 */
using System;
using System.Data;
using System.Reflection;

namespace SelviNix.Entities
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ColumnEnumAttribute : Attribute
    {
        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
            : this(name, systemType, dbType, isPrimaryKey, isIdentity, allowDbNull, -1)
        {
        }

        public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull, int length)
        {
            Name = name;
            SystemType = systemType;
            DbType = dbType;
            IsPrimaryKey = isPrimaryKey;
            IsIdentity = isIdentity;
            AllowDbNull = allowDbNull;
            Length = length;
        }

        /// <summary>The column's name in the table.</summary>
        public string Name { get; private set; }

        /// <summary>The CLR type of the column's values (not nullable; see AllowDbNull).</summary>
        public Type SystemType { get; private set; }

        public DbType DbType { get; private set; }

        public bool IsPrimaryKey { get; private set; }

        public bool IsIdentity { get; private set; }

        public bool AllowDbNull { get; private set; }

        /// <summary>The size given for the column, or -1 where none is given.</summary>
        public int Length { get; private set; }

        /// <summary>
        /// The ColumnEnum attribute of one Column enum member, or null when it has none.
        /// </summary>
        public static ColumnEnumAttribute Of(Enum column)
        {
            FieldInfo field = column.GetType().GetField(column.ToString());
            return field == null ? null : (ColumnEnumAttribute)GetCustomAttribute(field, typeof(ColumnEnumAttribute));
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EnumTextValueAttribute : Attribute
    {
        public EnumTextValueAttribute(string text)
        {
            Text = text;
        }

        /// <summary>The display text of the member.</summary>
        public string Text { get; private set; }
    }
}
