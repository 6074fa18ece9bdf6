/*
 * Reads the attribute attached to one member of an enum, e.g. the DzTypeEnum attribute of a
 * DzType value. Returns null when the member carries no attribute of that type or the value
 * names no member.
 */
using System;
using System.Reflection;

namespace SelviNix.Common
{
    public static class EnumExtensions
    {
        /// <summary>
        /// 取枚举成员的特性
        /// </summary>
        public static T GetCustomAttribute<T>(this Enum value) where T : Attribute
        {
            FieldInfo field = value.GetType().GetField(value.ToString(), BindingFlags.Public | BindingFlags.Static);
            return field == null ? null : (T)Attribute.GetCustomAttribute(field, typeof(T), false);
        }
    }
}
