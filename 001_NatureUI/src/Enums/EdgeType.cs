namespace Nature.UI.Enums
{
    /// <summary>
    /// The edge or corner of a control under the pointer; Middle means none.
    /// </summary>
    internal enum EdgeType
    {
        Middle,
        Left,
        TopLeft,
        BottomLeft,
        Right,
        TopRight,
        Top,
        Bottom,
        BottomRight
    }
}
