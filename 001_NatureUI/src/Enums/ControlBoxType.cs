namespace Nature.UI.Enums
{
    /// <summary>
    /// The window action a control box performs on its form.
    /// </summary>
    public enum ControlBoxType
    {
        MinimizeBox,
        MaximizeBox,
        CloseBox
    }
}
