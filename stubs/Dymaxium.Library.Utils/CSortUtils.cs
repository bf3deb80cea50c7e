// Stand-in for the outside library Dymaxium.Library (Dymaxium.Library.Utils), written from how this project calls it.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Dymaxium.Library.Utils
{
    public static class CSortUtils
    {
        /// <summary>
        /// Sorts the list in place, stable and ascending, by the public property named columnName,
        /// nulls first; a name that no property has leaves the order as it is.
        /// </summary>
        public static void Sort<T>(List<T> list, string columnName)
        {
            PropertyInfo property = typeof(T).GetProperty(columnName, BindingFlags.Public | BindingFlags.Instance);
            if (property == null)
            {
                return;
            }
            // Comparer<object>.Default puts nulls first and compares the rest by their own IComparable.
            List<T> sorted = list.OrderBy(item => property.GetValue(item), Comparer<object>.Default).ToList();
            list.Clear();
            list.AddRange(sorted);
        }
    }
}
