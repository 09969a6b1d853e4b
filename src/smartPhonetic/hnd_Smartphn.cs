/*
 * Holds five process-wide static lookup tables, each empty at start. Four map a string key to a
 * list of phonetic candidates, and one maps a key to a single string.
 */
using AlphaKeyboard;
using System.Collections.Generic;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace AlphaKeyboard.smartPhonetic
{
   public static partial class hnd_Smartphn
   {
      /// <summary>
      /// These dictionaries use the default case-sensitive ordinal comparison, so keys that differ
      /// only in case are separate entries.
      /// </summary>
      public static Dictionary<string, List<PhoneticCandidate>> fourKeyChar = new Dictionary<string, List<PhoneticCandidate>>();
      public static Dictionary<string, List<PhoneticCandidate>> threeKeyChar = new Dictionary<string, List<PhoneticCandidate>> ();
      public static Dictionary<string, List<PhoneticCandidate>> doubleKeyChar = new Dictionary<string, List<PhoneticCandidate>> ();
      public static Dictionary<string, List<PhoneticCandidate>> singleKeyChar = new Dictionary<string, List<PhoneticCandidate>> ();
      /// <summary>
      /// Unlike the other four tables, this one yields one replacement string per key rather than a
      /// candidate list.
      /// </summary>
      public static Dictionary<string, string> specialKeyChar = new Dictionary<string, string> ();
   }
}
