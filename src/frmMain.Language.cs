/*
 * Sets the ribbon captions to Italian or English, lets the user pick offensive-player colors in a
 * modal dialog, and toggles the parquet option for the court. After the color dialog returns OK,
 * the chosen colors are read back from the static frmMain.DPIC and drawn as round icons on the
 * three color buttons. The parquet handlers store the choice in m_HasParquet and rebuild the court
 * image with CaricaCampo, but only while PicCampo is visible. Dispose releases the designer's
 * components container before the base form cleans up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Basket.BasketTools;

namespace BasketCadX
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Passing true selects Italian and false selects English. Both branches assign the same
        /// tabs, panels, buttons and combos, so switching language in either direction replaces
        /// every caption set here. The parquet buttons are not set in either branch.
        /// </summary>
        private void chooseLanguage(bool bItalian)
        {
            if (bItalian)
            {
                this.RTAB_File.Text = "File";
                this.RTAB_Editor.Text = "Editor";
                this.RTAB_Player.Text = "Giocatori";
                this.RTAB_Objects.Text = "Oggetti";
                this.RPAN_File.Text = "File";
                this.RPAN_Campo.Text = "Seleziona le caratteristiche per caricare un NUOVO campo";
                this.RPAN_Utility.Text = "Utilità";
                this.RPAN_Documento.Text = "Documento";
                this.RPAN_Frames.Text = "Diagrammi";
                this.RPAN_Arrows.Text = "Frecce";
                this.RPAN_Oplayers.Text = "Giocatori offensivi";
                this.RPAN_TPLayers.Text = "Giocatori difensivi";
                this.RPAN_GPlayers.Text = "Giocatori grafici";
                // The ball panel has no caption in either language.
                this.RPAN_Ball.Text = "";
                this.RPAN_Objects.Text = "Oggetti";


                this.RBUT_New.Text = "Nuovo";
                this.RBUT_Open.Text = "Apri";
                this.RBUT_Save.Text = "Salva";
                this.RBUT_SaveAs.Text = " Salva Come";
                this.RBUT_Campo_Attacco.Text = "Attacco";
                this.RBUT_Campo_Difesa.Text = "Difesa";
                this.RBUT_Campo_Verticale.Text = "Verticale";
                this.RBUT_Campo_Orizzontale.Text = "Orizzontale";
                this.RCBX_Campo_Tipo.Text = "Tipo Campo";
                this.RCBX_Campo_Grandezza.Text = "Dim. Campo";
                this.RCBX_Campo_Bordo.Text = "   Ha Bordo?";
                // Assigning TextBoxText replaces the combo's shown text with the no-border
                // caption, whatever was shown before. It matches the caption given to
                // RBUT_Campo_Bordo_No just below.
                this.RCBX_Campo_Bordo.TextBoxText="NO Bordo";
                this.RBUT_Campo_Bordo_No.Text = "NO Bordo";
                this.RBUT_Campo_Bordo_Con.Text = "Con Bordo";
                this.RBUT_Export_Image_CurrentFrame.Text = "Export Diag.";
                this.RBUT_Export_Image_AllFrame.Text = "Export Tutti";
                this.RBUT_Print.Text = "Stampa";
                this.RBUT_Preview.Text = "Anteprima Stampa";
                this.RBUT_Document_Text.Text = "Testo Diag.";
                this.RBUT_Document_Info.Text = "Info";
                this.RBUT_Editor_Frame_PlusSn.Text = "Prima";
                this.RBUT_Editor_Frame_PlusDx.Text = "Dopo";
                this.RBUT_Editor_Frame_PlusRedSn.Text = "Prima (Gioc)";
                this.RBUT_Editor_Frame_PlusRedDx.Text = "Dopo (Gioc)";
                this.RBUT_Editor_Frame_Minus.Text = "Elimina Diag.";
                this.RBUT_Tool_Moving.Text = "Movimento";
                this.RBUT_Tool_Block.Text = "Blocco";
                this.RBUT_Tool_Shot.Text = "Tiro";
                this.RBUT_Tool_Pass.Text = "Passaggio";
                this.RBUT_Tool_Drible.Text = "Palleggio";
                this.RBUT_Tool_OPlayer.Text = "Giocatore Off.";
                this.RBUT_Tool_TPlayer.Text = "Giocatore Diff.";
                // BIG, SMALL and Ball are identical in both branches.
                this.RBUT_Tool_GPlayerG.Text = "BIG";
                this.RBUT_Tool_GPlayerP.Text = "SMALL";
                this.RBUT_Tool_Ball.Text = "Ball";
                this.RBUT_Tool_Text.Text = "Testo";
                this.RBUT_Tool_Object.Text = "Oggetti";
                this.RBUT_OPlayer_ColorShape.Text = "Contorno";
                this.RBUT_OPlayer_ColorText.Text = "Numero";
                this.RBUT_OPlayer_ColorBody.Text = "Corpo";
                this.RBUT_TPlayer_ColorShape.Text = "Contorno";
                this.RBUT_TPlayer_ColorText.Text = "Numero";
                this.RBUT_TPlayer_ColorBody.Text = "Corpo";
                this.RBUT_GPlayer_ColorShape.Text = "Contorno";
                this.RBUT_GPlayer_ColorText.Text = "Numero";
                this.RBUT_GPlayer_ColorBody.Text = "Corpo";
                this.RBUT_GPlayer_ColorHead.Text = "Testa";
                this.RBUT_GPlayer_ColorJersey.Text = "Divisa";
                
            }
            else
            {
                this.RTAB_File.Text = "File";
                this.RTAB_Editor.Text = "Editor";
                this.RTAB_Player.Text = "Players";
                this.RTAB_Objects.Text = "Objects";
                this.RPAN_File.Text = "File";
                this.RPAN_Campo.Text = "Select features to build NEW camp";
                this.RPAN_Utility.Text = "Utilities";
                this.RPAN_Documento.Text = "Document";
                this.RPAN_Frames.Text = "Frames";
                this.RPAN_Arrows.Text = "Arrows";
                this.RPAN_Oplayers.Text = "Offensive Players";
                this.RPAN_TPLayers.Text = "Defefensive Players";
                this.RPAN_GPlayers.Text = "Graphic Players";
                this.RPAN_Ball.Text = "";
                this.RPAN_Objects.Text = "Objects";


                this.RBUT_New.Text = "New";
                this.RBUT_Open.Text = "Open";
                this.RBUT_Save.Text = "Save";
                this.RBUT_SaveAs.Text = "Save As";
                this.RBUT_Campo_Attacco.Text = "Attack";
                this.RBUT_Campo_Difesa.Text = "Defense";
                this.RBUT_Campo_Verticale.Text = "Vertical";
                this.RBUT_Campo_Orizzontale.Text = "Horizontal";
                this.RCBX_Campo_Tipo.Text = " Type Camp";
                this.RCBX_Campo_Grandezza.Text = " Dimensions";
                this.RCBX_Campo_Bordo.Text = " With Edge?";
                this.RCBX_Campo_Bordo.TextBoxText = "NO Edge";
                this.RBUT_Campo_Bordo_No.Text = "NO Edge";
                this.RBUT_Campo_Bordo_Con.Text = "With Edge";
                this.RBUT_Export_Image_CurrentFrame.Text = "Diagram Export";
                this.RBUT_Export_Image_AllFrame.Text = "All Fr. Export";
                this.RBUT_Print.Text = "Print";
                this.RBUT_Preview.Text = "Preview";
                this.RBUT_Document_Text.Text = "Text Frame";
                this.RBUT_Document_Info.Text = "Info";
                this.RBUT_Editor_Frame_PlusSn.Text = "Add Before";
                this.RBUT_Editor_Frame_PlusDx.Text = "Add After";
                this.RBUT_Editor_Frame_PlusRedSn.Text = "Add B. players";
                this.RBUT_Editor_Frame_PlusRedDx.Text = "Add A. players";
                this.RBUT_Editor_Frame_Minus.Text = "Delete Frame";
                this.RBUT_Tool_Moving.Text = "Moving";
                this.RBUT_Tool_Block.Text = "Blocking";
                this.RBUT_Tool_Shot.Text = "Shoting";
                this.RBUT_Tool_Pass.Text = "Passing";
                this.RBUT_Tool_Drible.Text = "Dribling";
                this.RBUT_Tool_OPlayer.Text = "Off. Player";
                this.RBUT_Tool_TPlayer.Text = "Def. Player";
                this.RBUT_Tool_GPlayerG.Text = "BIG";
                this.RBUT_Tool_GPlayerP.Text = "SMALL";
                this.RBUT_Tool_Ball.Text = "Ball";
                this.RBUT_Tool_Text.Text = "Text";
                this.RBUT_Tool_Object.Text = "Objects";
                this.RBUT_OPlayer_ColorShape.Text = "Shape";
                this.RBUT_OPlayer_ColorText.Text = "Number";
                this.RBUT_OPlayer_ColorBody.Text = "Body";
                this.RBUT_TPlayer_ColorShape.Text = "Shape";
                this.RBUT_TPlayer_ColorText.Text = "Number";
                this.RBUT_TPlayer_ColorBody.Text = "Body";
                this.RBUT_GPlayer_ColorShape.Text = "Shape";
                this.RBUT_GPlayer_ColorText.Text = "Number";
                this.RBUT_GPlayer_ColorBody.Text = "Body";
                this.RBUT_GPlayer_ColorHead.Text = "Head";
                this.RBUT_GPlayer_ColorJersey.Text = "Uniform";
            }
        }

#region BASICTOOL
        /// <summary>
        /// The panel's extra button only forwards to ViewColorOPlayer, which also works on its own.
        /// </summary>
        private void RPAN_Oplayers_ButtonMoreClick(object sender, EventArgs e)
        {
            this.ViewColorOPlayer();
        }
        private void ViewColorOPlayer()
        {
            // Any selection in progress is dropped through ToglieSelezione before the modal dialog
            // opens.
            if (this.m_IsSelecting)
            {
                this.ToglieSelezione();
            }
            frmSetupOPlayerColor frm = new frmSetupOPlayerColor();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Each button gets a new bitmap built from the colors in frmMain.DPIC: body,
                // number and outline.
                this.RBUT_OPlayer_ColorBody.Image = this.GetBitmapFromColor(frmMain.DPIC.OColor);
                this.RBUT_OPlayer_ColorText.Image =this.GetBitmapFromColor(frmMain.DPIC.OColorNumber);
                this.RBUT_OPlayer_ColorShape.Image = this.GetBitmapFromColor(frmMain.DPIC.OColorShape);
            }
            else
            {
                // On cancel or any result other than OK, the three color buttons are unchecked and
                // keep their current icons.
                this.RBUT_OPlayer_ColorBody.Checked = false;
                this.RBUT_OPlayer_ColorText.Checked = false;
                this.RBUT_OPlayer_ColorShape.Checked = false;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // on both paths.
            frm.Dispose();
        }

        /// <summary>
        /// Builds a 32x32 icon holding a filled circle of the given color on a transparent
        /// background. The ellipse starts at 7,7 and is 25 pixels wide and high, so it ends at
        /// 7+25=32. That leaves a 7-pixel clear margin on the top and left, while the circle
        /// reaches the right and bottom edges. The caller owns the returned bitmap.
        /// </summary>
        private Bitmap GetBitmapFromColor(Color colore)
        {
            Bitmap bitmap = new Bitmap(32, 32);
            Graphics graphics = Graphics.FromImage(bitmap);

            // This color only serves as the transparency key for the background. If the requested
            // color has exactly the same ARGB value, the circle becomes transparent too and the
            // icon looks empty.
            Color mytransparent = Color.FromArgb(255, 254, 255, 000);
            Brush brushT = new SolidBrush(colore);
            
            // The background must be filled with the key color before drawing, because
            // MakeTransparent later clears every pixel of that color.
            graphics.Clear(mytransparent);
            graphics.FillEllipse(brushT, 7,7,25,25);
            // This runs after the ellipse is drawn, so only the background pixels of the key color
            // turn transparent.
            bitmap.MakeTransparent(mytransparent);
            // The brush and the Graphics are released here, but the bitmap is returned undisposed
            // for the caller to use.
            brushT.Dispose();
            graphics.Dispose();
            return bitmap;
        }
        #endregion
        #region DOCUMENT


        /// <summary>
        /// The two parquet buttons are kept mutually exclusive by hand: each handler checks its own
        /// button and unchecks the other. When the court is hidden, only the flag and the button
        /// states change.
        /// </summary>
        private void RBUT_Parquet_Si_Click(object sender, EventArgs e)
        {
            this.m_HasParquet = true;
            this.RBUT_Parquet_Si.Checked = true;
            this.RBUT_Parquet_No.Checked = false;
            if (this.PicCampo.Visible)
            {
                // CaricaCampo runs before Invalidate, so the repaint it triggers draws the court
                // built with the new m_HasParquet value.
                this.CaricaCampo(false);
                this.PicCampo.Invalidate();
            }
        }

        /// <summary>
        /// Mirrors the handler above with m_HasParquet set to false.
        /// </summary>
        private void RBUT_Parquet_No_Click(object sender, EventArgs e)
        {
            this.m_HasParquet = false;
            this.RBUT_Parquet_Si.Checked = false;
            this.RBUT_Parquet_No.Checked = true;
            if (this.PicCampo.Visible)
            {
                this.CaricaCampo(false);
                this.PicCampo.Invalidate();
            }
        }
#endregion

        /// <summary>
        /// Frees the components container only when called from Dispose() and only if the designer
        /// created it. base.Dispose runs in every case so the form's own handles are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
