/*
 * A word suggestion with a score. FinalScore adds bonuses for usage, recent use, learning and
 * dictionary membership on top of BaseScore.
 */
namespace AlphaKeyboard
{
    using System;

    public class PhoneticCandidate
    {
        public PhoneticCandidate()
        {
        }

        /// <summary>
        /// Only Text and BaseScore are set here; the other scores keep their initializer defaults.
        /// </summary>
        public PhoneticCandidate(string text, int baseScore)
        {
            Text = text;
            BaseScore = baseScore;
        }

        public string Text { get; set; }
        
        public int BaseScore { get; set; } = 50;
        public int InitialPositionScore { get; set; } = 5;
        public int MidFinalScore { get; set; } = 5;

        public int UsageCount { get; set; } = 0;
        /// <summary>
        /// MinValue means never used, which keeps the recency bonus off until LastUsed is set.
        /// </summary>
        public DateTime LastUsed { get; set; } = DateTime.MinValue;
        public bool IsLearned { get; set; } = false;
        public bool IsDictionaryWord { get; set; } = false;

        public string Source { get; set; }

        public int FinalScore
        {
            get
            {
                // Example: BaseScore 50, UsageCount 3 adds 15, a use two days ago adds 20,
                // IsLearned adds 15 and IsDictionaryWord adds 25, for 125.
                int finalScore = BaseScore;

                finalScore += UsageCount * 5;
                
                // Compared against the local clock on every read, so the same candidate can lose
                // the 20 points as time passes.
                if (LastUsed > DateTime.Now.AddDays(-7))
                    finalScore += 20;

                if (IsLearned)
                    finalScore += 15;

                if (IsDictionaryWord)
                    finalScore += 25;

                return finalScore;
            }
        }
    }
}
