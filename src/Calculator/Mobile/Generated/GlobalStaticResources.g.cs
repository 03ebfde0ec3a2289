namespace Calculator.Mobile
{
    /// <summary>
    /// The parse context that generated resource lookups pass along; resources themselves come from
    /// App's Resources.
    /// </summary>
    public static class GlobalStaticResources
    {
        public static object __ParseContext_ { get; } = new object();
    }
}
