/*
 * Computes the Levenshtein edit distance between two strings with a full dynamic-programming
 * table.
 */
using System;
using System.Collections.Generic;

namespace Creddit
{
    public class algo
    {
        public int levenshtein(string tags, string subscription)
        {
            // d[i, j] holds the edits needed to turn the first i characters of tags into the first
            // j of subscription.
            int[,] d = new int[tags.Length + 1, subscription.Length + 1];
            for (int i = 0; i <= tags.Length; i++)
            {
                d[i, 0] = i;
            }
            for (int j = 0; j <= subscription.Length; j++)
            {
                d[0, j] = j;
            }
            for (int i = 1; i <= tags.Length; i++)
            {
                for (int j = 1; j <= subscription.Length; j++)
                {
                    int cost = tags[i - 1] == subscription[j - 1] ? 0 : 1;
                    // Takes the cheapest of deletion, insertion or substitution; for example "cat"
                    // to "cut" gives 1.
                    d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + cost);
                }
            }
            return d[tags.Length, subscription.Length];
        }
    }
}
