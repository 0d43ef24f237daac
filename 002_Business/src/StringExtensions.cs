/*
 * Splits delimited text while keeping separators that sit inside quotes, after first patching
 * quotes left open.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Business
{
    public static class StringExtensions
    {
        // Splits on the separator, ignoring separators that appear between quote characters
        public static string[] SplitQuoted(this string input, char separator, char quotechar = '"', bool repairUnclosedQuotes = true)
        {
            List<string> parts = new List<string>();
            StringBuilder current = new StringBuilder();
            bool inQuotes = false;

            if (repairUnclosedQuotes) input = RepairUnclosedQuotes(input, separator, quotechar);

            foreach (char ch in input)
            {
                if (ch.Equals(separator) && !inQuotes)
                {
                    parts.Add(current.ToString().Trim());
                    current = new StringBuilder();
                }
                else if (ch.Equals(quotechar))
                {
                    inQuotes = !inQuotes;
                }
                else
                {
                    current.Append(ch);
                }
            }
            parts.Add(current.ToString().Trim());
            return parts.ToArray();
        }

        /// <summary>
        /// Both patterns look for a pipe followed by a double quote, whatever separator and quote
        /// are passed, and remove that quote. The first pass does so where another pipe-quote
        /// follows later, the second where no closing quote follows before the end.
        /// </summary>
        private static string RepairUnclosedQuotes(string input, char separator, char quotechar)
        {
            string result = input;

            Regex pattern = new Regex("\\|\".+?\\|\"", RegexOptions.IgnoreCase);
            Match match = pattern.Match(result);
            while (match.Success)
            {
                result = result.Remove(match.Index + 1, 1);
                match = pattern.Match(result, match.Index + 1);
            }

            pattern = new Regex("\\|\"[^\"]+$", RegexOptions.IgnoreCase);
            match = pattern.Match(result);
            while (match.Success)
            {
                result = result.Remove(match.Index + 1, 1);
                match = pattern.Match(result, match.Index + 1);
            }

            return result;
        }
    }
}
