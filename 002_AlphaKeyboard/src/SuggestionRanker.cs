using System;
using System.Collections.Generic;
using System.Linq;

namespace AlphaKeyboard
{
    /// <summary>
    /// Unified Suggestion Ranker - the single source of truth for suggestion ranking.
    /// Takes Step1 expanded candidates (all variants with match quality) and ranks against
    /// the full language dictionary.
    /// 
    /// Ranking Logic:
    /// 1. Exact Match (Score: candidate score + 20000) - Word exists in dictionary exactly
    /// 2. Prefix Match (Score: candidate score + 10000 - LengthDiff*20) - Dictionary words starting with typed text
    /// 3. Unknown Word Fallback - Returns top 10 highest-scoring candidates
    /// </summary>
    public static class SuggestionRanker
    {
        /// <summary>
        /// Ranks suggestions from Step1 expanded candidates against the sorted dictionary.
        /// </summary>
        /// <param name="step1ExpandedVariants">List of SuggestionCandidate objects from Step1 expansion</param>
        /// <param name="sortedDictionary">Ordinally sorted dictionary list for binary search lookup</param>
        /// <returns>List of ranked SuggestionCandidates, maximum 10 items</returns>
        public static List<SuggestionCandidate> RankSuggestions(
            List<SuggestionCandidate> step1ExpandedVariants,
            List<string> sortedDictionary)
        {
            if (step1ExpandedVariants == null || step1ExpandedVariants.Count == 0)
            {
                return new List<SuggestionCandidate>();
            }

            if (sortedDictionary == null || sortedDictionary.Count == 0)
            {
                // If no dictionary, return candidates as-is
                return step1ExpandedVariants
                    .GroupBy(c => c.Text)
                    .Select(c => c.First())
                    .Take(10)
                    .ToList();
            }

            var exactMatches = new List<SuggestionCandidate>();
            var prefixMatches = new List<SuggestionCandidate>();
            var seenWords = new HashSet<string>(StringComparer.Ordinal);

            foreach (var candidate in step1ExpandedVariants)
            {
                string word = candidate.Text;
                if (string.IsNullOrEmpty(word)) continue;

                // PASS 1: Exact Match Check - does the word exist in the dictionary?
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

                // PASS 2: Prefix Match Check - find dictionary words starting with this text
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

                    // Skip if already added as exact match (EXCLUSIVITY RULE)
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
                        
                        // Step 2 Limit: Take max 10 prefix matches per input variant
                        if (prefixCount >= 10) break;
                    }
                }
            }

            // FINAL RANKING & EXCLUSIVITY:
            // 1. Combine Exact Matches (Highest Priority) + Prefix Matches
            // 2. Sort each group by Score DESC
            // 3. Limit to 10
            var finalSuggestions = exactMatches.OrderByDescending(m => m.Score)
                .Concat(prefixMatches.OrderByDescending(m => m.Score))
                .Take(10)
                .ToList();

            if (finalSuggestions.Count > 0)
            {
                return finalSuggestions;
            }

            // Unknown word: fall back to the highest-scoring unique candidates
            return step1ExpandedVariants
                .GroupBy(c => c.Text)
                .Select(c => c.First())
                .OrderByDescending(c => c.Score)
                .Take(10)
                .ToList();
        }
    }
}
