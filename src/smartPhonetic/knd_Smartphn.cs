/*
 * Static lookup tables map Latin-letter input sequences to lists of Kannada candidate strings,
 * each wrapped in a PhoneticCandidate with an integer, with one dictionary per input-length group.
 * A last table maps sequences containing non-ASCII characters to plain letter strings. All are
 * public static fields filled by collection initializers, so they are built together when the
 * class is first touched and any caller can change them at runtime.
 */
using System.Collections.Generic;

namespace AlphaKeyboard.smartPhonetic
{
    public static partial class knd_Smartphn
    {
        /// <summary>
        /// Keys use the default string comparer, which is ordinal and case-sensitive. Each
        /// initializer entry calls Add, so a repeated key in any table here throws during static
        /// initialization, and the class then fails with TypeInitializationException on first use.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar =
            new Dictionary<string, List<PhoneticCandidate>>()
                {
            {"kiri",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕ್ರಿ", 70),
                    new PhoneticCandidate("ಕ್ರಿಯ", 88),
                    new PhoneticCandidate("ಕ್ರಿಸ್", 89)               
            }
            },
            {"keri",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕೆ", 65),
                    new PhoneticCandidate("ಕೆರಿ", 80),
                    new PhoneticCandidate("ಕೆರೆ", 83)               
            }
            },
            {"aatu",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಆತು", 62),
                    new PhoneticCandidate("ಆಟು", 80),
                    new PhoneticCandidate("ಆಟ್ಯೂ", 90)               
            }
            },
           
            };

        /// <summary>
        /// Case matters, so "aaK" and "aak" would be separate entries. One key, "thTH", has four
        /// characters, so code choosing this table cannot rely on key length alone.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar =
            new Dictionary<string, List<PhoneticCandidate>>()
                {
            {"kri",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕ್ರ", 70),
                    new PhoneticCandidate("ಕ್ರಿ", 82),
            }
            },
            {"ker",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕೆರ", 75),
                    new PhoneticCandidate("ಕೇರ", 78),
            }
            },
            {"aat",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಆತ", 60),
                    new PhoneticCandidate("ಆಟ", 80),
            }
            },
            {"aaK",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಆಖ", 60),
                    new PhoneticCandidate("ಆಕ", 80),
            }
            },
            {"kIY",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕೀಯ", 53),
            }
            },
            {"thTH",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಠಥ", 40),
            }
            },
          {"LaP",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಳಫ", 38),
            }
            },
           {"NmB",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಞಮ", 65),
            }
            },
            };


        /// <summary>
        /// The integers are not stored in ascending order ("kr" holds 70 and then 30), so a
        /// consumer that wants candidates ordered by that number must sort them rather than trust
        /// list position.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar =
            new Dictionary<string, List<PhoneticCandidate>>()
                {
            {"kr",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕ್ರ", 70),
                    new PhoneticCandidate("ಕೃ", 30),
            }
            },
            {"ke",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕೆ", 63),
                    new PhoneticCandidate("ಕೇ", 57),
            }
            },
            {"aa",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಆ", 60),
            }
            },
            };

        /// <summary>
        /// "k" has the longest list in the file. A string such as "ಕೆ" also appears under "ke" and
        /// "keri", each time with a different integer, so the same output can come from several
        /// keys.
        /// </summary>
        public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar =
            new Dictionary<string, List<PhoneticCandidate>>()
                {
            {"k",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಕ್", 75),
                    new PhoneticCandidate("ಕಾ", 65),
                    new PhoneticCandidate("ಕೆ", 59),
                    new PhoneticCandidate("ಕೂ", 46),
            }
            },
            {"a",
            new List<PhoneticCandidate>()
            {
                    new PhoneticCandidate("ಅ", 63),
                    new PhoneticCandidate("ಆ", 59),
            }
            },
            };

        /// <summary>
        /// Values are plain strings, not candidate lists. Several keys share a value ("ḍḍ" and "dḍ"
        /// both give "ddd"), so the map cannot be inverted uniquely. Some keys are prefixes of
        /// others, such as "dḣ" and "dḣÑ". Dictionary enumeration order is unspecified, so a prefix
        /// scan must try longer keys first by its own logic.
        /// </summary>
        public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string>()
            {
                {"jЊ", "jjh"},
                {"gЊ", "gjh"},
                {"ḍЊ", "ddh"},
                {"ḍḗ", "dndh"},
                {"ḍḍ", "ddd"},
                {"ẗḍ", "tdd"},
                {"dḍ", "ddd"},
                {"ḍḅ", "ddb"},
                {"dḅ", "ddb"},
                {"dḣÑ", "dhd"},
                {"dḣ", "dhd"},
                {"dḥѦ", "dhm"},
                {"dḥ", "dhm"},
                {"dḗ", "dn"},
                {"dḘ", "dn"},
                {"ḍ", "dd"},
                {"ẗd", "tD"},


            };

    }
}
