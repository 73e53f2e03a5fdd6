/*
 * Null-safe count checks, each returning false for a null collection, plus a random reordering of
 * a sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QUASAREL.ServerLib.General
{
    public static class ListUtils
    {
        public static Boolean IsNonNullAndEmpty<T>(this ICollection<T> collection)
        {
            return ((collection != null) && (collection.Count == 0));
        }

        public static Boolean IsNonNullAndUnique<T>(this ICollection<T> collection)
        {
            return ((collection != null) && (collection.Count == 1));
        }

        public static Boolean IsNonNullAndFilled<T>(this ICollection<T> collection)
        {
            return ((collection != null) && (collection.Count > 0));
        }

        public static IEnumerable<T> Randomize<T>(this IEnumerable<T> source)
        {
            Random rnd = new Random();
            // OrderBy is deferred and rnd is captured, so each enumeration of the result draws new
            // sort keys and can yield a different order.
            return source.OrderBy<T, int>((item) => rnd.Next());
        }
    }
}
