using System;

namespace AlphaKeyboard
{
    /// <summary>
    /// A single suggestion with its ranking score and match details.
    /// </summary>
    public class SuggestionCandidate
    {
        /// <summary>
        /// Null until assigned; this class doesn't require a value.
        /// </summary>
        public string Text { get; set; }
        public int Score { get; set; }
        public string Source { get; set; }
        public bool IsDictionaryWord { get; set; }
        public int UsageCount { get; set; }
        public bool IsLearned { get; set; }
        public int EditDistance { get; set; }
        /// <summary>
        /// Holds DateTime.MinValue until assigned, the same value a never-used candidate would
        /// keep.
        /// </summary>
        public DateTime LastUsed { get; set; }
        public bool IsExactMatch { get; set; }
        public bool IsPrefixMatch { get; set; }
    }
}
