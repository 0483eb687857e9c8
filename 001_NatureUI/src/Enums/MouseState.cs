namespace Nature.UI.Enums
{
    /// <summary>
    /// Where the pointer stands against a control: outside, over it, or pressing it.
    /// </summary>
    public enum MouseState
    {
        OUT,
        HOVER,
        DOWN
    }
}
