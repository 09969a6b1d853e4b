using System;
using System.Collections.Generic;

namespace AlphaKeyboard
{
    /// <summary>
    /// Splits typed Latin text into the key sequences that the smart tables are keyed by.
    /// </summary>
    public static class Tokenizer
    {
        /// <summary>Longest key in the smart tables (the four-key table).</summary>
        private const int MaxKeyLength = 4;

        /// <summary>
        /// Reads left to right and takes the longest key, four characters down to one, that the
        /// set holds. A character that starts no key becomes a token on its own.
        /// </summary>
        public static List<string> SegmentRomanInput(string buffer, HashSet<string> validRomanKeys)
        {
            var tokens = new List<string>();
            if (string.IsNullOrEmpty(buffer)) return tokens;

            int pos = 0;
            while (pos < buffer.Length)
            {
                int length = Math.Min(MaxKeyLength, buffer.Length - pos);
                while (length > 1 && (validRomanKeys == null || !validRomanKeys.Contains(buffer.Substring(pos, length))))
                {
                    length--;
                }
                tokens.Add(buffer.Substring(pos, length));
                pos += length;
            }
            return tokens;
        }
    }
}
