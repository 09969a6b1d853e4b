using System;
using System.Collections.Generic;
using System.Linq; // Required for .Any and advanced string functions
using System.Text;

namespace AlphaKeyboard
{
    public static class VariantGenerator
    {
        // Characters whose direct match is preserved when a slot is narrowed
        private const string PriorityMatchCharacters = "";

        public static List<SuggestionCandidate> GenerateVariants(
            string englishBuffer,
            HashSet<string> validRomanKeys,
            Dictionary<string, List<PhoneticCandidate>> fourKeyMap,
            Dictionary<string, List<PhoneticCandidate>> threeKeyMap,
            Dictionary<string, List<PhoneticCandidate>> doubleKeyMap,
            Dictionary<string, List<PhoneticCandidate>> singleKeyMap,
            string languageHeader) 
        {
            var finalResults = new List<SuggestionCandidate>();
            // An empty or null buffer returns an empty list, never null.
            if (string.IsNullOrEmpty(englishBuffer)) return finalResults;

            // Pass the HashSet down to the segmenter
            List<string> tokens = Tokenizer.SegmentRomanInput(englishBuffer, validRomanKeys);
            if (tokens.Count == 0) return finalResults;

            // Collect the candidate list for every token
            var candidateListsPerToken = new List<List<PhoneticCandidate>>();
            int runningOffset = 0;

            for (int i = 0; i < tokens.Count; i++)
            {
                string currentToken = tokens[i];
                List<PhoneticCandidate> candidates = null;

                // Look up the tokens by their length
                switch (currentToken.Length)
                {
                    // Tokens longer than four characters match no case, leave candidates null, and
                    // fall back to a space.
                    case 4: fourKeyMap.TryGetValue(currentToken, out candidates); break;
                    case 3: threeKeyMap.TryGetValue(currentToken, out candidates); break;
                    case 2: doubleKeyMap.TryGetValue(currentToken, out candidates); break;
                    case 1: singleKeyMap.TryGetValue(currentToken, out candidates); break;
                }

                // Determine if this block is at the very beginning of the word
                bool isWordInitial = (i == 0 && runningOffset == 0);

                if (candidates != null && candidates.Count > 0)
                {
                    // Order by the position-aware score, then by base score.
                    List<PhoneticCandidate> spokenOrdered;
                    if (isWordInitial)
                    {
                        // Candidates with null Text are dropped. If every candidate for a token is
                        // null, the list is empty and no combination is produced at all.
                        spokenOrdered = candidates
                            .Where(c => c.Text != null)
                            .OrderByDescending(c => c.InitialPositionScore)
                            .ThenByDescending(c => c.BaseScore)
                            .ToList();
                    }
                    else
                    {
                        spokenOrdered = candidates
                            .Where(c => c.Text != null)
                            .OrderByDescending(c => c.MidFinalScore)
                            .ThenByDescending(c => c.BaseScore)
                            .ToList();
                    }

                    candidateListsPerToken.Add(spokenOrdered);
                }
                else
                {
                    // Fallback space behavior if script cannot map a character
                    var emptyFallback = new List<PhoneticCandidate>
                    {
                        new PhoneticCandidate { Text = " ", BaseScore = 0, InitialPositionScore = 1, MidFinalScore = 1 }
                    };
                    candidateListsPerToken.Add(emptyFallback);
                }
                runningOffset += currentToken.Length;
            }

            if (candidateListsPerToken.Count == 0) return finalResults;

            // Cap the number of combinations
            long simCount = 1;
            foreach (var list in candidateListsPerToken)
            {
                // simCount stops growing once it reaches 50000, so it saturates instead of
                // overflowing a long. It is only compared with 2000, so an exact count is never
                // needed.
                if (simCount < 50000) simCount *= list.Count;
            }

            // If the user is typing an incredibly long word, clip variations
            // to keep suggestion generation fast.
            if (simCount > 2000)
            {
                for (int i = 0; i < candidateListsPerToken.Count; i++)
                {
                    // Narrow to max 3 options per slot in high-load word combinations
                    if (candidateListsPerToken[i].Count > 3)
                    {
                        // Extract the highest priority direct match
                        var exactMatch = candidateListsPerToken[i].FirstOrDefault(c => PriorityMatchCharacters.Contains(c.Text));
                        // Taking the first three keeps the highest-ranked fragments, because each
                        // list was sorted when it was collected.
                        var reducedList = candidateListsPerToken[i].Take(3).ToList();
                        
                        // Ensure the high-priority direct match is preserved if the user typed it correctly
                        if (exactMatch != null && !reducedList.Any(c => c.Text == exactMatch.Text))
                        {
                            reducedList.Add(exactMatch);
                        }
                        candidateListsPerToken[i] = reducedList;
                    }
                }
            }

            // Every combination of one candidate per token that passes the script check
            var rawCombinations = new List<SuggestionCandidate>();
            var sb = new StringBuilder();
            GenerateCombinations(candidateListsPerToken, 0, sb, 0, rawCombinations, languageHeader);

            // Sort by weighted combination score
            return rawCombinations.OrderByDescending(c => c.Score).ToList();
        }

