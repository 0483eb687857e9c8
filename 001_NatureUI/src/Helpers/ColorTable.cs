using System.Drawing;

namespace Nature.UI.Helpers
{
    /// <summary>
    /// Default colours of the controls.
    /// </summary>
    internal static class ColorTable
    {
        // The member name is kept as its caller spells it; the value is a plain shade chosen here
        // for the control box's default fill, dark enough for its white icon.
        internal static readonly Color G221E0415 = Color.DimGray;
    }
}
