// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>A thin vertical line between a panel's items.</summary>
    public class RibbonSeparator : RibbonItem
    {
        internal override Control CreateHost()
        {
            return new Label { BackColor = Ribbon.BorderColor };
        }

        internal override void UpdateHost()
        {
        }

        internal override Size MeasureHost(Font font)
        {
            return new Size(1, 22);
        }
    }
}
