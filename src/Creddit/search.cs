/*
 * Tokenizes text on whitespace and common punctuation, then filters out a fixed list of English
 * stop words; the example program passes parser's result to stopwords.
 */
using System;
using System.Collections.Generic;

namespace Creddit
{
    public class search
    {
        /// <summary>
        /// Entries are lowercase, so stopwords lowercases each word before lookup.
        /// </summary>
        private static readonly string[] stop =
        {
            "a", "an", "the", "i", "me", "you", "he", "him", "she", "her", "it", "we", "us", "they", "them",
            "this", "that", "is", "am", "are", "was", "were", "be", "been", "being", "have", "has", "had",
            "do", "does", "did", "of", "in", "on", "at", "to", "for", "with", "from", "by", "about",
            "and", "or", "but", "if", "so", "as", "than"
        };

        public List<string> parser(string text)
        {
            char[] separators = { ' ', '\t', '\r', '\n', '.', ',', ':', ';', '!', '?' };
            // RemoveEmptyEntries drops empty strings from adjacent separators, so "Hi, there."
            // yields Hi and there; apostrophes and hyphens stay inside words.
            return new List<string>(text.Split(separators, StringSplitOptions.RemoveEmptyEntries));
        }

        public List<string> stopwords(List<string> words)
        {
            List<string> kept = new List<string>();
            foreach (string word in words)
            {
                // The match ignores case but the original spelling is kept, so "The" is dropped
                // while "Cats" stays as "Cats".
                if (Array.IndexOf(stop, word.ToLowerInvariant()) < 0)
                {
                    kept.Add(word);
                }
            }
            return kept;
        }
    }
}
