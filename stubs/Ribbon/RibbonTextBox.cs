// Part of the stand-in for the ribbon control (a small working replacement built on Windows Forms' own controls).

using System.Drawing;

namespace System.Windows.Forms
{
    /// <summary>
    /// A caption (Text, in a Label) followed by an editable TextBox whose content is TextBoxText.
    /// </summary>
    public class RibbonTextBox : RibbonItem
    {
        private string textBoxText = "";
        private int textBoxWidth = 100;
        private Label label;

        /// <summary>The box (exists once the host does).</summary>
        internal TextBox Box;

        /// <summary>Room for the caption, set by a panel column so that the boxes under each other line up.</summary>
        internal int LabelSpace;

        public string TextBoxText
        {
            get { return textBoxText; }
            set
            {
                textBoxText = value ?? "";
                if (Box != null)
                    Box.Text = textBoxText;
            }
        }

        public int TextBoxWidth
        {
            get { return textBoxWidth; }
            set { textBoxWidth = value; Changed(); }
        }

        internal override Control CreateHost()
        {
            Panel panel = new Panel();
            label = new Label { TextAlign = ContentAlignment.MiddleLeft };
            Box = new TextBox { Text = textBoxText };
            Box.TextChanged += (sender, e) => textBoxText = Box.Text;
            panel.Controls.Add(label);
            panel.Controls.Add(Box);
            return panel;
        }

        internal override void UpdateHost()
        {
            Host.Enabled = Enabled;
            label.Text = Text ?? "";
            label.Visible = !string.IsNullOrEmpty(Text);
        }

        internal override Size MeasureHost(Font font)
        {
            LabelSpace = LabelWidth(font);
            return new Size(LabelSpace + textBoxWidth, Box.PreferredHeight);
        }

        internal override void Place(Rectangle bounds)
        {
            base.Place(bounds);
            int labelWidth = LabelSpace;
            label.Bounds = new Rectangle(0, 0, labelWidth, bounds.Height);
            Box.Bounds = new Rectangle(labelWidth, (bounds.Height - Box.PreferredHeight) / 2, textBoxWidth, Box.PreferredHeight);
        }

        private int LabelWidth(Font font)
        {
            return string.IsNullOrEmpty(Text) ? 0 : TextWidth(Text, font) + 4;
        }
    }
}
