namespace Nature.UI.Enums
{
    /// <summary>
    /// Case applied to drawn text. None is 0, the value of a field that is never set.
    /// </summary>
    public enum TextTransform
    {
        None,
        UpperCase,
        LowerCase
    }
}
