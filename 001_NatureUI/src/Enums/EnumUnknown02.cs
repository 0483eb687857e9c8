namespace Nature.UI.Enums
{
    /// <summary>
    /// Snap target of a dragged form: 1 bottom-left quarter, 2 bottom-right quarter, 3 maximised,
    /// 4 left half, 5 no snap, 6 right half, 7 top-left quarter, 8 top-right quarter. EnumValue5
    /// is 0, so a cache entry that is never set reads as no snap.
    /// </summary>
    internal enum EnumUnknown02
    {
        EnumValue5 = 0,
        EnumValue1 = 1,
        EnumValue2 = 2,
        EnumValue3 = 3,
        EnumValue4 = 4,
        EnumValue6 = 6,
        EnumValue7 = 7,
        EnumValue8 = 8
    }
}
