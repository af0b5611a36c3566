/*
 * Removes later repeats from a list in place, keeping each string's first occurrence; matching is
 * case-sensitive.
 */
using System;
using System.Collections.Generic;

namespace Creddit
{
    public class Duplicates
    {
        public List<string> Duplicate(List<string> tags)
        {
            HashSet<string> seen = new HashSet<string>();
            for (int i = 0; i < tags.Count; i++)
            {
                if (!seen.Add(tags[i]))
                {
                    tags.RemoveAt(i);
                    // Stepping back rechecks the item shifted into slot i.
                    i--;
                }
            }
            return tags;
        }
    }
}
