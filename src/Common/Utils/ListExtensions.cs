/*
 * Picks a uniformly random element of a list from one shared generator.
 */
using System.Collections.Generic;

namespace Common.Utils
{
    public static class ListExtensions
    {
        static System.Random random = new();

        public static T Random<T>(this IList<T> list)
        {
            return list[random.Next(list.Count)];
        }
    }
}
