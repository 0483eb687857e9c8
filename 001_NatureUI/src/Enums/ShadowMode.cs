namespace Nature.UI.Enums
{
    /// <summary>
    /// Custom follows the control's rounded shape, Ellipse draws an ellipse. Custom is 0, the
    /// value of a field that is never set.
    /// </summary>
    public enum ShadowMode
    {
        Custom,
        Ellipse
    }
}
