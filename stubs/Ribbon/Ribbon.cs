// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Collections.Generic;
using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>Kept for the designer, which sets these on the ribbon's application-menu drop-down.</summary>
    public class RibbonOrbDropDown
    {
        /// <summary>
        /// These five properties only hold what is set on them, and nothing in this stub reads them
        /// back. In the ribbon library the orb drop-down is a real popup, and its size and place
        /// take effect.
        /// </summary>
        public int BorderRoundness { get; set; }

        public Point Location { get; set; }

        public string Name { get; set; }

        public Size Size { get; set; }

        public int TabIndex { get; set; }
    }

    /// <summary>
    /// The ribbon: a top row with the quick access toolbar's items and the tabs' captions (a click
    /// selects a tab), and under it the selected tab's panels. Everything is made of Windows Forms'
    /// own controls, laid out again whenever a tab, panel or item changes.
    /// </summary>
    public class Ribbon : Control
    {
        internal const int StripHeight = 28;
        internal const int CaptionHeight = 17;

        internal static readonly Color BackgroundColor = Color.FromArgb(214, 225, 240);
        internal static readonly Color PageColor = Color.FromArgb(234, 240, 249);
        internal static readonly Color CaptionColor = Color.FromArgb(204, 218, 237);
        internal static readonly Color BorderColor = Color.FromArgb(150, 172, 202);
        internal static readonly Color CheckedColor = Color.FromArgb(255, 209, 120);
        internal static readonly Color CheckedBorderColor = Color.FromArgb(200, 150, 60);
        internal static readonly Color HotColor = Color.FromArgb(255, 236, 180);
        internal static readonly Color PressedColor = Color.FromArgb(250, 190, 100);

        private readonly List<Button> tabButtons = new List<Button>();
        private RibbonTab selectedTab;
        private Font boldFont;
        private int tabSpacing = 4;
        private bool layoutPending;

        public Ribbon()
        {
            Tabs = new RibbonCollection<RibbonTab>(tab => tab.Owner = this, RequestLayout);
            QuickAcessToolbar = new RibbonItemGroup();
            QuickAcessToolbar.Owner = this;
            OrbDropDown = new RibbonOrbDropDown();
            OrbVisible = true;
            BackColor = BackgroundColor;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public RibbonCollection<RibbonTab> Tabs { get; }

        public RibbonItemGroup QuickAcessToolbar { get; }

        public RibbonOrbDropDown OrbDropDown { get; }

        /// <summary>
        /// This stub stores the orb image, the orb's visibility and the minimized flag, but no
        /// layout or painting code here reads them. So no orb button is drawn, and setting
        /// Minimized leaves the selected tab's panels shown, where the library's ribbon would
        /// collapse them to the tab captions.
        /// </summary>
        public Image OrbImage { get; set; }

        public bool OrbVisible { get; set; }

        public bool Minimized { get; set; }

        public int TabSpacing
        {
            get { return tabSpacing; }
            set { tabSpacing = value; RequestLayout(); }
        }

        /// <summary>Lays the ribbon out at the next turn of the message loop (once it has a window).</summary>
        internal void RequestLayout()
        {
            if (!IsHandleCreated || layoutPending)
                return;
            layoutPending = true;
            BeginInvoke(new MethodInvoker(LayoutRibbon));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            LayoutRibbon();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            RequestLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(BorderColor))
                e.Graphics.DrawLine(pen, 0, StripHeight - 1, Width, StripHeight - 1);
        }

        private void LayoutRibbon()
        {
            layoutPending = false;
            if (IsDisposed)
                return;
            if (selectedTab == null || !Tabs.Contains(selectedTab))
                selectedTab = Tabs.Count > 0 ? Tabs[0] : null;
            while (tabButtons.Count < Tabs.Count)
            {
                Button button = NewFlatButton();
                button.Click += TabButtonClick;
                tabButtons.Add(button);
            }
            while (tabButtons.Count > Tabs.Count)
            {
                tabButtons[tabButtons.Count - 1].Dispose();
                tabButtons.RemoveAt(tabButtons.Count - 1);
            }

            List<Control> children = new List<Control> { QuickAcessToolbar.Host };
            children.AddRange(tabButtons);
            foreach (RibbonTab tab in Tabs)
                children.Add(tab.Host);
            SetChildren(this, children);
            SuspendLayout();

            // The top row: the quick access toolbar, then the tabs' captions.
            Size toolbar = QuickAcessToolbar.Measure(RibbonElementSizeMode.Compact);
            QuickAcessToolbar.Place(new Rectangle(4, (StripHeight - toolbar.Height) / 2, toolbar.Width, toolbar.Height));
            int x = 4 + toolbar.Width + 16;
            for (int i = 0; i < Tabs.Count; i++)
            {
                Button button = tabButtons[i];
                button.Text = Tabs[i].Text ?? "";
                int width = RibbonItem.TextWidth(button.Text, Font) + 20;
                button.Bounds = new Rectangle(x, 3, width, StripHeight - 4);
                x += width + tabSpacing;
            }

            // The pages: all laid out, only the selected one shown.
            foreach (RibbonTab tab in Tabs)
            {
                tab.Host.Bounds = new Rectangle(0, StripHeight, Width, Height - StripHeight);
                tab.Arrange();
            }
            ShowSelectedTab();
            ResumeLayout(false);
        }

        private Font BoldFont
        {
            get
            {
                if (boldFont == null)
                    boldFont = new Font(Font, FontStyle.Bold);
                return boldFont;
            }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            boldFont = null;
            base.OnFontChanged(e);
            RequestLayout();
        }

        private void TabButtonClick(object sender, EventArgs e)
        {
            int index = tabButtons.IndexOf((Button)sender);
            if (index < 0 || index >= Tabs.Count)
                return;
            selectedTab = Tabs[index];
            ShowSelectedTab();
        }

        private void ShowSelectedTab()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                bool selected = Tabs[i] == selectedTab;
                Tabs[i].Host.Visible = selected;
                // This indexing relies on LayoutRibbon having already matched tabButtons
                // one-to-one with Tabs. Calls to ShowSelectedTab come only from LayoutRibbon,
                // after it has matched the two, or from a tab button's click.
                Button button = tabButtons[i];
                button.BackColor = selected ? PageColor : Color.Empty;
                button.FlatAppearance.BorderSize = selected ? 1 : 0;
                button.FlatAppearance.BorderColor = BorderColor;
                button.Font = selected ? BoldFont : null;
            }
        }

        /// <summary>Makes the parent hold exactly the given controls (keeping the ones already there).</summary>
        internal static void SetChildren(Control parent, List<Control> wanted)
        {
            for (int i = parent.Controls.Count - 1; i >= 0; i--)
            {
                if (!wanted.Contains(parent.Controls[i]))
                    parent.Controls.RemoveAt(i);
            }
            foreach (Control control in wanted)
            {
                if (control.Parent != parent)
                    parent.Controls.Add(control);
            }
        }

        /// <summary>A flat button without focus or border, lit while the mouse is over it.</summary>
        internal static Button NewFlatButton()
        {
            Button button = new Button();
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.FlatAppearance.MouseOverBackColor = HotColor;
            button.FlatAppearance.MouseDownBackColor = PressedColor;
            button.TabStop = false;
            button.Padding = Padding.Empty;
            button.Margin = Padding.Empty;
            return button;
        }

        /// <summary>Shows a button pressed (coloured, framed) while checked.</summary>
        internal static void ShowChecked(Button button, bool isChecked)
        {
            button.BackColor = isChecked ? CheckedColor : Color.Empty;
            button.FlatAppearance.BorderSize = isChecked ? 1 : 0;
            button.FlatAppearance.BorderColor = CheckedBorderColor;
        }

        /// <summary>Draws a small downward triangle with its tip at the given point.</summary>
        internal static void DrawArrow(Graphics g, Point tip, bool enabled)
        {
            Point[] points =
            {
                new Point(tip.X - 3, tip.Y - 3),
                new Point(tip.X + 4, tip.Y - 3),
                new Point(tip.X, tip.Y + 1)
            };
            using (Brush brush = new SolidBrush(enabled ? Color.FromArgb(50, 60, 80) : SystemColors.GrayText))
                g.FillPolygon(brush, points);
        }
    }
}
