/*
 * Extension methods that shuffle a list in place or a sequence lazily, each call using a new
 * Random.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Touch
{
    public static class ListShuffle
    {
        public static void Shuffle<T>(this IList<T> list)
        {
            Random rnd = new Random();
            // Fisher–Yates: swaps slot i−1 with a random index below i.
            for (int i = list.Count; i > 1; i--)
            {
                int pos = rnd.Next(i);
                T tmp = list[i - 1];
                list[i - 1] = list[pos];
                list[pos] = tmp;
            }
        }

        public static IEnumerable<T> Shuffle<T>(this IEnumerable<T> source)
        {
            Random rnd = new Random();
            // Random keys are drawn anew on each enumeration.
            return source.OrderBy((item) => rnd.Next());
        }
    }
}
