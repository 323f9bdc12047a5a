using System;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class frmSetup_Lingua : Form
    {
        public frmSetup_Lingua()
        {
            InitializeComponent();
        }

        private void frmSetup_Lingua_Load(object sender, EventArgs e)
        {
            // The language already in use is the one checked when the dialog opens.
            RB_Italiano.Checked = frmMain.italianLanguage;
            RB_English.Checked = !frmMain.italianLanguage;
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Written only on OK; closing the window with its box keeps the language unchanged.
            frmMain.italianLanguage = RB_Italiano.Checked;
        }
    }
}
