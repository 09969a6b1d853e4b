namespace A
{
    /// <summary>
    /// Part of the program's hidden resource layer, as aga.ahe is: its objects are assigned by a
    /// part that is not in this source, so C() stops where the pool does. No resource is supplied.
    /// </summary>
    internal static class b
    {
        /// <summary>Assigned outside this source, like aga.ahe.awv.</summary>
        internal static object[] c;

        /// <summary>The About box's logo.</summary>
        internal static object C() { return c[0]; }
    }
}
