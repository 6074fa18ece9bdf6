/*
 * Helpers of the main program for the common part's namespace: GetDynamicPropertyValue reads a
 * named value of a dynamic row (a row of a SqlSugar query, whose columns are the keys of a
 * dictionary) or of any object (its property), null when it has no such value.
 */
using System.Collections.Generic;
using System.Reflection;

namespace SelviNix.Common
{
    public static class CommonHelper
    {
        public static object GetDynamicPropertyValue(object obj, string name)
        {
            IDictionary<string, object> row = obj as IDictionary<string, object>;
            if (row != null)
            {
                object value;
                return row.TryGetValue(name, out value) ? value : null;
            }
            PropertyInfo property = obj.GetType().GetProperty(name);
            return property == null ? null : property.GetValue(obj, null);
        }
    }
}
