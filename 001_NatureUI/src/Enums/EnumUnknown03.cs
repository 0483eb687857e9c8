namespace Nature.UI.Enums
{
    /// <summary>
    /// What a drag handler moves.
    /// </summary>
    internal enum EnumUnknown03
    {
        EnumValue0,
        EnumValue1,
        EnumValue2
    }
}
