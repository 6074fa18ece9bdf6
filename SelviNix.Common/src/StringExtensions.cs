/*
 * Extension methods the tax-bureau code calls: FormatWith fills a URL template, ToInt32 reads an
 * id held as text, and Cast<T> views any object as T (Cast<dynamic>() reads a reply's members at
 * run time).
 */
using System;
using System.Globalization;

namespace SelviNix.Common
{
    public static class StringExtensions
    {
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(CultureInfo.InvariantCulture, format, args);
        }

        public static int ToInt32(this string value)
        {
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static T Cast<T>(this object value)
        {
            return (T)value;
        }
    }
}
