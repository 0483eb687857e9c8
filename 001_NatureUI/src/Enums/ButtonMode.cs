namespace Nature.UI.Enums
{
    /// <summary>
    /// How a button acts when clicked: a general button, a toggle button or a radio button.
    /// </summary>
    public enum ButtonMode
    {
        DefaultButton,
        ToggleButton,
        RadioButton
    }
}
