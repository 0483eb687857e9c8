namespace Nature.UI.Enums
{
    /// <summary>
    /// What a drag handler moves.
    /// </summary>
    internal enum DragTargetKind
    {
        Form,
        EnumValue1,
        Control
    }
}
