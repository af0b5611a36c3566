/*
 * Splits the first argument into words, drops stop words and repeated tags, prints each tag's edit
 * distance to the second argument, then prints the point worth of the third argument read as a
 * number.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Creddit;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: dotnet run --project example -- <search text> <subscription> <score>");
                return;
            }
            search searcher = new search();
            List<string> words = searcher.parser(args[0]);
            Console.WriteLine("words: " + string.Join(" ", words));
            List<string> tags = searcher.stopwords(words);
            // Duplicate edits tags in place, so its returned list is not needed.
            new Duplicates().Duplicate(tags);
            Console.WriteLine("tags: " + string.Join(" ", tags));
            algo al = new algo();
            foreach (string tag in tags)
            {
                Console.WriteLine(tag + " to " + args[1] + ": " + al.levenshtein(tag, args[1]));
            }
            // Invariant culture reads a dot as the decimal point under any locale.
            float score = float.Parse(args[2], CultureInfo.InvariantCulture);
            Console.WriteLine("point_worth(" + args[2] + "): " + new point_algo().point_worth(score));
        }
    }
}
