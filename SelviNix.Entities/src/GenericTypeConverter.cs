/*
 * Converts a value to a requested type for property editing by trying a series of strategies in
 * order. It returns the value unchanged when no conversion is needed. Next, when a bound property
 * is known, it uses Convert.ChangeType. Finally it tries an explicit conversion operator declared
 * on the value's type, and when none applies returns the value's text for a string target, else
 * null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace SelviNix.Entities
{
    public class GenericTypeConverter : TypeConverter
    {
        public GenericTypeConverter()
        { }

        #region TypeConverter Members

        /// <summary>
        /// Always returns true, so every destination type is offered; ConvertTo signals a failed
        /// conversion by returning null.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, System.Type destinationType)
        {
            return true;
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object val, System.Type destinationType)
        {
            if (val == null || val.GetType() == destinationType)
                return val;

            if (destinationType == typeof(object))
                return val;

            // The ChangeType path runs only when bound to a property and the target is neither
            // string nor the property's own type; for example, an int property asked for as long
            // gives a long. A target ChangeType cannot reach goes on to the explicit operators.
            if (context != null && context.PropertyDescriptor != null)
            {
                if (destinationType != typeof(string))
                {
                    if (context.PropertyDescriptor.PropertyType != destinationType)
                    {
                        try
                        {
                            return System.Convert.ChangeType(val, destinationType);
                        }
                        catch (InvalidCastException) { }
                    }
                }
            }

            // Searches the value's own type for a static op_Explicit whose return type matches
            // exactly, and invokes it with the value as its single argument.
            if (val.GetType().GetMethods().Any(x => x.Name == "op_Explicit"))
            {
                MethodInfo explicitOperator = val.GetType().GetMethods().FirstOrDefault(x => x.Name == "op_Explicit" && x.ReturnType == destinationType);
                if (explicitOperator != null)
                    return explicitOperator.Invoke(null, new object[] { val });
            }

            return destinationType == typeof(string) ? System.Convert.ToString(val, culture) : null;
        }

        #endregion
    }
}
