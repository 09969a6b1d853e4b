using System;
using System.Collections.Generic;
using System.Linq;

namespace AlphaKeyboard
{
    /// <summary>
    /// Ranks the candidates that VariantGenerator expands (all variants with match quality)
    /// against the full language dictionary.
    /// 
    /// Ranking Logic:
    /// 1. Exact Match (Score: candidate score + 20000) - Word exists in dictionary exactly
    /// 2. Prefix Match (Score: candidate score + 10000 - LengthDiff*20) - Dictionary words starting with typed text
    /// 3. Unknown Word Fallback - Returns top 10 highest-scoring candidates
    /// </summary>
    public static class SuggestionRanker
    {
        /// <summary>
        /// Ranks suggestions from the expanded candidates against the sorted dictionary.
        /// </summary>
        /// <param name="expandedVariants">List of SuggestionCandidate objects from the expansion</param>
        /// <param name="sortedDictionary">Ordinally sorted dictionary list for binary search lookup</param>
        /// <returns>List of ranked SuggestionCandidates, maximum 10 items</returns>
        public static List<SuggestionCandidate> RankSuggestions(
            List<SuggestionCandidate> expandedVariants,
            List<string> sortedDictionary)
        {
            if (expandedVariants == null || expandedVariants.Count == 0)
            {
                return new List<SuggestionCandidate>();
            }

            if (sortedDictionary == null || sortedDictionary.Count == 0)
            {
                // If no dictionary, return candidates as-is
                return expandedVariants
                    .GroupBy(c => c.Text)
                    .Select(c => c.First())
                    .Take(10)
                    .ToList();
            }

            var exactMatches = new List<SuggestionCandidate>();
            var prefixMatches = new List<SuggestionCandidate>();
            var seenWords = new HashSet<string>(StringComparer.Ordinal);

            foreach (var candidate in expandedVariants)
            {
                string word = candidate.Text;
                if (string.IsNullOrEmpty(word)) continue;

                // Exact match: does the word exist in the dictionary?
                if (sortedDictionary.BinarySearch(word, StringComparer.Ordinal) >= 0)
                {
                    if (!exactMatches.Exists(m => m.Text == word))
                    {
                        seenWords.Add(word);
                        // An earlier, shorter variant may have taken the word as a prefix match.
                        prefixMatches.RemoveAll(m => m.Text == word);
                        exactMatches.Add(new SuggestionCandidate
                        {
                            Text = word,
                            Score = candidate.Score + 20000  // Exact match bonus (highest priority)
                        });
                    }
                }

                // Prefix match: find dictionary words starting with this text
                int index = sortedDictionary.BinarySearch(word, StringComparer.Ordinal);
                if (index < 0) index = ~index;  // Get insertion point

                int prefixCount = 0;
                for (int i = index; i < sortedDictionary.Count; i++)
                {
                    string dictWord = sortedDictionary[i];
                    
                    // Stop if we've gone past the prefix range
                    if (!dictWord.StartsWith(word, StringComparison.Ordinal))
                    {
                        break;
                    }

                    // Skip if already added as exact match
                    if (dictWord == word) continue;

                    if (!seenWords.Contains(dictWord))
                    {
                        seenWords.Add(dictWord);

                        // Scoring: Closer length to typed text = higher score
                        int lengthDiff = Math.Abs(dictWord.Length - word.Length) * 20;
                        prefixMatches.Add(new SuggestionCandidate
                        {
                            Text = dictWord,
                            Score = candidate.Score + 10000 - lengthDiff  // Prefix match bonus
                        });

                        prefixCount++;
                        
                        // Take max 10 prefix matches per input variant
                        if (prefixCount >= 10) break;
                    }
                }
            }

            // Exact matches (highest priority), then prefix matches, each group sorted by score
            // descending, limited to 10.
            var finalSuggestions = exactMatches.OrderByDescending(m => m.Score)
                .Concat(prefixMatches.OrderByDescending(m => m.Score))
                .Take(10)
                .ToList();

            if (finalSuggestions.Count > 0)
            {
                return finalSuggestions;
            }

            // Unknown word: fall back to the highest-scoring unique candidates
            return expandedVariants
                .GroupBy(c => c.Text)
                .Select(c => c.First())
                .OrderByDescending(c => c.Score)
                .Take(10)
                .ToList();
        }
    }
}
