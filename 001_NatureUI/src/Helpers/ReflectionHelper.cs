/*
 * Small reflection wrappers that read and write fields and properties, and invoke methods, by
 * name. Each lookup includes public and non-public, static and instance members of the object's
 * runtime type. When no member matches a name, the lookup returns null, and the call that follows
 * throws NullReferenceException.
 */
using System;
using System.Reflection;

namespace Nature.UI.Helpers
{
    internal sealed class ReflectionHelper
    {
        /// <summary>
        /// Passes null as the target, so it only works for static fields. A matching instance field
        /// makes GetValue throw.
        /// </summary>
        internal static object GetStaticFieldValue(Type type, string fieldName)
        {
            return type.GetField(fieldName,
                BindingFlags.Public | BindingFlags.NonPublic |
                BindingFlags.Static | BindingFlags.Instance |
                BindingFlags.SetField
            ).GetValue(null);
        }

        /// <summary>
        /// The lookup uses target.GetType(), so a private field declared only on a base class is
        /// not found.
        /// </summary>
        internal static object GetObjectFieldValue(object target, string fieldName)
        {
            return target.GetType().GetField(fieldName,
                BindingFlags.Public | BindingFlags.NonPublic |
                BindingFlags.Static | BindingFlags.Instance |
                BindingFlags.SetField
            ).GetValue(target);
        }

        /// <summary>
        /// Writes the field, then reads it back, and returns the value as it now stands.
        /// </summary>
        internal static object SetObjectFieldValue(object target, string fieldName, object value)
        {
            var fieldInfo = target.GetType().GetField(fieldName,
                BindingFlags.Public | BindingFlags.NonPublic |
                BindingFlags.Static | BindingFlags.Instance |
                BindingFlags.SetField);

            fieldInfo.SetValue(target, value);

            return fieldInfo.GetValue(target);
        }

        internal static object GetPropertyValue(object target, string propertyName)
        {
            return target.GetType().GetProperty(propertyName, BindingFlags.Public |
                BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// Writes only when the property exists and has a setter. A read-only property is left
        /// unchanged, and its current value is returned.
        /// </summary>
        internal static object SetPropertyValue(object target, string propertyName, object value)
        {
            var propertyInfo = target.GetType().GetProperty(propertyName, BindingFlags.Public |
                BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);

            if (null != propertyInfo && propertyInfo.CanWrite)
            {
                propertyInfo.SetValue(target, value);
            }

            return propertyInfo.GetValue(target);
        }

        /// <summary>
        /// A null args means the method takes no parameters. The method is found by name alone, not
        /// by parameter types.
        /// </summary>
        internal static void InvokeMethod(object target, string methodName, object[] args = null)
        {
            target.GetType().GetMethod(methodName, BindingFlags.Public |
              BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).Invoke(target, args);
        }
    }
}
