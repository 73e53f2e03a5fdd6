/*
 * Returns only the public instance properties declared by the object's own runtime type, leaving
 * out inherited ones.
 */
using System.Reflection;

namespace IxroRio.General
{
    internal static class DataUtils
    {
        public static PropertyInfo[] GetPropertyInfoArray(this object currentObject)
        {
            return currentObject.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        }
    }
}
