namespace Nature.UI.Enums
{
    /// <summary>
    /// What a drag moves: the whole form or the control itself.
    /// </summary>
    public enum DragMode
    {
        Form,
        Control
    }
}
