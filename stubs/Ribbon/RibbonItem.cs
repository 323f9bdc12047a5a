// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// What every ribbon item has: a caption, an image, an enabled state and the designer's extra
    /// properties. Each item shows itself through a Windows Forms control (its host), made the first
    /// time the ribbon lays it out; a property set before or after that shows at once.
    /// </summary>
    public abstract class RibbonItem : Component
    {
        private string text;
        private Image image;
        private bool enabled = true;
        private RibbonElementSizeMode maxSizeMode = RibbonElementSizeMode.Large;
        private RibbonElementSizeMode minSizeMode = RibbonElementSizeMode.Compact;
        private Control host;

        /// <summary>The panel, group, button, combo box or ribbon that holds the item.</summary>
        internal object Owner;

        /// <summary>The size the last layout chose for the item.</summary>
        internal RibbonElementSizeMode Mode = RibbonElementSizeMode.Large;

        /// <summary>The host's size for Mode, as the last Measure found it.</summary>
        internal Size Measured;

        /// <summary>True when Image was set after SmallImage (a replaced image then shows in every size).</summary>
        internal bool ImageIsNewer;

        public string AltKey { get; set; }

        public object Tag { get; set; }

        public string ToolTip { get; set; }

        public string ToolTipTitle { get; set; }

        public Image ToolTipImage { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                ImageIsNewer = true;
                Changed();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Changed(); }
        }

        public RibbonElementSizeMode MaxSizeMode
        {
            get { return maxSizeMode; }
            set { maxSizeMode = value; Changed(); }
        }

        public RibbonElementSizeMode MinSizeMode
        {
            get { return minSizeMode; }
            set { minSizeMode = value; Changed(); }
        }

        /// <summary>Shows the item again from its properties.</summary>
        public void RedrawItem()
        {
            if (host == null)
                return;
            UpdateHost();
            host.Invalidate(true);
        }

        /// <summary>A 14-character prefix, then the Text: "RibbonButton: 3 - N3" (handlers take
        /// Substring(14) to get the caption back).</summary>
        public override string ToString()
        {
            string name = GetType().Name;
            if (name.Length > 12)
                name = name.Substring("Ribbon".Length);
            return (name + ":").PadRight(14) + Text;
        }

        /// <summary>The control that shows the item, made on first use.</summary>
        internal Control Host
        {
            get
            {
                if (host == null)
                {
                    host = CreateHost();
                    UpdateHost();
                }
                return host;
            }
        }

        internal bool HasHost
        {
            get { return host != null; }
        }

        internal Ribbon OwnerRibbon
        {
            get
            {
                Ribbon ribbon = Owner as Ribbon;
                if (ribbon != null)
                    return ribbon;
                RibbonItem item = Owner as RibbonItem;
                if (item != null)
                    return item.OwnerRibbon;
                RibbonPanel panel = Owner as RibbonPanel;
                return panel != null ? panel.OwnerRibbon : null;
            }
        }

        internal abstract Control CreateHost();

        /// <summary>Copies the properties into the host (called only once the host exists).</summary>
        internal abstract void UpdateHost();

        /// <summary>Shows the item in the given size and returns the host's natural size.</summary>
        internal Size Measure(RibbonElementSizeMode mode)
        {
            Mode = mode;
            Control control = Host;
            UpdateHost();
            Measured = MeasureHost(control.Font);
            return Measured;
        }

        internal abstract Size MeasureHost(Font font);

        /// <summary>Puts the host at the given bounds (in its parent) and arranges its inner parts.</summary>
        internal virtual void Place(Rectangle bounds)
        {
            Host.Bounds = bounds;
        }

        /// <summary>Called by every property setter: refreshes the host and asks the ribbon to lay out again.</summary>
        internal void Changed()
        {
            if (host != null)
                UpdateHost();
            Ribbon ribbon = OwnerRibbon;
            if (ribbon != null)
                ribbon.RequestLayout();
        }

        internal static int TextWidth(string s, Font font)
        {
            if (string.IsNullOrEmpty(s))
                return 0;
            return TextRenderer.MeasureText(s, font).Width;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && host != null)
            {
                host.Dispose();
                host = null;
            }
            base.Dispose(disposing);
        }
    }
}
