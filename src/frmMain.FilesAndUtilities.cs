/*
 * Handles part of the main form: picking the G-player drawing tool and its variant, opening the
 * player colour dialogs, exporting a diagram frame as an image, asking for file names, creating
 * the working folders, loading the court and closing the current document. Most actions first
 * clear any active selection through ToglieSelezione, which uses the shared m_IsSelecting flag.
 * DPIC holds the current tool, player variant, colours and court settings. determinaCampo writes
 * the ribbon's court choices into DPIC, and CaricaCampo copies them from DPIC into the diagram
 * m_DIAG. Base_Close resets m_DIAG and the document flags to one empty frame.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Basket.BasketTools;


namespace BasketCadX
{
	public partial class frmMain : System.Windows.Forms.Form
	{
    #region "Ribbon BTN DRAW GIOCATORI GIALLO"

    /// <summary>
    /// Makes the G-player tool current with variant pl, checks the big or small main button and
    /// copies the chosen submenu item's image onto it, so the main button shows the last choice.
    /// For example, BIG_PLAYER_MULTIBODY2 gives the big button the Multi3G image. A variant not
    /// listed in the matching switch leaves that button's image as it was.
    /// </summary>
    private void RibbonGPlayerSottomenuClick(DrawPic.ePLAYER pl, Boolean IsBig)
		{
			if (m_IsSelecting) { ToglieSelezione(); }
			// Unchecks every tool button before one is checked below, so only one tool button
			// appears pressed.
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_GPLAYER;
            DPIC.CurrentPlay = pl;

            if (IsBig)
            {
                RBUT_Tool_GPlayerG.Checked = true;
                // Remembers the big-button variant; RBUT_Tool_GPlayerP_Click reads this field.
                m_current_g_playerg = DPIC.CurrentPlay;
                switch (DPIC.CurrentPlay)
                {
                    case DrawPic.ePLAYER.BIG_PLAYER_BICOLOR:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_BiG.Image;
                    break;
                    case DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_MultiG.Image;
                    break;
                    case DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1_EMPTYHEAD:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_Multi2G.Image;
                    break;
                    case DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_Multi3G.Image;
                    break;
                    case DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2_EMPTYHEAD:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_Multi4G.Image;
                        break;
                    case DrawPic.ePLAYER.BIG_PLAYER:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_TNG.Image;
                        break;
                    case DrawPic.ePLAYER.BIG_PLAYER_EMPTYHEAD:
                        RBUT_Tool_GPlayerG.Image = RBUT_Tool_GPlayer_TVG.Image;
                    break;
                }
            }
            else
            {
                RBUT_Tool_GPlayerP.Checked = true;
                // The small-button variant is stored separately in m_current_g_playerp, so the two
                // buttons keep independent choices.
                m_current_g_playerp = DPIC.CurrentPlay;
                switch (DPIC.CurrentPlay)
                {
                    case DrawPic.ePLAYER.SMALL_PLAYER_BICOLOR:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_BiP.Image;
                    break;
                    case DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_MultiP.Image;
                    break;
                    case DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1_EMPTYHEAD:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_Multi2P.Image;
                    break;
                    case DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_Multi3P.Image;
                    break;
                    case DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2_EMPTYHEAD:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_Multi4P.Image;
                        break;
                    case DrawPic.ePLAYER.SMALL_PLAYER:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_TNP.Image;
                        break;
                    case DrawPic.ePLAYER.SMALL_PLAYER_EMPTYHEAD:
                        RBUT_Tool_GPlayerP.Image = RBUT_Tool_GPlayer_TVP.Image;
                    break;
                }
            }



		}

		/// <summary>
		/// Selects the small G-player tool and disables the spline option. DPIC.CurrentPlay is
		/// first set from m_current_g_playerg, then overwritten, so its value on return is
		/// CurrentPlayP.
		/// </summary>
		private void RBUT_Tool_GPlayerP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting) ToglieSelezione();
			EnableSpline(false);
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_GPLAYER;
			DPIC.CurrentPlay = m_current_g_playerg;
			RBUT_Tool_GPlayerP.Checked = true;
			Editor_Tool_Button_SetNotChecked();
			RBUT_Tool_GPlayerP.Checked = true;
			DPIC.CurrentPlay = CurrentPlayP;




		}

		/// <summary>
		/// Each small-variant submenu handler below follows the same order.
		/// RBUT_Tool_GPlayerP_Click runs while CurrentPlayP still holds the previous variant, so it
		/// sets DPIC.CurrentPlay to that old value. The two assignments after it then store the new
		/// variant in CurrentPlayP and DPIC.CurrentPlay, which leaves the new one in effect.
		/// </summary>
		private void RBUT_Tool_GPlayer_TNP_Click(System.Object sender, System.EventArgs e)
		{
			if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER, false);
			RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER;
			// Repaints the ribbon so the new button image and checked state appear.
			ribbon2.Invalidate();
		}
        private void RBUT_Tool_GPlayer_TVP_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_EMPTYHEAD, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_EMPTYHEAD;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_BiP_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_BICOLOR, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_BICOLOR;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_BICOLOR;
            ribbon2.Invalidate();
        }

        private void RBUT_Tool_GPlayer_MultiP_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_Multi2P_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1_EMPTYHEAD, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1_EMPTYHEAD;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_Multi3P_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_Multi4P_Click(System.Object sender, System.EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2_EMPTYHEAD, false);
            RBUT_Tool_GPlayerP_Click(sender, e);
            CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2_EMPTYHEAD;
            ribbon2.Invalidate();
        }

		#endregion
		#region "Ribbon BTN Colori"

		// OPLAYERS

		private void RBUT_OPlayer_ColorBody_Click(System.Object sender, System.EventArgs e)
		{
			// The body, text and shape buttons all open the same O-player colour dialog.
			ViewColorOPlayer();
		}

		private void RBUT_OPlayer_ColorText_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorOPlayer();
		}

		private void RBUT_OPlayer_ColorShape_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorOPlayer();
		}

		// TPLAYERS

		private void RPAN_TPLayers_ButtonMoreClick(System.Object sender, System.EventArgs e)
		{
			ViewColorTPlayer();
		}

		/// <summary>
		/// Opens the T-player colour dialog. On OK, the three buttons are given colour-swatch
		/// images built from DPIC's T-player colours, so they show the values now in DPIC. On
		/// cancel, the three buttons are only unchecked, so none stays pressed. The form is
		/// disposed in both cases.
		/// </summary>
		private void ViewColorTPlayer()
		{

			if (m_IsSelecting) { ToglieSelezione(); }
			frmSetupTPlayerColor frm = new frmSetupTPlayerColor();

			if (frm.ShowDialog() == DialogResult.OK) {
				RBUT_TPlayer_ColorBody.Image = GetBitmapFromColor(DPIC.TColor);
				RBUT_TPlayer_ColorText.Image = GetBitmapFromColor(DPIC.TColorNumber);
				RBUT_TPlayer_ColorShape.Image = GetBitmapFromColor(DPIC.TColorShape);
			}
			else{
				RBUT_TPlayer_ColorBody.Checked = false;
				RBUT_TPlayer_ColorText.Checked = false;
				RBUT_TPlayer_ColorShape.Checked = false;
			}

			frm.Dispose();

		}

		/// <summary>
		/// The T-player body, text and shape buttons share one dialog, so any of them edits all
		/// three colours.
		/// </summary>
		private void RBUT_TPlayer_ColorBody_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorTPlayer();
		}

		private void RBUT_TPlayer_ColorText_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorTPlayer();
		}

		private void RBUT_TPlayer_ColorShape_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorTPlayer();
		}

		// GPLAYERS

		private void RPAN_GPlayers_ButtonMoreClick(System.Object sender, System.EventArgs e)
		{
			// The "more" button of the G-player panel and each G-player colour button below open
			// the same five-colour dialog.
			ViewColorGPlayer();
		}
		private void RBUT_GPlayer_ColorShape_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorGPlayer();
		}

		private void RBUT_GPlayer_ColorJersey_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorGPlayer();
		}

		private void RBUT_GPlayer_ColorBody_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorGPlayer();
		}

		private void RBUT_GPlayer_ColorHead_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorGPlayer();
		}

		private void RBUT_GPlayer_ColorText_Click(System.Object sender, System.EventArgs e)
		{
			ViewColorGPlayer();
		}
		/// <summary>
		/// Opens the G-player colour dialog and, on OK, redraws the shape, jersey, body, head and
		/// text swatches from DPIC. On cancel it only unchecks those five buttons. The form is
		/// disposed afterwards either way.
		/// </summary>
		private void ViewColorGPlayer()
		{
			if (m_IsSelecting) { ToglieSelezione(); }
			frmSetupGPlayerColor frm = new frmSetupGPlayerColor();

			if (frm.ShowDialog() == DialogResult.OK)
			{
				RBUT_GPlayer_ColorShape.Image = GetBitmapFromColor(DPIC.GColorShape);
				RBUT_GPlayer_ColorJersey.Image = GetBitmapFromColor(DPIC.GColorJersey);
				RBUT_GPlayer_ColorBody.Image = GetBitmapFromColor(DPIC.GColorBody);
				RBUT_GPlayer_ColorHead.Image = GetBitmapFromColor(DPIC.GColorHead);
				RBUT_GPlayer_ColorText.Image = GetBitmapFromColor(DPIC.GPlayerTextColor);
			}
			else{
				RBUT_GPlayer_ColorShape.Checked = false;
				RBUT_GPlayer_ColorJersey.Checked = false;
				RBUT_GPlayer_ColorBody.Checked = false;
				RBUT_GPlayer_ColorHead.Checked = false;
				RBUT_GPlayer_ColorText.Checked = false;
			}

			frm.Dispose();
		}


		#endregion
		#region "Salvataggio\Esportazione Immagini"

		/// <summary>
		/// Renders frame frame_to_save of the diagram into a new width_pic by height_pic bitmap. It
		/// then saves the bitmap in the format given by the file's extension.
		/// </summary>
		private void SaveExportImage(int width_pic, int height_pic, string filename_to_save, int frame_to_save)
		{
			Bitmap bmp = new Bitmap(width_pic, height_pic);
			Graphics g = Graphics.FromImage(bmp);
			// Bitmap.Save opens the name natively: under Mono's MONO_IOMAP only the full path has its
			// backslashes turned into slashes. On Windows the path is unchanged.
			filename_to_save = System.IO.Path.GetFullPath(filename_to_save);

			// passo per draw in quanto non devo modificare il frame corrente
			m_DIAG.Draw(g, frame_to_save, 0);

			// Cerco il formato dell'immagine da esportare
			string ext = System.IO.Path.GetExtension(filename_to_save).TrimStart('.');
			// Upper-casing makes the match ignore case. For example, "plan.Jpeg" gives "JPEG" and
			// is saved as JPEG.
			ext = ext.ToUpper();
			// An extension other than BMP, PNG, JPG/JPEG or TIF/TIFF matches no case, so no file
			// is written.
			switch (ext) {
				case "BMP":
					bmp.Save(filename_to_save, System.Drawing.Imaging.ImageFormat.Bmp);
					break;
				case "PNG":
					bmp.Save(filename_to_save, System.Drawing.Imaging.ImageFormat.Png);
					break;
				case "JPG":
				case "JPEG":
					bmp.Save(filename_to_save, System.Drawing.Imaging.ImageFormat.Jpeg);
					break;
				case "TIF":
				case "TIFF":
					bmp.Save(filename_to_save, System.Drawing.Imaging.ImageFormat.Tiff);
					break;
			}

			// The Graphics object is released before the bitmap it draws on.
			g.Dispose();
			bmp.Dispose();
		}


		/// <summary>
		/// Shows the image save dialog with JPEG preselected and an empty name. Only on OK does it
		/// fill the three ref arguments and return true; on cancel it returns false and leaves them
		/// unchanged.
		/// </summary>
		private bool GetFileNameExportImage(ref string initial_dir, ref string filename_export, ref string file_export)
		{
			if (m_IsSelecting) ToglieSelezione();

			saveImages.InitialDirectory = initial_dir;
			saveImages.Filter = "JPEG (*.jpg)|*.jpg|PNG (*.png)|*.png|BMP (*.bmp)|*.bmp|TIFF (*.tif)|*.tif";
			saveImages.FilterIndex = 1; // jpeg
			saveImages.FileName = "";

			if (saveImages.ShowDialog() == DialogResult.OK) {
				filename_export = saveImages.FileName;
				file_export = System.IO.Path.GetFileName(filename_export);
				// Strips the file name and the separator before it to get the folder. For example,
				// "C:\img\a.jpg" has length 12 and the file name "a.jpg" has length 5, so
				// Substring(0, 6) gives "C:\img". This folder becomes the starting folder for the
				// next call.
				initial_dir = filename_export.Substring(0, filename_export.Length - file_export.Length - 1);
				return true;
			}
			else {
				return false;
			}

		}

		/// <summary>
		/// Same pattern as GetFileNameExportImage, but for .pcc documents. The name box starts as
		/// the "*.pcc" pattern, and the folder is derived the same way.
		/// </summary>
		private bool GetFileNameSave(ref string initial_dir, ref string filename_save, ref string file_save)
		{
			if (m_IsSelecting) ToglieSelezione();

			savePCC.InitialDirectory = initial_dir;
			savePCC.Filter = "BasketCadX files (*.pcc)|*.pcc";
			savePCC.FilterIndex = 1;
			savePCC.FileName = "*.pcc";


			if (savePCC.ShowDialog() == DialogResult.OK) {
				filename_save = savePCC.FileName;
				file_save = Path.GetFileName(filename_save);
				initial_dir = filename_save.Substring(0, filename_save.Length - file_save.Length - 1);
				return true;
			}
			else {
				return false;
			}

		}

		/// <summary>
		/// The load counterpart of GetFileNameSave. It uses the open dialog and the same .pcc
		/// filter, and updates initial_dir in the same way.
		/// </summary>
		private bool GetFileNameLoad(ref string initial_dir, ref string filename_load, ref string file_load)
		{
			if (m_IsSelecting) ToglieSelezione();

			openPCC.InitialDirectory = initial_dir;
			openPCC.Filter = "BasketCadX files (*.pcc)|*.pcc";
			openPCC.FilterIndex = 1;
			openPCC.FileName = "*.pcc";


			if (openPCC.ShowDialog() == DialogResult.OK) {
				filename_load = openPCC.FileName;
				file_load = Path.GetFileName(filename_load);
				initial_dir = filename_load.Substring(0, filename_load.Length - file_load.Length - 1);
				return true;
			}
			else {
				return false;
			}

		}



		/// <summary>
		/// The working, document and image folders all sit under the executable's folder, wherever
		/// the program was started from. Each one is created if missing before it is stored for
		/// later use.
		/// </summary>
		private void IO_Initialize()
		{
			// Each folder path is built by joining with a backslash onto the executable's folder.
			m_CurrentEXEDir = Application.StartupPath;
			BasketDirectoryAndFiles clsFDIR = new BasketDirectoryAndFiles(CurrentEXEDir);
			m_CurrentBWSDir = m_CurrentEXEDir + "\\" + clsFDIR.DIR_Workspace;
			clsFDIR.TestEsistenzaDirConCreazione(m_CurrentEXEDir, m_CurrentBWSDir, true);
			m_CurrentDocsDir = m_CurrentEXEDir + "\\" + clsFDIR.DIR_Documents;
			clsFDIR.TestEsistenzaDirConCreazione(m_CurrentEXEDir, m_CurrentDocsDir, true);
			m_CurrentImagesDir = m_CurrentEXEDir + "\\" + clsFDIR.DIR_Images;
			clsFDIR.TestEsistenzaDirConCreazione(m_CurrentEXEDir, m_CurrentImagesDir, true);

		}

		#endregion
		#region "Utilities"

		/// <summary>
		/// Clears every arrow-orientation button, including "Normale", so the caller can then check
		/// just one.
		/// </summary>
		private void SetRibbonOrientamentoNotChecked()
		{
			RBUT_ArrowSetup_Orient_E.Checked = false;
			RBUT_ArrowSetup_Orient_N.Checked = false;
			RBUT_ArrowSetup_Orient_NE.Checked = false;
			RBUT_ArrowSetup_Orient_NO.Checked = false;
			RBUT_ArrowSetup_Orient_Normale.Checked = false;
			RBUT_ArrowSetup_Orient_O.Checked = false;
			RBUT_ArrowSetup_Orient_S.Checked = false;
			RBUT_ArrowSetup_Orient_SE.Checked = false;
			RBUT_ArrowSetup_Orient_SO.Checked = false;
		}



		/// <summary>
		/// Passes m_IsSelecting by ref so the call to SelectObjectAt can update the flag. It then
		/// drops the selected object explicitly and repaints the court picture so the selection
		/// marks disappear.
		/// </summary>
		private void ToglieSelezione()
		{
			m_DIAG.SelectObjectAt(-1000, -1000, ref m_IsSelecting);
			m_DIAG.SelectedOBJ = null;
			PicCampo.Invalidate();
		}

		/// <summary>
		/// Unchecks all drawing-tool buttons and all O-, T- and G-player colour buttons, after
		/// clearing any selection. Each RedrawItem call repaints its button at once, so the
		/// unchecked state shows without waiting for a ribbon repaint.
		/// </summary>
		private void Editor_Tool_Button_SetNotChecked()
		{
			if (m_IsSelecting) ToglieSelezione();

			RBUT_Tool_Block.Checked = false;
			RBUT_Tool_Block.RedrawItem();
			RBUT_Tool_Drible.Checked = false;
			RBUT_Tool_Drible.RedrawItem();
			RBUT_Tool_GPlayerP.Checked = false;
			RBUT_Tool_GPlayerP.RedrawItem();
			RBUT_Tool_GPlayerG.Checked = false;
			RBUT_Tool_GPlayerG.RedrawItem();
			RBUT_Tool_Moving.Checked = false;
			RBUT_Tool_Moving.RedrawItem();
			RBUT_Tool_Object.Checked = false;
			RBUT_Tool_Object.RedrawItem();
			RBUT_Tool_OPlayer.Checked = false;
			RBUT_Tool_OPlayer.RedrawItem();
			RBUT_Tool_Pass.Checked = false;
			RBUT_Tool_Pass.RedrawItem();
			RBUTL_Select.Checked = false;
			RBUTL_Select.RedrawItem();
			RBUT_Tool_Shot.Checked = false;
			RBUT_Tool_Shot.RedrawItem();
			RBUT_Tool_Text.Checked = false;
			RBUT_Tool_Text.RedrawItem();
			RBUT_Tool_TPlayer.Checked = false;
			RBUT_Tool_TPlayer.RedrawItem();
			RBUT_Tool_Ball.Checked = false;
			RBUT_Tool_Ball.RedrawItem();

			RBUT_OPlayer_ColorShape.Checked = false;
			RBUT_OPlayer_ColorShape.RedrawItem();
			RBUT_OPlayer_ColorText.Checked = false;
			RBUT_OPlayer_ColorText.RedrawItem();
			RBUT_OPlayer_ColorBody.Checked = false;
			RBUT_OPlayer_ColorBody.RedrawItem();
			RBUT_TPlayer_ColorShape.Checked = false;
			RBUT_TPlayer_ColorShape.RedrawItem();
			RBUT_TPlayer_ColorText.Checked = false;
			RBUT_TPlayer_ColorText.RedrawItem();
			RBUT_TPlayer_ColorBody.Checked = false;
			RBUT_TPlayer_ColorBody.RedrawItem();
			RBUT_GPlayer_ColorShape.Checked = false;
			RBUT_GPlayer_ColorShape.RedrawItem();
			RBUT_GPlayer_ColorText.Checked = false;
			RBUT_GPlayer_ColorText.RedrawItem();
			RBUT_GPlayer_ColorBody.Checked = false;
			RBUT_GPlayer_ColorBody.RedrawItem();
			RBUT_GPlayer_ColorHead.Checked = false;
			RBUT_GPlayer_ColorHead.RedrawItem();
			RBUT_GPlayer_ColorJersey.Checked = false;
			RBUT_GPlayer_ColorJersey.RedrawItem();
		}

		/// <summary>
		/// Enabling always unchecks the spline button. Disabling leaves its checked state
		/// untouched.
		/// </summary>
		private void EnableSpline(bool is_enabled)
		{
			RBUT_ArrowSetup_Spline.Enabled = is_enabled;
			if (is_enabled) RBUT_ArrowSetup_Spline.Checked = false;
		}

		/// <summary>
		/// Copies the court settings from DPIC into m_DIAG, draws the court and resizes the court
		/// picture to fit it.
		/// </summary>
		private void CaricaCampo(bool salva_oggetto)
		{
			// m_IsSetCampoColori is the inverse of salva_oggetto.
			if (salva_oggetto) m_DIAG.m_IsSetCampoColori = false; else  m_DIAG.m_IsSetCampoColori = true;
			m_DIAG.Campo = DPIC.CurrentCampo;
			m_DIAG.CampoSize = DPIC.CurrentCampoSize;
			m_DIAG.CampoType = DPIC.CurrentCampoType;
			m_DIAG.CampoTypeColor = DPIC.CurrentCampoTypeColor;
			m_DIAG.HasPalazzetto = DPIC.HasPalazzetto;
			m_DIAG.HasDoppieLinee = DPIC.HasDoppieLinee;
			m_DIAG.HasCampoLunetta = DPIC.HasCampoLunetta;
			m_DIAG.HasCampoCentroExtra = DPIC.HasCampoCentroExtra;
			m_DIAG.HasCampoCentro = DPIC.HasCampoCentro;


			// Without salva_oggetto, a court colour scheme of g_player or b_player is replaced by
			// world in both DPIC and m_DIAG. With salva_oggetto, an empty text object is added to
			// the diagram on the current frame instead.
			if (!salva_oggetto) {
				if (m_DIAG.CampoTypeColor == DrawPic.eCAMPOTYPECOLOR.g_player || m_DIAG.CampoTypeColor == DrawPic.eCAMPOTYPECOLOR.b_player) {
					DPIC.CurrentCampoTypeColor = DrawPic.eCAMPOTYPECOLOR.world;
					m_DIAG.CampoTypeColor = DPIC.CurrentCampoTypeColor;
				}
			}
			else {
				m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
				m_DIAG.Add(m_TextOBJ);
			}


			Campo clsCampo = new Campo();
			clsCampo.m_HasParquet = m_HasParquet;
			// DrawCamp receives w_campo and h_campo by ref; the sizing below reads them
			// afterwards.
			clsCampo.DrawCamp(ref DPIC, ref m_DIAG, ref w_campo, ref h_campo);

			// Each dimension is set to the court size plus 2 unless it already equals the size
			// plus 1. For example, w_campo 600 gives width 602, but a width of 601 is kept.
			if (!(PicCampo.Width == (int)w_campo + 1)) PicCampo.Width = (int)w_campo + 2;
			if (!(PicCampo.Height == (int)h_campo + 1)) PicCampo.Height = (int)h_campo + 2;


		}

		private void determinaCampo()
		{
			// Court orientation follows the first checked button in the order attacco, difesa,
			// verticale, orizzontale. If none is checked, it falls back to attacco.
			if (RBUT_Campo_Attacco.Checked) DPIC.CurrentCampoType = DrawPic.eCAMPOTYPE.attacco; else if (RBUT_Campo_Difesa.Checked) DPIC.CurrentCampoType = DrawPic.eCAMPOTYPE.difesa; else if (RBUT_Campo_Verticale.Checked) DPIC.CurrentCampoType = DrawPic.eCAMPOTYPE.verticale; else if (RBUT_Campo_Orizzontale.Checked) DPIC.CurrentCampoType = DrawPic.eCAMPOTYPE.orizzontale; else DPIC.CurrentCampoType = DrawPic.eCAMPOTYPE.attacco;

			// Either caption, "NO Bordo" or "NO Edge", turns the surrounding area off. Any other
			// text turns it on. The comparison is exact, so a different case or spacing counts as
			// on.
			if (RCBX_Campo_Bordo.TextBoxText == "NO Bordo" | RCBX_Campo_Bordo.TextBoxText == "NO Edge")
				DPIC.HasPalazzetto = false; else DPIC.HasPalazzetto = true;

			// Court type and size are read from the combo text. Unrecognised text falls back to
			// FIBA and BIG.
			if (RCBX_Campo_Tipo.TextBoxText == "FIBA") DPIC.CurrentCampo = DrawPic.eCAMPO.fiba; else if (RCBX_Campo_Tipo.TextBoxText == "NBA") DPIC.CurrentCampo = DrawPic.eCAMPO.nba; else if (RCBX_Campo_Tipo.TextBoxText == "NCAA") DPIC.CurrentCampo = DrawPic.eCAMPO.ncaa; else DPIC.CurrentCampo = DrawPic.eCAMPO.fiba;

			if (RCBX_Campo_Grandezza.TextBoxText == "BIG") DPIC.CurrentCampoSize = DrawPic.eCAMPOSIZE.big; else if (RCBX_Campo_Grandezza.TextBoxText == "SMALL") DPIC.CurrentCampoSize = DrawPic.eCAMPOSIZE.small; else DPIC.CurrentCampoSize = DrawPic.eCAMPOSIZE.big;

		}
        #endregion
        #region "New or Close"
        /// <summary>
        /// If the document has changed, this asks whether to save before closing. m_IsSaveAs
        /// chooses between the "never saved" and "modified" messages. A save that is answered Yes
        /// but not done (its dialog cancelled) keeps the document and returns false; otherwise the
        /// document is closed and the method returns true.
        /// </summary>
        private bool TestDocumentoCorrente(object sender, System.EventArgs e)
        {
            if (m_IsChanged)
            {
                string message;
                // The first else below pairs with the inner italianLanguage test. The "else if"
                // pairs with m_IsSaveAs, so a never-saved document gets the first pair of messages
                // and a saved one the second pair.
                if (m_IsSaveAs)
                    if (italianLanguage)
                    {
                        message = "L'attuale documento non è mai stato salvato!" + Environment.NewLine + "Desideri salvarlo prima di continuare?";
                    }
                    else
                    {
                        message = "The current document has never been saved!" + Environment.NewLine + "Do you want to save it?";
                    }
                else if (italianLanguage)
                {
                    message = "L'attuale documento è stato modificato!" + Environment.NewLine + "Desideri salvarlo prima dicontinuare?";
                }
                else
                {
                    message = "The current document has been modified!" + Environment.NewLine + "Do you want to save it?";
                }
                // Answering No skips the save and still closes the document below.
                if (MessageBox.Show(message, 
					"Nuova Documento", // title
					MessageBoxButtons.YesNo, 
					MessageBoxIcon.Asterisk) ==	DialogResult.Yes)
				{
					// A document that is still marked changed after the save call means no save
					// took place, so the close is abandoned.
					RBUT_Save_Click(sender, e);
					if (m_IsChanged) return false;
				}

            }
            Base_Close();
            return true;
        }
        /// <summary>
        /// Returns the form to an empty one-frame document. It hides the court picture and empties
        /// the diagram. It resets the frame counters in both the form and m_DIAG so they agree, and
        /// restores the base window title.
        /// </summary>
        private void Base_Close()
        {
            this.PicCampo.Visible = false;
            m_IsChanged = false;
            // With m_IsSaveAs set again, TestDocumentoCorrente shows the "never saved" message
            // until the document is saved.
            m_IsSaveAs = true;
            m_IsSelecting = false;
            m_DIAG.RemoveAll();
            m_DIAG.TotFrame = 1;
            m_CurrentFrame = 1;
            m_DIAG.CurrentFrame = m_CurrentFrame;
            Text = TITLE_BAR_FIRST_PART;
        }

        #endregion
    }
}