        private static void GenerateCombinations(
            List<List<PhoneticCandidate>> lists, 
            int listIndex, 
            StringBuilder currentString, 
            int currentAccumulatedScore, 
            List<SuggestionCandidate> rawOutput,
            string languageHeader) 
        {
            if (listIndex >= lists.Count)
            {
                // Results are not de-duplicated, so different fragment paths that spell the same
                // text produce separate entries.
                rawOutput.Add(new SuggestionCandidate 
                { 
                    Text = currentString.ToString(), 
                    Score = currentAccumulatedScore 
                });
                return;
            }

            // Sort the current 4-key/2-key block choices by alignment metric before iterating.
            // Spoken forms get minimum position-score threshold in word-initial position.
            bool isWordInitial = (listIndex == 0);
            // Narrowed lists keep the order they were collected in, so this re-sort matches it.
            // Iteration order decides which of the equally scored results come first.
            var sortedCandidates = lists[listIndex]
                .OrderByDescending(c => isWordInitial ? c.InitialPositionScore : c.MidFinalScore)
                .ThenByDescending(c => c.BaseScore)
                .ToList();

            foreach (var candidate in sortedCandidates)
            {
                // Position-aware requirements:
                // Word-initial: InitialPositionScore must be > 0
                // Mid/Final: MidFinalScore must be > 0
                if (listIndex == 0 && candidate.InitialPositionScore <= 0) continue;
                if (listIndex > 0 && candidate.MidFinalScore <= 0) continue;

                // Validate instantly if adding this candidate text breaks the script's composition rules
                if (!string.IsNullOrEmpty(candidate.Text))
                {
                    // The whole prefix plus this fragment is checked, not just the fragment, so a
                    // rejection here prunes every word that would start with that prefix.
                    string combinedCandidateString = currentString.ToString() + candidate.Text;
                    // Multi-language verifier gate
                    if (!ScriptValidator.IsValidComposition(combinedCandidateString, languageHeader))
                    {
                        continue; // Structural link failure - reject this node immediately
                    }
                }

                // Position-aware matching score contribution
                int blockMatchScore = listIndex == 0 ? candidate.InitialPositionScore : candidate.MidFinalScore;
                
                // Accumulate match weight + base dictionary popularity weight
                int updatedScore = currentAccumulatedScore + 
                                  (blockMatchScore * 1000) + 
                                  candidate.BaseScore;
                
                // The prefix length is saved so that after the recursive call the builder can be
                // truncated back. This lets one shared StringBuilder serve every branch.
                int stringLengthBefore = currentString.Length;
                currentString.Append(candidate.Text);

                // Recursion depth equals the token count, and each surviving leaf adds one
                // suggestion.
                GenerateCombinations(lists, listIndex + 1, currentString, updatedScore, rawOutput, languageHeader);

                // Backtrack
                currentString.Length = stringLengthBefore;
            }
        }
    }
}
