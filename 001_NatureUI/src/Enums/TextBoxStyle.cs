namespace Nature.UI.Enums
{
    /// <summary>
    /// Default draws a filled, bordered box; Underline draws only a line along the bottom.
    /// </summary>
    public enum TextBoxStyle
    {
        Default,
        Underline
    }
}
