// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

namespace System.Windows.Forms
{
    /// <summary>Where a drop-down arrow points.</summary>
    public enum RibbonArrowDirection
    {
        Down,
        Left,
        Right
    }

    /// <summary>How a button reacts to a press: Normal and Button raise Click (or open their list);
    /// SplitDropDown has a small arrow part that opens the list while the rest raises Click.</summary>
    public enum RibbonButtonStyle
    {
        Normal,
        Button,
        SplitDropDown
    }

    /// <summary>The sizes an item can be shown in: Compact (small image only), Medium (small image and
    /// text on one line, three to a column) and Large (big image over the text, full height).</summary>
    public enum RibbonElementSizeMode
    {
        Compact,
        Medium,
        Large
    }
}
