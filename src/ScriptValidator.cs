namespace AlphaKeyboard
{
    /// <summary>
    /// Rejects character sequences that a Brahmic script cannot form, so suggestion generation can
    /// prune them early. The Indic blocks U+0900 to U+0D7F share one layout, so one set of rules
    /// serves them all; Sinhala and Meetei Mayek have their own code points.
    /// </summary>
    public static class ScriptValidator
    {
        private enum Kind { Other, Consonant, VowelSign, Virama, Nukta }

        /// <summary>
        /// False when a vowel sign or virama has no consonant before it (at the start, after
        /// another vowel sign, after a virama or after an independent vowel), or when a nukta does
        /// not follow a consonant. The rules are the same for every script, so languageHeader
        /// changes nothing and an unknown header gets them too.
        /// </summary>
        public static bool IsValidComposition(string text, string languageHeader)
        {
            if (string.IsNullOrEmpty(text)) return true;

            Kind previous = Kind.Other;
            foreach (char c in text)
            {
                Kind kind = Classify(c);
                if (kind == Kind.VowelSign || kind == Kind.Virama)
                {
                    if (previous != Kind.Consonant && previous != Kind.Nukta) return false;
                }
                else if (kind == Kind.Nukta && previous != Kind.Consonant)
                {
                    return false;
                }
                previous = kind;
            }
            return true;
        }

        private static Kind Classify(char c)
        {
            if (c >= '\u0900' && c <= '\u0D7F')
            {
                int offset = c & 0x7F;
                if (offset == 0x4D) return Kind.Virama;
                if (offset == 0x3C) return Kind.Nukta;
                if ((offset >= 0x3E && offset <= 0x4C) || offset == 0x62 || offset == 0x63) return Kind.VowelSign;
                if ((offset >= 0x15 && offset <= 0x39) || (offset >= 0x58 && offset <= 0x5F)) return Kind.Consonant;
                // Assamese ra and wa, Odia wa: consonants outside the shared range.
                if (c == '\u09F0' || c == '\u09F1' || c == '\u0B71') return Kind.Consonant;
                return Kind.Other;
            }
            if (c >= '\u0D80' && c <= '\u0DFF')
            {
                if (c == '\u0DCA') return Kind.Virama;
                if (c >= '\u0DCF' && c <= '\u0DF3') return Kind.VowelSign;
                if (c >= '\u0D9A' && c <= '\u0DC6') return Kind.Consonant;
                return Kind.Other;
            }
            if (c >= '\uABC0' && c <= '\uABFF')
            {
                if (c == '\uABED') return Kind.Virama;
                if (c >= '\uABE3' && c <= '\uABEA') return Kind.VowelSign;
                if (c <= '\uABE2') return Kind.Consonant;
            }
            return Kind.Other;
        }
    }
}
