/*
 * Lets the user pick the five colours of the graphic player, held in frmMain.DPIC. The colours are
 * loaded into the pickers when the form loads and written back by OK. Cancel has no handler, so
 * DPIC keeps its old colours. The constructor replaces the designer labels with Italian or English
 * texts chosen by frmMain.italianLanguage.
 */
using System;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class frmSetupGPlayerColor : Form
    {
        public frmSetupGPlayerColor()
        {
            InitializeComponent();
            if (frmMain.italianLanguage == true)
            {
                CC1.LabelColor = "Contorno";
                CC2.LabelColor = "Divisa";
                CC3.LabelColor = "Corpo";
                CC4.LabelColor = "Testa";
                CC5.LabelColor = "Numero";
                this.Text = "Colori del giocatore grafico";
            }
            else
            {
                CC1.LabelColor = "Shape";
                CC2.LabelColor = "Uniform";
                CC3.LabelColor = "Body";
                CC4.LabelColor = "Head";
                CC5.LabelColor = "Number";
                this.Text = "Graphic player colors";
            }

        }
        private void frmSetupGPlayerColor_Load(object sender, EventArgs e)
        {
            // Read on every Load, so each showing starts from the current DPIC colours. CC1 to CC4
            // map to GColorShape, GColorJersey, GColorBody and GColorHead, CC5 to GPlayerTextColor.
            CC1.CurrentColor = frmMain.DPIC.GColorShape;
            CC2.CurrentColor = frmMain.DPIC.GColorJersey;
            CC3.CurrentColor = frmMain.DPIC.GColorBody;
            CC4.CurrentColor = frmMain.DPIC.GColorHead;
            CC5.CurrentColor = frmMain.DPIC.GPlayerTextColor;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Each colour is written straight to DPIC with no comparison against the old value.
            // The mapping must match the Load handler, or colours would land in the wrong
            // property.
            frmMain.DPIC.GColorShape = CC1.CurrentColor;
            frmMain.DPIC.GColorJersey = CC2.CurrentColor;
            frmMain.DPIC.GColorBody = CC3.CurrentColor;
            frmMain.DPIC.GColorHead = CC4.CurrentColor;
            frmMain.DPIC.GPlayerTextColor = CC5.CurrentColor;
        }
    }
}
