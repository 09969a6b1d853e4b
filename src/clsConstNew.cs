namespace AlphaKeyboard
{
    /// <summary>
    /// Texts and control names of the INSCRIPT suggestion popup.
    /// </summary>
    public static class clsConstNew
    {
        public const string LeftBracket = "(";
        public const string RightBracket = ")";
        /// <summary>Numbers a row as frmSuggestion does: "1. word".</summary>
        public const string SpaceJoin = "{0}. {1}";
        public const string EmptyString = "";
        public const string LstSuggestionsName = "lstSuggestions";
        public const string FrmInscriptSuggestionName = "frmInscriptSuggestion";
    }
}
