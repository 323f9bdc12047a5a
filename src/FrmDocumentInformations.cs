/*
 * Edits the title, author, coach and subject of the current document held in frmMain.m_DIAG. The
 * OK button copies the text boxes back, and the load handler switches the labels to Italian when
 * frmMain.italianLanguage is set.
 */
using System;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class FrmDocumentInformations : Form
    {
        public FrmDocumentInformations()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // All four fields are written back when any one differs, and m_IsChanged is raised
            // only then, so pressing OK with nothing edited leaves the document unmarked.
            if ((txtDoc_Titolo.Text != frmMain.m_DIAG.Doc_Titolo)
                || (txtDoc_Autore.Text != frmMain.m_DIAG.Doc_Autore)
                || (txtDoc_Coach.Text != frmMain.m_DIAG.Doc_Coach)
                || (txtDoc_Descrizione.Text != frmMain.m_DIAG.Doc_Descrizione))
            {
                frmMain.m_DIAG.Doc_Titolo = txtDoc_Titolo.Text;
                frmMain.m_DIAG.Doc_Coach = txtDoc_Coach.Text;
                frmMain.m_DIAG.Doc_Autore = txtDoc_Autore.Text;
                frmMain.m_DIAG.Doc_Descrizione = txtDoc_Descrizione.Text;
				frmMain.m_IsChanged=true; //si è cambiato documento
                
            }
        }

        private void FrmDocumentInformations_Load(object sender, EventArgs e)
        {
            if (frmMain.italianLanguage == true)
            {
                LbldocumentTitle.Text = "Titolo :";
                lblDocumentCoach.Text = "Allenatore :";
                LblDocumentAuthor.Text = "Autore :";
                LblDocumentSubject.Text = "Soggetto :";
            }

            // Cancel gets the focus when the form opens.
            ActiveControl = Btn_Cancel;
        }
    }
}
