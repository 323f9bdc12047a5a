// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A framed group of items with its caption (Text) along the bottom. Large buttons and separators
    /// take the full height; the other items stack three to a column. ButtonMoreVisible shows a small
    /// button in the caption row that raises ButtonMoreClick.
    /// </summary>
    public class RibbonPanel : Component
    {
        private string text;
        private bool buttonMoreVisible = true;
        private Panel host;
        private Label caption;
        private Button more;

        /// <summary>The tab that holds the panel.</summary>
        internal RibbonTab Owner;

        /// <summary>Set by the tab when space is short: large buttons are then shown medium-sized.</summary>
        internal bool Collapsed;

        public RibbonPanel()
        {
            Items = new RibbonCollection<RibbonItem>(item => item.Owner = this, Changed);
        }

        public event EventHandler ButtonMoreClick;

        public RibbonCollection<RibbonItem> Items { get; }

        public object Tag { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Changed(); }
        }

        public bool ButtonMoreVisible
        {
            get { return buttonMoreVisible; }
            set { buttonMoreVisible = value; Changed(); }
        }

        internal Ribbon OwnerRibbon
        {
            get { return Owner != null ? Owner.Owner : null; }
        }

        internal Control Host
        {
            get
            {
                if (host == null)
                {
                    host = new Panel();
                    host.Paint += HostPaint;
                    caption = new Label { TextAlign = ContentAlignment.MiddleCenter, BackColor = Ribbon.CaptionColor };
                    more = Ribbon.NewFlatButton();
                    more.Click += (sender, e) =>
                    {
                        EventHandler handler = ButtonMoreClick;
                        if (handler != null)
                            handler(this, EventArgs.Empty);
                    };
                    more.Paint += MorePaint;
                    host.Controls.Add(caption);
                    host.Controls.Add(more);
                    UpdateHost();
                }
                return host;
            }
        }

        private void UpdateHost()
        {
            caption.Text = text ?? "";
            more.Visible = buttonMoreVisible;
        }

        private void Changed()
        {
            if (host != null)
                UpdateHost();
            Ribbon ribbon = OwnerRibbon;
            if (ribbon != null)
                ribbon.RequestLayout();
        }

        /// <summary>Lays the items out for the given height and returns the panel's width.</summary>
        internal int Arrange(int height)
        {
            Control panel = Host;
            List<Control> hosts = new List<Control> { caption, more };
            foreach (RibbonItem item in Items)
                hosts.Add(item.Host);
            Ribbon.SetChildren(panel, hosts);

            const int top = 3;
            int contentHeight = height - Ribbon.CaptionHeight - top - 2;
            int rowHeight = contentHeight / 3;
            int x = 4;
            List<RibbonItem> column = new List<RibbonItem>();
            foreach (RibbonItem item in Items)
            {
                // When space is short, this stub only lowers large buttons to medium size and
                // keeps every item in the panel. The library's panel instead collapses into a
                // single button that opens its items in a pop-up.
                RibbonElementSizeMode mode = Collapsed ? RibbonElementSizeMode.Medium : RibbonElementSizeMode.Large;
                if (mode > item.MaxSizeMode)
                    mode = item.MaxSizeMode;
                if (mode < item.MinSizeMode)
                    mode = item.MinSizeMode;
                if (item is RibbonButton && mode == RibbonElementSizeMode.Compact)
                    mode = RibbonElementSizeMode.Medium;
                Size size = item.Measure(mode);
                bool tall = item is RibbonSeparator || (item is RibbonButton && mode == RibbonElementSizeMode.Large);
                if (tall)
                {
                    x = PlaceColumn(column, x, top, rowHeight);
                    item.Place(new Rectangle(x, top, size.Width, contentHeight));
                    x += size.Width + 3;
                }
                else
                {
                    column.Add(item);
                    if (column.Count == 3)
                        x = PlaceColumn(column, x, top, rowHeight);
                }
            }
            x = PlaceColumn(column, x, top, rowHeight);

            int moreWidth = buttonMoreVisible ? 16 : 0;
            int width = Math.Max(x + 1, RibbonItem.TextWidth(text, panel.Font) + moreWidth + 12);
            panel.Size = new Size(width, height);
            caption.Bounds = new Rectangle(1, height - Ribbon.CaptionHeight - 1, width - 2, Ribbon.CaptionHeight);
            more.Bounds = new Rectangle(width - 16, height - Ribbon.CaptionHeight + 1, 14, Ribbon.CaptionHeight - 4);
            more.BringToFront();
            return width;
        }

        private static int PlaceColumn(List<RibbonItem> column, int x, int top, int rowHeight)
        {
            if (column.Count == 0)
                return x;
            int labelSpace = 0;
            foreach (RibbonItem item in column)
            {
                RibbonTextBox box = item as RibbonTextBox;
                if (box != null)
                    labelSpace = Math.Max(labelSpace, box.LabelSpace);
            }
            int width = 0;
            for (int i = 0; i < column.Count; i++)
            {
                Size size = column[i].Measured;
                RibbonTextBox box = column[i] as RibbonTextBox;
                if (box != null)
                {
                    size.Width += labelSpace - box.LabelSpace;
                    box.LabelSpace = labelSpace;
                }
                column[i].Place(new Rectangle(x, top + i * rowHeight + (rowHeight - size.Height) / 2, size.Width, size.Height));
                width = Math.Max(width, size.Width);
            }
            column.Clear();
            return x + width + 3;
        }

        private void HostPaint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Ribbon.BorderColor))
                e.Graphics.DrawRectangle(pen, 0, 0, host.Width - 1, host.Height - 1);
        }

        private void MorePaint(object sender, PaintEventArgs e)
        {
            // A small corner arrow pointing down-right.
            Color color = more.Enabled ? Color.FromArgb(60, 80, 110) : SystemColors.GrayText;
            using (Pen pen = new Pen(color))
            {
                int right = more.Width - 4;
                int bottom = more.Height - 3;
                e.Graphics.DrawLine(pen, right - 6, bottom - 6, right, bottom);
                e.Graphics.DrawLine(pen, right, bottom - 4, right, bottom);
                e.Graphics.DrawLine(pen, right - 4, bottom, right, bottom);
            }
        }
    }
}
