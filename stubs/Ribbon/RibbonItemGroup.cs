// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A row of small items (image-only buttons, text boxes) side by side. The ribbon's quick access
    /// toolbar is one of these too.
    /// </summary>
    public class RibbonItemGroup : RibbonItem
    {
        public RibbonItemGroup()
        {
            Items = new RibbonCollection<RibbonItem>(item => item.Owner = this, Changed);
        }

        public RibbonCollection<RibbonItem> Items { get; }

        internal override Control CreateHost()
        {
            return new Panel();
        }

        internal override void UpdateHost()
        {
            Host.Enabled = Enabled;
        }

        internal override Size MeasureHost(Font font)
        {
            List<Control> hosts = new List<Control>();
            foreach (RibbonItem item in Items)
                hosts.Add(item.Host);
            Ribbon.SetChildren(Host, hosts);
            int width = 0;
            int height = 0;
            foreach (RibbonItem item in Items)
            {
                Size size = item.Measure(RibbonElementSizeMode.Compact);
                width += size.Width + 1;
                height = Math.Max(height, size.Height);
            }
            return new Size(Math.Max(0, width - 1), height);
        }

        internal override void Place(Rectangle bounds)
        {
            base.Place(bounds);
            int x = 0;
            foreach (RibbonItem item in Items)
            {
                Size size = item.Measured;
                item.Place(new Rectangle(x, (bounds.Height - size.Height) / 2, size.Width, size.Height));
                x += size.Width + 1;
            }
        }
    }
}
