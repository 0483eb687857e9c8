namespace Nature.UI.Enums
{
    /// <summary>
    /// Snap target of a dragged form. None is 0, so a cache entry that is never set reads as no
    /// snap.
    /// </summary>
    internal enum SnapZone
    {
        None = 0,
        BottomLeft = 1,
        BottomRight = 2,
        Maximized = 3,
        LeftHalf = 4,
        RightHalf = 6,
        TopLeft = 7,
        TopRight = 8
    }
}
