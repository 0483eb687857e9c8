namespace Nature.UI.Enums
{
    /// <summary>
    /// Drag axes: EnumValue1 both, EnumValue2 horizontal only, EnumValue3 vertical only.
    /// EnumValue1 is 0, the value of a handler field that is never set.
    /// </summary>
    internal enum EnumUnknown01
    {
        EnumValue1,
        EnumValue2,
        EnumValue3
    }
}
