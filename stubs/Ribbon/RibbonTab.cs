// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A page of the ribbon: its caption (Text) sits in the ribbon's tab strip and its Panels stand
    /// side by side under it while it is the selected tab.
    /// </summary>
    public class RibbonTab : Component
    {
        private string text;
        private Panel host;

        /// <summary>The ribbon that holds the tab.</summary>
        internal Ribbon Owner;

        public RibbonTab()
        {
            Panels = new RibbonCollection<RibbonPanel>(panel => panel.Owner = this, Changed);
        }

        public RibbonCollection<RibbonPanel> Panels { get; }

        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        internal Control Host
        {
            get
            {
                if (host == null)
                    host = new Panel { BackColor = Ribbon.PageColor };
                return host;
            }
        }

        private void Changed()
        {
            if (Owner != null)
                Owner.RequestLayout();
        }

        /// <summary>Lays the panels out side by side; when they are wider than the page, the panels
        /// from the right end on show their large buttons medium-sized until they fit.</summary>
        internal void Arrange()
        {
            List<Control> hosts = new List<Control>();
            foreach (RibbonPanel panel in Panels)
            {
                panel.Collapsed = false;
                hosts.Add(panel.Host);
            }
            Ribbon.SetChildren(Host, hosts);

            int height = host.Height - 4;
            int width = ArrangePanels(height);
            for (int i = Panels.Count - 1; i >= 0 && width > host.Width; i--)
            {
                Panels[i].Collapsed = true;
                width = ArrangePanels(height);
            }
        }

        private int ArrangePanels(int height)
        {
            int x = 2;
            foreach (RibbonPanel panel in Panels)
            {
                int width = panel.Arrange(height);
                panel.Host.Location = new Point(x, 2);
                x += width + 3;
            }
            return x;
        }
    }
}
