// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A button: a flat Windows Forms Button that shows the Text and the Image (Large) or SmallImage
    /// (Medium, Compact), looks pressed while Checked, and raises Click when pressed while Enabled.
    /// With DropDownItems a press opens them as a menu (Style SplitDropDown: only the small arrow
    /// part does, the rest raises Click); a menu entry raises the Click of its own RibbonButton.
    /// </summary>
    public class RibbonButton : RibbonItem
    {
        private Image smallImage;
        private bool isChecked;
        private RibbonButtonStyle style = RibbonButtonStyle.Normal;
        private Panel panel;
        private Button face;
        private Button arrow;
        private ContextMenuStrip menu;
        private Image scaled;
        private Image scaledSource;

        public RibbonButton()
        {
            DropDownItems = new RibbonCollection<RibbonButton>(item => item.Owner = this, Changed);
            DropDownArrowSize = new Size(5, 3);
        }

        public event EventHandler Click;

        public RibbonCollection<RibbonButton> DropDownItems { get; }

        /// <summary>
        /// This stub never reads DropDownArrowDirection or DropDownArrowSize, and setting them does
        /// not call Changed. FacePaint and ArrowPaint pass only a tip point and Enabled to
        /// Ribbon.DrawArrow, so the arrow looks the same whatever these are set to. The library's
        /// button draws its drop-down arrow in the chosen direction and size.
        /// </summary>
        public RibbonArrowDirection DropDownArrowDirection { get; set; }

        public Size DropDownArrowSize { get; set; }

        public Image SmallImage
        {
            get { return smallImage; }
            set
            {
                smallImage = value;
                ImageIsNewer = false;
                Changed();
            }
        }

        public bool Checked
        {
            get { return isChecked; }
            set { isChecked = value; Changed(); }
        }

        public RibbonButtonStyle Style
        {
            get { return style; }
            set { style = value; Changed(); }
        }

        private bool IsSplit
        {
            get { return style == RibbonButtonStyle.SplitDropDown; }
        }

        private bool OpensList
        {
            get { return DropDownItems.Count > 0 && !IsSplit; }
        }

        /// <summary>Raises Click if the button is enabled (the menus' entries call it).</summary>
        internal void PerformItemClick()
        {
            if (!Enabled)
                return;
            EventHandler handler = Click;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        internal override Control CreateHost()
        {
            panel = new Panel();
            face = Ribbon.NewFlatButton();
            face.Click += FaceClick;
            face.Paint += FacePaint;
            panel.Controls.Add(face);
            return panel;
        }

        internal override void UpdateHost()
        {
            Image big = Image ?? smallImage;
            Image small = SmallImageOrScaled();
            bool hasText = !string.IsNullOrEmpty(Text);
            panel.Enabled = Enabled;
            if (Mode == RibbonElementSizeMode.Large)
            {
                face.Image = big;
                face.Text = TwoLines(Text, face.Font);
                face.TextImageRelation = big != null && hasText ? TextImageRelation.ImageAboveText : TextImageRelation.Overlay;
                face.ImageAlign = ContentAlignment.TopCenter;
                face.TextAlign = big != null ? ContentAlignment.BottomCenter : ContentAlignment.MiddleCenter;
            }
            else if (Mode == RibbonElementSizeMode.Medium)
            {
                face.Image = small;
                face.Text = Text ?? "";
                face.TextImageRelation = small != null && hasText ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
                face.ImageAlign = hasText ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                face.TextAlign = ContentAlignment.MiddleLeft;
            }
            else
            {
                face.Image = small;
                face.Text = small == null ? Text ?? "" : "";
                face.TextImageRelation = TextImageRelation.Overlay;
                face.ImageAlign = ContentAlignment.MiddleCenter;
                face.TextAlign = ContentAlignment.MiddleCenter;
            }
            Ribbon.ShowChecked(face, isChecked);
            // A button with no caption shows its frame, so a blank placeholder icon still shows
            // where to press.
            if (face.Text.Length == 0 && !isChecked)
            {
                face.FlatAppearance.BorderSize = 1;
                face.FlatAppearance.BorderColor = Ribbon.BorderColor;
            }
            if (IsSplit && arrow == null)
            {
                arrow = Ribbon.NewFlatButton();
                arrow.Click += ArrowClick;
                arrow.Paint += ArrowPaint;
                panel.Controls.Add(arrow);
            }
            if (arrow != null)
                arrow.Visible = IsSplit;
            face.Invalidate();
        }

        internal override Size MeasureHost(Font font)
        {
            string[] lines = (face.Text ?? "").Split('\n');
            int textWidth = 0;
            foreach (string line in lines)
                textWidth = Math.Max(textWidth, TextWidth(line, font));
            int listArrow = OpensList ? 10 : 0;
            if (Mode == RibbonElementSizeMode.Large)
            {
                int imageWidth = face.Image != null ? face.Image.Width : 0;
                return new Size(Math.Max(40, Math.Max(imageWidth + 12, textWidth + 12 + listArrow)), 60);
            }
            int width = 6 + (face.Image != null ? 16 : 0) + (textWidth > 0 ? textWidth + 8 : 0) + listArrow;
            if (IsSplit)
                width += 14;
            return new Size(Math.Max(24, width), 24);
        }

        internal override void Place(Rectangle bounds)
        {
            base.Place(bounds);
            if (!IsSplit)
                face.Bounds = new Rectangle(0, 0, bounds.Width, bounds.Height);
            else if (Mode == RibbonElementSizeMode.Large)
            {
                face.Bounds = new Rectangle(0, 0, bounds.Width, bounds.Height - 14);
                arrow.Bounds = new Rectangle(0, bounds.Height - 14, bounds.Width, 14);
            }
            else
            {
                face.Bounds = new Rectangle(0, 0, bounds.Width - 14, bounds.Height);
                arrow.Bounds = new Rectangle(bounds.Width - 14, 0, 14, bounds.Height);
            }
        }

        private void FaceClick(object sender, EventArgs e)
        {
            if (!Enabled)
                return;
            if (OpensList)
                menu = ShowList(menu, DropDownItems, panel);
            else
                PerformItemClick();
        }

        private void ArrowClick(object sender, EventArgs e)
        {
            if (Enabled)
                menu = ShowList(menu, DropDownItems, panel);
        }

        private void FacePaint(object sender, PaintEventArgs e)
        {
            if (!OpensList)
                return;
            Point tip = Mode == RibbonElementSizeMode.Large
                ? new Point(face.Width - 8, face.Height - 6)
                : new Point(face.Width - 7, face.Height / 2 + 2);
            Ribbon.DrawArrow(e.Graphics, tip, Enabled);
        }

        private void ArrowPaint(object sender, PaintEventArgs e)
        {
            Ribbon.DrawArrow(e.Graphics, new Point(arrow.Width / 2, arrow.Height / 2 + 2), Enabled);
        }

        /// <summary>The small image, or the big one scaled to 16x16 when there is no small one or the
        /// big one was set later (the colour swatches are replaced through Image).</summary>
        private Image SmallImageOrScaled()
        {
            if (Image == null || (smallImage != null && !ImageIsNewer))
                return smallImage;
            if (scaledSource != Image)
            {
                if (scaled != null)
                    scaled.Dispose();
                scaled = new Bitmap(Image, 16, 16);
                scaledSource = Image;
            }
            return scaled;
        }

        /// <summary>Breaks a long caption at the space that gives the narrowest two lines.</summary>
        private static string TwoLines(string s, Font font)
        {
            if (string.IsNullOrEmpty(s))
                return "";
            string best = s;
            int bestWidth = TextWidth(s, font);
            if (bestWidth <= 48)
                return s;
            for (int i = s.IndexOf(' '); i > 0; i = s.IndexOf(' ', i + 1))
            {
                string first = s.Substring(0, i).TrimEnd();
                string second = s.Substring(i + 1).TrimStart();
                if (first.Length == 0 || second.Length == 0)
                    continue;
                int width = Math.Max(TextWidth(first, font), TextWidth(second, font));
                if (width < bestWidth)
                {
                    bestWidth = width;
                    best = first + "\n" + second;
                }
            }
            return best;
        }

        /// <summary>Fills a menu with one entry per item (its Text, image, Enabled and Checked) and
        /// shows it under the anchor; an entry's click raises that item's Click.</summary>
        internal static ContextMenuStrip ShowList(ContextMenuStrip menu, RibbonCollection<RibbonButton> items, Control anchor)
        {
            if (menu == null)
                menu = new ContextMenuStrip();
            menu.Font = anchor.Font;
            ToolStripItem[] old = new ToolStripItem[menu.Items.Count];
            menu.Items.CopyTo(old, 0);
            menu.Items.Clear();
            foreach (ToolStripItem entry in old)
                entry.Dispose();
            foreach (RibbonButton item in items)
            {
                ToolStripMenuItem entry = new ToolStripMenuItem(item.Text, item.SmallImage ?? item.Image);
                entry.Enabled = item.Enabled;
                entry.Checked = item.Checked;
                RibbonButton target = item;
                entry.Click += (sender, e) => target.PerformItemClick();
                menu.Items.Add(entry);
            }
            menu.Show(anchor, new Point(0, anchor.Height));
            return menu;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (menu != null)
                    menu.Dispose();
                if (scaled != null)
                    scaled.Dispose();
                menu = null;
                scaled = null;
            }
            base.Dispose(disposing);
        }
    }
}
