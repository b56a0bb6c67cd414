using System;
using System.Collections.Generic;

namespace client.Helper
{
    public static class CollectionExtensions
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// Puts the items in a random order, in place.
        /// </summary>
        public static void Shuffle<T>(this IList<T> list)
        {
            for (var i = list.Count - 1; i > 0; i--)
            {
                var j = random.Next(i + 1);
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
            }
        }

        /// <summary>
        /// The circle ID a scanned code names, or 0 when the code is not a positive number.
        /// </summary>
        public static int ToClubID(this string code)
        {
            return int.TryParse(code, out var id) && id > 0 ? id : 0;
        }
    }
}
