namespace Nature.UI.Enums
{
    /// <summary>
    /// The axes along which a drag moves.
    /// </summary>
    internal enum DragOrientation
    {
        Both,
        Horizontal,
        Vertical
    }
}
