/*
 * Lets the user edit the text and font of the selected object in the shared m_DIAG. Load copies
 * both values into the form, and the Font button changes only the local font copy. OK writes the
 * text box and that font back, while Cancel writes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class FrmSetupText : Form
    {
        public FrmSetupText()
        {
            InitializeComponent();
        }

        string m_textobj;

        System.Drawing.Font m_textfont;

        private void FrmSetupText_Load(object sender, EventArgs e)
        {
            if (frmMain.italianLanguage)
            {
                this.Text = "Setup Testo";
                label1.Text = "Testo :";

            }
            else
            {
                this.Text = "Text Setup";
                label1.Text = "Text :";
            }
            // Reads SelectedOBJ directly, so an object must be selected before this form loads.
            m_textobj = frmMain.m_DIAG.SelectedOBJ.TextObj;
            m_textfont = frmMain.m_DIAG.SelectedOBJ.TextFont;

            TxtTextObj.Text = m_textobj;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            frmMain.m_DIAG.SelectedOBJ.TextObj = TxtTextObj.Text;
            frmMain.m_DIAG.SelectedOBJ.TextFont = m_textfont;
        }

        private void BtnFont_Click(object sender, EventArgs e)
        {

            // Opens the dialog on the current font; on Cancel, m_textfont keeps its old value.
            fontDialog1.Font = m_textfont;
            if (fontDialog1.ShowDialog() == DialogResult.OK)
                m_textfont = fontDialog1.Font;
            fontDialog1.Font = m_textfont;
        }
    }
}
