namespace Nature.UI.Enums
{
    /// <summary>
    /// Mirroring applied to an image. Normal is 0 and leaves the image as it is.
    /// </summary>
    public enum FlipOrientation
    {
        Normal,
        Horizontal,
        Vertical
    }
}
