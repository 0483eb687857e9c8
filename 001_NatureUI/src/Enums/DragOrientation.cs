namespace Nature.UI.Enums
{
    /// <summary>
    /// The axes along which a drag moves.
    /// </summary>
    public enum DragOrientation
    {
        Both,
        Horizontal,
        Vertical
    }
}
