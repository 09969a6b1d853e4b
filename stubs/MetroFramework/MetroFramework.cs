// Stand-in for the MetroFramework UI library, which the NuGet registry here does not serve.
// Plain Windows Forms controls underneath; only the members the program's forms set are here,
// and the style members are kept as values, with no themed drawing.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Default, Black, White, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red, Yellow }
    public enum MetroLabelSize { Small, Medium, Tall }
    public enum MetroLabelWeight { Light, Regular, Bold }
    public enum MetroLinkSize { Small, Medium, Tall }
    public enum MetroLinkWeight { Light, Regular, Bold }
    public enum MetroTabControlWeight { Light, Regular, Bold }
    public enum MetroFormTextAlign { Left, Center, Right }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private bool resizable = true;

        public bool DisplayHeader { get; set; } = true;
        public MetroColorStyle Style { get; set; }
        public MetroFormTextAlign TextAlign { get; set; }

        /// <summary>A form that may not be resized gets a fixed border.</summary>
        public bool Resizable
        {
            get { return resizable; }
            // In this stub, Resizable only switches the window border between Sizable and
            // FixedSingle. The real MetroForm keeps a borderless window and draws its own frame.
            set { resizable = value; FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
    }
}

namespace MetroFramework.Controls
{
    public class MetroLabel : Label
    {
        /// <summary>
        /// FontSize and FontWeight are only stored here and leave the Font unchanged, whereas the
        /// real MetroLabel chooses its drawing font from them.
        /// </summary>
        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
    }

    /// <summary>A flat, clickable button that reads as a link.</summary>
    public class MetroLink : Button
    {
        public MetroLink() { FlatStyle = FlatStyle.Flat; FlatAppearance.BorderSize = 0; }
        public MetroLinkSize FontSize { get; set; }
        public MetroLinkWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroCheckBox : CheckBox
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public MetroComboBox() { DropDownStyle = ComboBoxStyle.DropDownList; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public MetroTabControlWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroPanel : Panel
    {
        public MetroColorStyle Style { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }
}
