namespace Nature.UI.Enums
{
    /// <summary>
    /// Windows10 draws the icon as lines, Custom as a font glyph. Windows10 is 0, the value of a
    /// field that is never set.
    /// </summary>
    public enum ControlBoxStyle
    {
        Windows10,
        Custom
    }
}
