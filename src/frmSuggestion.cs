/*
 * A borderless, topmost popup that lists the current buffer in parentheses followed by up to ten
 * numbered words, sizes itself to its widest entry and keeps itself within the screen's working
 * area. Callers fill it with ShowSuggestions and move the highlight with the selection methods.
 * They then read the choice back through GetSelectedWord or GetSuggestion, which strip the
 * parentheses or number prefix added for display. It hides itself whenever it loses activation.
 */
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AlphaKeyboard
{
    public class frmSuggestion : Form
    {
        private ListBox lbxSuggestion;
        private List<string> Suggestions = new List<string>();

        public frmSuggestion()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;

            Padding = Padding.Empty;
            lbxSuggestion.Margin = Padding.Empty;
            lbxSuggestion.BorderStyle = BorderStyle.None;

            Deactivate += OnDeactivate;
        }

        /// <summary>
        /// Show() does not activate this form, so focus stays with whichever window already had it.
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
                cp.ExStyle |= 0x8000000;
                return cp;
            }
        }

        private void OnDeactivate(object sender, EventArgs e)
        {
            HideSuggestions();
        }

        public void ShowSuggestions(List<string> words, Point location, string currentBuffer)
        {
            Suggestions = words;
            lbxSuggestion.Items.Clear();

            // The buffer, when present, always takes index 0; GetSuggestion relies on this to
            // strip its parentheses.
            if (!String.IsNullOrEmpty(currentBuffer))
            {
                lbxSuggestion.Items.Add("(" + currentBuffer + ")");
            }

            int i = 1;
            foreach (string word in words)
            {
                // Caps the list at ten numbered entries, from "1." to "10.", however many words
                // are passed.
                if (i > 10) break;
                lbxSuggestion.Items.Add($"{i}. {word}");
                i++;
            }

            // This is reached only when the buffer is empty and words is empty. The popup then
            // hides without being moved or resized.
            if (lbxSuggestion.Items.Count == 0)
            {
                Hide();
                return;
            }

            // With buffer "ab" and words ["abc"], the items are "(ab)" and "1. abc", and index 1
            // is preselected. With a buffer but no words, only "(ab)" exists, so index 0 is
            // selected.
            if (lbxSuggestion.Items.Count > 1 && !String.IsNullOrEmpty(currentBuffer))
            {
                lbxSuggestion.SelectedIndex = 1;
            }
            else
            {
                lbxSuggestion.SelectedIndex = 0;
            }

            Location = location;
            Show();
            BringToFront();

            // Calculate width based on items
            int maxWidth = 0;
            foreach (var item in lbxSuggestion.Items)
            {
                int w = System.Windows.Forms.TextRenderer.MeasureText(item.ToString(), lbxSuggestion.Font).Width;
                if (w > maxWidth) maxWidth = w;
            }

            // For example, a widest entry of 150 px gives a width of 190.
            int width = maxWidth + 40; // Padding
            // Three items give 3 * 29 + 6 = 93 px. This only matches the rows while ItemHeight
            // stays fixed.
            int height = lbxSuggestion.ItemHeight * lbxSuggestion.Items.Count + 6; // Padding

            // Secure position within screen bounds
            Rectangle screenBounds = Screen.FromPoint(location).WorkingArea;

            int x = location.X;
            int y = location.Y;

            // For example, with Right 1920, x 1850 and width 190, x becomes 1720.
            if (x + width > screenBounds.Right)
                x = screenBounds.Right - width - 10;

            if (x < screenBounds.Left)
                x = screenBounds.Left + 10;

            // When the popup would run past the bottom, it flips above the anchor point instead.
            // The new y is not checked against the top edge.
            if (y + height > screenBounds.Bottom)
                y = location.Y - height - 25;

            Location = new Point(x, y);
            Width = width;
            Height = height;

            Show();
            BringToFront();
        }

        public string GetSuggestion(int index)
        {
            // Out-of-range indexes give null, not an empty string.
            if (index < 0 || index >= lbxSuggestion.Items.Count) return null;
            
            object itemObj = lbxSuggestion.Items[index];
            if (itemObj == null) return null;

            string item = itemObj.ToString().Trim();
            
            // Handle the (buffer) item
            if (index == 0)
            {
                // Only index 0 is treated as the buffer, so "(ab)" returns "ab".
                if (item.StartsWith("(") && item.EndsWith(")"))
                {
                    return item.Substring(1, item.Length - 2).Trim();
                }
            }

            // Handle numbered items (e.g. "1. word")
            int spaceIndex = item.IndexOf(' ');
            // Keeps everything after the first space. "3. two words" returns "two words", while
            // text with no space comes back whole.
            if (spaceIndex != -1 && spaceIndex < item.Length - 1)
            {
                return item.Substring(spaceIndex + 1).Trim();
            }
            return item;
        }

        public int GetTotalItemsCount()
        {
            return lbxSuggestion.Items.Count;
        }

        public void SetSelectedIndexExternally(int index)
        {
            if (index >= 0 && index < lbxSuggestion.Items.Count)
            {
                lbxSuggestion.SelectedIndex = index;
            }
        }

        public void HideSuggestions()
        {
            Hide();
        }

        /// <summary>
        /// Unlike MoveSelectionDown, this stops at the last item instead of wrapping.
        /// </summary>
        public void SelectNext()
        {
            if (lbxSuggestion.Items.Count == 0) return;
            int idx = lbxSuggestion.SelectedIndex;
            if (idx < lbxSuggestion.Items.Count - 1)
            {
                lbxSuggestion.SelectedIndex = idx + 1;
            }
        }

        public string GetSelectedWord()
        {
            // With items but no selection, the first item is selected as a side effect before it
            // is read.
            if (lbxSuggestion.SelectedIndex < 0 && lbxSuggestion.Items.Count > 0)
                lbxSuggestion.SelectedIndex = 0;

            if (lbxSuggestion.SelectedIndex >= 0)
            {
                return GetSuggestion(lbxSuggestion.SelectedIndex);
            }

            return string.Empty;
        }

        public void ClearGrid()
        {
            if (lbxSuggestion != null)
            {
                // DataSource is cleared first because Items cannot be modified while a data source
                // is bound.
                lbxSuggestion.DataSource = null;
                lbxSuggestion.Items.Clear();
            }
        }

        public void MoveSelectionDown()
        {
            if (lbxSuggestion.Items.Count == 0) return;
            int idx = lbxSuggestion.SelectedIndex;
            if (idx < lbxSuggestion.Items.Count - 1)
                lbxSuggestion.SelectedIndex = idx + 1;
            else
                lbxSuggestion.SelectedIndex = 0; // Wrap around
        }

        public void MoveSelectionUp()
        {
            if (lbxSuggestion.Items.Count == 0) return;
            int idx = lbxSuggestion.SelectedIndex;
            if (idx > 0)
                lbxSuggestion.SelectedIndex = idx - 1;
            else
                lbxSuggestion.SelectedIndex = lbxSuggestion.Items.Count - 1; // Wrap around
        }

        public string GetTopSuggestion()
        {
            if (lbxSuggestion.Items.Count > 0)
            {
                // Returns the raw display text, including any parentheses or "1. " prefix, unlike
                // GetSuggestion.
                return lbxSuggestion.Items[0].ToString();
            }
            return string.Empty;
        }

        private bool IsPhysicallyValid(string word)
        {
            // Null, empty and one-character strings count as valid.
            if (string.IsNullOrEmpty(word) || word.Length < 2) return true;
            
            string ravinda = "ෛෝොෙ";
            string thaala = "කඛගඝචඡජඣටඨඩඪතථදධඳඬපඵබභමශෂසහළඛඝ";
            
            // Returns false as soon as any ravinda character is directly followed by any thaala
            // character.
            for (int i = 0; i < word.Length - 1; i++)
            {
                char c1 = word[i];
                char c2 = word[i + 1];
                
                if (ravinda.Contains(c1) && thaala.Contains(c2))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The fixed ItemHeight of 29 is what ShowSuggestions multiplies to get the popup height.
        /// IntegralHeight is false so the list can fill that exact height.
        /// </summary>
        private void InitializeComponent()
        {
            lbxSuggestion = new ListBox();
            SuspendLayout();
            // 
            // lbxSuggestion
            // 
            lbxSuggestion.Dock = DockStyle.Fill;
            lbxSuggestion.Font = new System.Drawing.Font("FMAbhaya", 13.8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbxSuggestion.FormattingEnabled = true;
            lbxSuggestion.IntegralHeight = false;
            lbxSuggestion.ItemHeight = 29;
            lbxSuggestion.Location = new Point(0, 0);
            lbxSuggestion.Margin = new Padding(0);
            lbxSuggestion.Name = "lbxSuggestion";
            lbxSuggestion.Size = new Size(273, 253);
            lbxSuggestion.TabIndex = 0;
            // 
            // frmSuggestion
            // 
            ClientSize = new Size(273, 253);
            Controls.Add(lbxSuggestion);
            Name = "frmSuggestion";
            ResumeLayout(false);
        }
    }
}
