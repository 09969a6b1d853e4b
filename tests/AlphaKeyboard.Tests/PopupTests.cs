/*
 * Checks the two suggestion popups inside a running message loop. Each lists a bracketed row for
 * the typed buffer above numbered words, and the tests trace how the selection moves. The plain
 * popup stops after ten words and wraps its selection through the buffer row. The Inscript popup
 * numbers every word and stops at both ends.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AlphaKeyboard.Tests
{
    public class PopupTests
    {
        /// <summary>
        /// Twelve words, more than the ten the plain popup shows, so the cut-off is visible.
        /// </summary>
        private static readonly List<string> Words = Enumerable.Range(1, 12).Select(i => "w" + i).ToList();

        private static List<string> Rows(Form popup)
        {
            // Each popup is expected to hold exactly one ListBox; Single throws otherwise.
            return popup.Controls.OfType<ListBox>().Single().Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        [Fact]
        public void SuggestionPopupNumbersTenWordsUnderTheBracketedBufferAndWrapsItsSelection()
        {
            var popup = new frmSuggestion();
            var picked = new List<string>();
            List<string> rows = null;
            // The popup is shown from a step on a throwaway form's loop, and Ui.Run disposes every
            // open form afterwards.
            Ui.Run(new Form(), 100, () =>
            {
                popup.ShowSuggestions(Words, new Point(10, 10), "kiri");
                rows = Rows(popup);
                picked.Add(popup.GetSelectedWord());
                // Starting at w1, moving up reaches the buffer row, which returns "kiri". Moving
                // up again wraps to the last shown word, w10, and moving down wraps back to the
                // buffer row.
                popup.MoveSelectionUp();
                picked.Add(popup.GetSelectedWord());
                popup.MoveSelectionUp();
                picked.Add(popup.GetSelectedWord());
                popup.MoveSelectionDown();
                picked.Add(popup.GetSelectedWord());
                // GetSuggestion takes a 1-based number, so 3 gives w3.
                picked.Add(popup.GetSuggestion(3));
            });
            Assert.Equal(11, rows.Count);
            Assert.Equal("(kiri)", rows[0]);
            Assert.Equal("1. w1", rows[1]);
            Assert.Equal("10. w10", rows[10]);
            Assert.Equal(new[] { "w1", "kiri", "w10", "kiri", "w3" }, picked);
        }

        [Fact]
        public void InscriptPopupNumbersEveryWordAndStopsItsSelectionAtTheEnds()
        {
            var popup = new frmInscriptSuggestion();
            var seen = new List<object>();
            List<string> rows = null;
            Ui.Run(new Form(), 100, () =>
            {
                popup.ShowInscriptSuggestions(Words, new Point(10, 10), "ka");
                rows = Rows(popup);
                seen.Add(popup.HasBracketedBufferRow());
                seen.Add(popup.GetSelectedIndex());
                seen.Add(popup.GetSelectedWord());
                // From index 0, two moves up stop at -1, the buffer row, which returns "ka". After
                // index 12 is set, moving down still gives w12, so the selection does not wrap.
                popup.MoveSelectionUp();
                popup.MoveSelectionUp();
                seen.Add(popup.GetSelectedIndex());
                seen.Add(popup.GetSelectedWord());
                popup.SetSelectedIndexExternally(12);
                popup.MoveSelectionDown();
                seen.Add(popup.GetSelectedWord());
                // With no buffer there is no bracketed row, so the first row is suggestion 0.
                popup.ShowInscriptSuggestions(Words, new Point(10, 10), "");
                seen.Add(popup.GetSelectedIndex());
            });
            // The 13 rows are the bracketed buffer plus all twelve numbered words.
            Assert.Equal(13, rows.Count);
            Assert.Equal("(ka)", rows[0]);
            Assert.Equal("12. w12", rows[12]);
            Assert.Equal(new object[] { true, 0, "w1", -1, "ka", "w12", 0 }, seen);
        }
    }
}
