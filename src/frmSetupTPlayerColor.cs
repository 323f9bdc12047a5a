/*
 * Edits three defensive player colours held in frmMain.DPIC, loading them into the pickers on each
 * Load and writing them back on OK; Cancel has no handler, so DPIC stays as it was. Label texts
 * are set in the constructor from frmMain.italianLanguage.
 */
using System;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class frmSetupTPlayerColor : Form
    {
        public frmSetupTPlayerColor()
        {
            InitializeComponent();

            if (frmMain.italianLanguage == true)
            {
                CC1.LabelColor = "Corpo";
                CC2.LabelColor = "Numero";
                CC3.LabelColor = "Contorno";
                this.Text = "Colori del giocatore difensivo";
            }
            else
            {
                CC1.LabelColor = "Body";
                CC2.LabelColor = "Number";
                CC3.LabelColor = "Shape";
                this.Text = "Difensive player colors";
            }
        }
        private void frmSetupTPlayerColor_Load(object sender, EventArgs e)
        {
            // CC1, CC2 and CC3 map in that order to TColor, TColorNumber and TColorShape, and
            // Btn_OK_Click must use the same order.
            CC1.CurrentColor = frmMain.DPIC.TColor;
            CC2.CurrentColor = frmMain.DPIC.TColorNumber;
            CC3.CurrentColor = frmMain.DPIC.TColorShape;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            frmMain.DPIC.TColor = CC1.CurrentColor;
            frmMain.DPIC.TColorNumber = CC2.CurrentColor;
            frmMain.DPIC.TColorShape = CC3.CurrentColor;
        }
    }
}
