/*
 * Tests the smart-phonetic suggestion steps one at a time. Tokenizer splits roman input by the
 * longest known key, and VariantGenerator expands a buffer into script candidates from the Kannada
 * tables. ScriptValidator rejects a vowel sign or virama that follows no consonant.
 * SuggestionRanker orders dictionary words against the candidates and limits how many it returns.
 */
using System.Collections.Generic;
using System.Linq;
using AlphaKeyboard.smartPhonetic;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class SuggestionTests
    {
        private static List<SuggestionCandidate> Candidates(params (string text, int score)[] items)
        {
            // Builds ranker input from text and score pairs.
            return items.Select(i => new SuggestionCandidate { Text = i.text, Score = i.score }).ToList();
        }

        [Fact]
        public void KannadaBufferIsSegmentedExpandedAndRankedAgainstTheWordList()
        {
            // Keys of every length are pooled, so the generator can segment the buffer with any of
            // them.
            var keys = new HashSet<string>(knd_Smartphn.fourKeyChar.Keys.Concat(knd_Smartphn.threeKeyChar.Keys).Concat(knd_Smartphn.doubleKeyChar.Keys).Concat(knd_Smartphn.singleKeyChar.Keys));
            List<SuggestionCandidate> variants = VariantGenerator.GenerateVariants("kiri", keys,
                knd_Smartphn.fourKeyChar, knd_Smartphn.threeKeyChar, knd_Smartphn.doubleKeyChar, knd_Smartphn.singleKeyChar, "kannada");
            // ಕ್ರಿಸ್, the candidate checked in KeyboardTests, comes first among the three
            // variants.
            Assert.Equal(new[] { "ಕ್ರಿಸ್", "ಕ್ರಿಯ", "ಕ್ರಿ" }, variants.Select(v => v.Text));

            var words = new List<string> { "ಕ್ರಿಯೆ", "ಕ್ರಿಸ್ತ", "ಕ್ರಿಯ" };
            words.Sort(System.StringComparer.Ordinal);
            List<SuggestionCandidate> ranked = SuggestionRanker.RankSuggestions(variants, words);
            Assert.Equal("ಕ್ರಿಯ", ranked[0].Text);
            // ಕ್ರಿಯ is both a variant and a word, so it ranks first as an exact match. The other
            // two words only extend variants.
            Assert.Equal(new[] { "ಕ್ರಿಯ", "ಕ್ರಿಸ್ತ", "ಕ್ರಿಯೆ" }, ranked.Select(r => r.Text));
        }

        [Fact]
        public void TokenizerTakesTheLongestKeyAndLeavesAnUnknownCharacterAlone()
        {
            var keys = new HashSet<string> { "k", "kri", "kiri", "ri", "a" };
            // In kirikria, the longest match at position 0 is kiri, then kri, then a.
            Assert.Equal(new[] { "kiri", "kri", "a" }, Tokenizer.SegmentRomanInput("kirikria", keys));
            // The x matches no key and becomes its own one-character token, after which ri
            // matches.
            Assert.Equal(new[] { "k", "x", "ri" }, Tokenizer.SegmentRomanInput("kxri", keys));
        }

        [Theory]
        [InlineData("ಕ್ರಿ", true)]
        [InlineData("ಿಕ", false)]
        [InlineData("ಕಿೀ", false)]
        [InlineData("ಅ್", false)]
        [InlineData("ৰি", true)]
        public void ValidatorRejectsSignsThatFollowNoConsonant(string text, bool valid)
        {
            Assert.Equal(valid, ScriptValidator.IsValidComposition(text, "kannada"));
            // An unknown script name gives the same answers as kannada for every case here.
            Assert.Equal(valid, ScriptValidator.IsValidComposition(text, "no such header"));
        }

        [Fact]
        public void RankerPutsExactMatchesBeforePrefixMatchesAndFallsBackToTheBestCandidates()
        {
            var words = new List<string> { "ab", "abc", "abcd", "b" };
            List<SuggestionCandidate> ranked = SuggestionRanker.RankSuggestions(Candidates(("ab", 5), ("b", 1)), words);
            // Exact matches come first, ab then b as their scores 5 and 1 order them. The words
            // that only start with a candidate, abc and abcd, follow.
            Assert.Equal(new[] { "ab", "b", "abc", "abcd" }, ranked.Select(r => r.Text));
            // "ab" is first found as a prefix of "a", then typed exactly: it ranks as an exact match.
            Assert.Equal(new[] { "ab", "b", "abc", "abcd" }, SuggestionRanker.RankSuggestions(Candidates(("a", 5), ("ab", 1), ("b", 0)), words).Select(r => r.Text));

            List<SuggestionCandidate> unknown = SuggestionRanker.RankSuggestions(Candidates(("x", 1), ("y", 9), ("x", 3)), words);
            // No candidate matches a word, so the candidates come back by score, y first, with the
            // duplicate x kept once.
            Assert.Equal(new[] { "y", "x" }, unknown.Select(r => r.Text));

            var many = Enumerable.Range(0, 15).Select(i => "a" + i.ToString("00")).ToList();
            // Fifteen words start with a, but at most ten are returned.
            Assert.Equal(10, SuggestionRanker.RankSuggestions(Candidates(("a", 1)), many).Count);
        }
    }
}
