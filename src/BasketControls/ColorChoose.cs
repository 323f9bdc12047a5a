using System;
using System.Drawing;
using System.Windows.Forms;

namespace BasketControls
{
    /// <summary>
    /// Caption, grid of common colours and swatch of CurrentColor. A click on the grid, or the
    /// ColorDialog opened by the button or the swatch, changes CurrentColor.
    /// AutoScaleMode is Inherit: with Font, Mono scales the children to its larger font but not
    /// the control's own 209x219, and the button is cut off.
    /// </summary>
    public partial class ColorChoose : UserControl
    {
        private const int COLONNE = 10;
        private const int RIGHE = 4;

        // One column per hue (grey, red, orange, yellow, green, cyan, blue, violet, magenta,
        // brown), rows from light to dark. It holds every default colour of DrawPic.
        private static readonly Color[] m_Colori =
        {
            Color.White, Color.LightPink, Color.PeachPuff, Color.LightYellow, Color.LightGreen,
            Color.LightCyan, Color.LightSkyBlue, Color.Lavender, Color.Plum, Color.Tan,
            Color.Silver, Color.Red, Color.Orange, Color.Yellow, Color.Lime,
            Color.Cyan, Color.RoyalBlue, Color.BlueViolet, Color.Magenta, Color.Peru,
            Color.Gray, Color.Crimson, Color.DarkOrange, Color.Gold, Color.Green,
            Color.DarkCyan, Color.Blue, Color.Purple, Color.DarkMagenta, Color.SaddleBrown,
            Color.Black, Color.Maroon, Color.Chocolate, Color.Olive, Color.DarkGreen,
            Color.Teal, Color.Navy, Color.Indigo, Color.MediumVioletRed, Color.Sienna
        };

        private Color m_CurrentColor = Color.Black;

        public ColorChoose()
        {
            InitializeComponent();
            if (BasketCadX.frmMain.italianLanguage == true) Btn_AltriColori.Text = "Altri colori..."; else Btn_AltriColori.Text = "More colors...";
        }

        public string LabelColor
        {
            get { return Lbl_Colore.Text; }
            set { Lbl_Colore.Text = value; }
        }

        public Color CurrentColor
        {
            get { return m_CurrentColor; }
            set
            {
                m_CurrentColor = value;
                Pnl_Colore.BackColor = value;
                Pic_Griglia.Invalidate(); // il riquadro di selezione segue il colore
            }
        }

        // Square cells as large as the grid allows, so they follow the form's autoscaling.
        private int Cella
        {
            get { return Math.Min(Pic_Griglia.Width / COLONNE, Pic_Griglia.Height / RIGHE); }
        }

        private void Pic_Griglia_Paint(object sender, PaintEventArgs e)
        {
            int cella = Cella;
            for (int i = 0; i < m_Colori.Length; i++)
            {
                int x = (i % COLONNE) * cella;
                int y = (i / COLONNE) * cella;
                using (SolidBrush b = new SolidBrush(m_Colori[i]))
                {
                    e.Graphics.FillRectangle(b, x + 3, y + 3, cella - 6, cella - 6);
                }
                e.Graphics.DrawRectangle(Pens.Gray, x + 3, y + 3, cella - 7, cella - 7);
                // The cell of the current colour, if it is in the grid, gets a two-pixel frame.
                if (m_Colori[i].ToArgb() == m_CurrentColor.ToArgb())
                {
                    e.Graphics.DrawRectangle(Pens.Black, x, y, cella - 1, cella - 1);
                    e.Graphics.DrawRectangle(Pens.Black, x + 1, y + 1, cella - 3, cella - 3);
                }
            }
        }

        private void Pic_Griglia_MouseClick(object sender, MouseEventArgs e)
        {
            int cella = Cella;
            int i = (e.Y / cella) * COLONNE + e.X / cella;
            if (e.X >= 0 && e.Y >= 0 && e.X < COLONNE * cella && e.Y < RIGHE * cella) CurrentColor = m_Colori[i];
        }

        private void Btn_AltriColori_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = m_CurrentColor;
            if (colorDialog1.ShowDialog(this) == DialogResult.OK) CurrentColor = colorDialog1.Color;
        }
    }
}
