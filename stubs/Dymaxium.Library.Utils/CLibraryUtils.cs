// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Utils), written from how this project calls it.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Dymaxium.Library.Utils
{
    public static class CLibraryUtils
    {
        /// <summary>
        /// Gets the value as a long: 0 when it is null or not a whole number.
        /// </summary>
        public static long ForceLng(object value)
        {
            long ret;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out ret) ? ret : 0;
        }

        /// <summary>
        /// Describes an object: its type's name, then its public properties as Name=Value.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <param name="includeNulls">Whether the properties whose value is null are shown.</param>
        public static string ToString(object obj, bool includeNulls)
        {
            var pairs = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0)
                .Select(p => new { p.Name, Value = p.GetValue(obj) })
                .Where(p => includeNulls || p.Value != null)
                .Select(p => p.Name + "=" + p.Value);
            return obj.GetType().Name + ": " + string.Join(", ", pairs);
        }
    }
}
