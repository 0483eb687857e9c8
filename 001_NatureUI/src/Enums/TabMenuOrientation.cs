using System.Windows.Forms;

namespace Nature.UI.Enums
{
    /// <summary>
    /// The side that holds the tab strip. Each member has the value of its TabAlignment
    /// counterpart, so the two cast into each other.
    /// </summary>
    public enum TabMenuOrientation
    {
        HorizontalTop = (int)TabAlignment.Top,
        HorizontalBottom = (int)TabAlignment.Bottom,
        VerticalLeft = (int)TabAlignment.Left,
        VerticalRight = (int)TabAlignment.Right
    }
}
