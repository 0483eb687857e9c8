namespace Nature.UI.Enums
{
    /// <summary>
    /// Drag axes. Both is 0, the value of a handler field that is never set.
    /// </summary>
    internal enum DragAxis
    {
        Both,
        Horizontal,
        Vertical
    }
}
