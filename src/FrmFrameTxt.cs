/*
 * Writes TxtFrame back into frmMain.m_TextOBJ.TextObj whenever the window loses activation,
 * marking the document changed only if the text differs; the title follows
 * frmMain.italianLanguage.
 */
using System;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class FrmFrameTxt : Form
    {
        public FrmFrameTxt()
        {
            InitializeComponent();
        }

        private void FrmFrameTxt_Load(object sender, EventArgs e)
        {
            if (frmMain.italianLanguage == true) this.Text = "Testo del diagramma"; else this.Text = "Frame Text";
        }

        private void FrmFrameTxt_Deactivate(object sender, EventArgs e)
        {
            if (frmMain.m_TextOBJ.TextObj != TxtFrame.Text)
            {
                frmMain.m_TextOBJ.TextObj = TxtFrame.Text;
                frmMain.m_IsChanged=true; //si è cambiato documento
            }
        }
    }
}
