// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A text box with a small arrow button next to it that opens DropDownItems as a menu; an entry
    /// raises the Click of its RibbonButton (whose handler usually writes TextBoxText). Without
    /// AllowTextEdit the box is read-only and a click on it opens the menu too.
    /// </summary>
    public class RibbonComboBox : RibbonTextBox
    {
        private const int ArrowWidth = 16;
        private bool allowTextEdit = true;
        private Button arrow;
        private ContextMenuStrip menu;

        public RibbonComboBox()
        {
            DropDownItems = new RibbonCollection<RibbonButton>(item => item.Owner = this, Changed);
        }

        public RibbonCollection<RibbonButton> DropDownItems { get; }

        public bool AllowTextEdit
        {
            get { return allowTextEdit; }
            set { allowTextEdit = value; Changed(); }
        }

        internal override Control CreateHost()
        {
            Control panel = base.CreateHost();
            arrow = Ribbon.NewFlatButton();
            arrow.FlatAppearance.BorderSize = 1;
            arrow.FlatAppearance.BorderColor = Ribbon.BorderColor;
            arrow.BackColor = SystemColors.Window;
            arrow.Click += (sender, e) => ShowList();
            arrow.Paint += (sender, e) => Ribbon.DrawArrow(e.Graphics, new Point(arrow.Width / 2, arrow.Height / 2 + 2), Enabled);
            Box.Click += (sender, e) =>
            {
                if (!allowTextEdit)
                    ShowList();
            };
            panel.Controls.Add(arrow);
            return panel;
        }

        internal override void UpdateHost()
        {
            base.UpdateHost();
            Box.ReadOnly = !allowTextEdit;
            Box.BackColor = SystemColors.Window;
        }

        internal override Size MeasureHost(Font font)
        {
            Size size = base.MeasureHost(font);
            return new Size(size.Width + ArrowWidth, size.Height);
        }

        internal override void Place(Rectangle bounds)
        {
            base.Place(bounds);
            arrow.Bounds = new Rectangle(Box.Right, Box.Top, ArrowWidth, Box.Height);
        }

        private void ShowList()
        {
            if (Enabled)
                menu = RibbonButton.ShowList(menu, DropDownItems, Box);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && menu != null)
            {
                menu.Dispose();
                menu = null;
            }
            base.Dispose(disposing);
        }
    }
}
