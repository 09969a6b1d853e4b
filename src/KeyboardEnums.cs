namespace AlphaKeyboard
{
    /// <summary>
    /// How a phonetic profile composes: Primitive uses the single, double and special tables,
    /// Advanced the smart tables. Primitive, the first, is what a profile that sets none gets.
    /// </summary>
    public enum KeyboardMode
    {
        Primitive,
        Advanced
    }

    /// <summary>
    /// The kind of layout. Phonetic, the first, is what a profile that sets none gets.
    /// </summary>
    public enum KeyboardEngineType
    {
        Phonetic,
        Inscript
    }
}
