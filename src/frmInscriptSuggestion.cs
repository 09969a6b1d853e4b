/*
 * Shows typing suggestions in a borderless, always-on-top popup that holds one ListBox, and lets
 * the caller drive the selection. ShowInscriptSuggestions fills the list with an optional
 * bracketed buffer row at index 0, followed by numbered non-empty words, then selects a row, shows
 * the form and sizes it. The caller moves the highlight with MoveSelectionUp/Down or
 * SetSelectedIndexExternally, and reads the choice through GetSelectedWord or GetSelectedIndex,
 * which both account for the buffer row.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AlphaKeyboard
{
    public class frmInscriptSuggestion : Form
    {
        private List<string> words = new List<string>();
        private ListBox lstSuggestions;  // Declare it here

        public frmInscriptSuggestion()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
            this.Padding = Padding.Empty;

            // Set ListBox margin and border to zero
            if (lstSuggestions != null)
            {
                lstSuggestions.Margin = Padding.Empty;
                lstSuggestions.BorderStyle = BorderStyle.None;
            }

            // Losing activation hides the popup, so clicking elsewhere dismisses it.
            this.Deactivate += FrmInscriptSuggestion_Deactivate;
        }

        /// <summary>
        /// Returning true makes Show display the popup without activating it.
        /// </summary>
        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs an extra extended window style into the base creation parameters, keeping
                // the styles already set.
                cp.ExStyle |= 0x08000000;
                return cp;
            }
        }

        private void FrmInscriptSuggestion_Deactivate(object sender, System.EventArgs e)
        {
            this.HideSuggestions();
        }

        /// <summary>
        /// Maps the highlighted row to a position among the numbered suggestions. With a buffer
        /// row, row 2 returns 1 (the second suggestion) and the buffer row returns -1. Without a
        /// buffer row, the ListBox index is returned unchanged, including -1 for no selection.
        /// </summary>
        public int GetSelectedIndex()
        {
            int index = lstSuggestions.SelectedIndex;
            if (index == 0 && lstSuggestions.Items.Count > 0 && lstSuggestions.Items[0].ToString().StartsWith(AlphaKeyboard.clsConstNew.LeftBracket))
            {
                return -1; // bracketed row - treat as non-selectable
            }
            return HasBracketedBufferRow() ? index - 1 : index;
        }

        public void HideSuggestions()
        {
            this.Hide();
        }

        public void ShowInscriptSuggestions(List<string> words, Point location, string currentBuffer)
        {
            // Null becomes an empty list, so the loop below needs no null check.
            this.words = words ?? new List<string>();
            lstSuggestions.Items.Clear();

            if (!string.IsNullOrEmpty(currentBuffer))
            {
                lstSuggestions.Items.Add(AlphaKeyboard.clsConstNew.LeftBracket + currentBuffer + AlphaKeyboard.clsConstNew.RightBracket);
            }

            // Numbers count only non-empty words, so words "a", "", "b" become rows numbered 1 and
            // 2 with no gap.
            int sNo = 1;
            foreach (var word in this.words)
            {
                if (!string.IsNullOrEmpty(word))
                {
                    lstSuggestions.Items.Add(string.Format(AlphaKeyboard.clsConstNew.SpaceJoin, sNo, word));
                    sNo++;
                }
            }

            if (lstSuggestions.Items.Count == 0)
            {
                this.Hide();
                return;
            }

            // A buffer row plus at least one suggestion preselects the first suggestion. Otherwise
            // row 0 is selected, which is the buffer row or, when there is none, the first
            // suggestion.
            if (lstSuggestions.Items.Count > 1 && !string.IsNullOrEmpty(currentBuffer))
            {
                lstSuggestions.SelectedIndex = 1; // Select first suggestion
            }
            else
            {
                lstSuggestions.SelectedIndex = 0; // Select buffer row
            }

            this.Location = location;
            this.Show();
            this.BringToFront();

            // Width becomes the widest rendered item plus 40 pixels, so a widest item of 120
            // pixels gives a 160-pixel form. It is set after Show, and the height stays as
            // InitializeComponent set it.
            int maxWidth = 0;
            foreach (var item in lstSuggestions.Items)
            {
                int textWidth = TextRenderer.MeasureText(item.ToString(), lstSuggestions.Font).Width;
                if (textWidth > maxWidth)
                    maxWidth = textWidth;
            }

            this.Width = maxWidth + 40;
        }

        /// <summary>
        /// With nothing selected, row 0 is selected here, so reading the word can change the
        /// ListBox selection.
        /// </summary>
        public string GetSelectedWord()
        {
            if (lstSuggestions.SelectedIndex < 0 && lstSuggestions.Items.Count > 0)
            {
                lstSuggestions.SelectedIndex = 0; // Default to buffer/first
            }

            if (lstSuggestions.SelectedIndex >= 0 && lstSuggestions.SelectedItem != null)
            {
                string selected = lstSuggestions.SelectedItem.ToString().Trim();

                // Bracket row logic
                if (selected.StartsWith(AlphaKeyboard.clsConstNew.LeftBracket) && selected.EndsWith(AlphaKeyboard.clsConstNew.RightBracket))
                {
                    // Drops the first and last character. A row holding only the two brackets
                    // yields the empty string.
                    if (selected.Length > 2)
                    {
                        return selected.Substring(1, selected.Length - 2).Trim();
                    }
                    else
                    {
                        return AlphaKeyboard.clsConstNew.EmptyString;
                    }
                }

                // Remove SNo
                int firstSpace = selected.IndexOf(' ');
                // Drops everything up to and including the first space, which removes the row
                // number. Text with no space is returned whole.
                if (firstSpace != -1 && firstSpace < selected.Length - 1)
                {
                    return selected.Substring(firstSpace + 1).Trim();
                }

                return selected.Trim();
            }

            return AlphaKeyboard.clsConstNew.EmptyString;
        }

        public void MoveSelectionDown()
        {
            if (lstSuggestions.Items.Count == 0) return;

            // Movement stops at the last row without wrapping. From no selection (-1), moving down
            // selects row 0.
            int nextIndex = lstSuggestions.SelectedIndex + 1;
            if (nextIndex < lstSuggestions.Items.Count)
            {
                lstSuggestions.SelectedIndex = nextIndex;
            }
        }

        public void MoveSelectionUp()
        {
            if (lstSuggestions.Items.Count == 0) return;

            // At row 0, or with nothing selected, moving up does nothing.
            int prevIndex = lstSuggestions.SelectedIndex - 1;
            if (prevIndex >= 0)
            {
                lstSuggestions.SelectedIndex = prevIndex;
            }
        }

        public void ClearSuggestions()
        {
            if (lstSuggestions != null)
            {
                lstSuggestions.Items.Clear();
            }
        }

        /// <summary>
        /// True when the trimmed row 0 starts with the left bracket and ends with the right one.
        /// GetSelectedIndex uses this to shift indices by one.
        /// </summary>
        public bool HasBracketedBufferRow()
        {
            if (lstSuggestions.Items.Count == 0)
                return false;

            var firstItem = lstSuggestions.Items[0];
            if (firstItem == null) return false;

            string firstItemText = firstItem.ToString().Trim();
            return firstItemText.StartsWith(AlphaKeyboard.clsConstNew.LeftBracket) && firstItemText.EndsWith(AlphaKeyboard.clsConstNew.RightBracket);
        }

        public int GetTotalItemsCount()
        {
            return lstSuggestions.Items.Count;
        }

        public void SetSelectedIndexExternally(int index)
        {
            // Out-of-range indices are ignored, keeping the current selection.
            if (index >= 0 && index < lstSuggestions.Items.Count)
            {
                lstSuggestions.SelectedIndex = index;
            }
        }

        private void InitializeComponent()
        {
            lstSuggestions = new ListBox(); // Instantiate here
            SuspendLayout();

            // lstSuggestions
            lstSuggestions.Dock = DockStyle.Fill;
            lstSuggestions.FormattingEnabled = true;
            lstSuggestions.ItemHeight = 16;
            lstSuggestions.Location = new Point(0, 0);
            lstSuggestions.Name = AlphaKeyboard.clsConstNew.LstSuggestionsName;
            lstSuggestions.Size = new Size(282, 253);
            lstSuggestions.TabIndex = 0;

            // frmInscriptSuggestion
            ClientSize = new Size(282, 253);
            Controls.Add(lstSuggestions);
            Name = AlphaKeyboard.clsConstNew.FrmInscriptSuggestionName;
            ResumeLayout(false);
        }
    }
}
