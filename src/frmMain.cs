/*
 * Main window of the BasketCadX editor, a ribbon-driven form that creates, opens, saves and
 * exports the m_DIAG document drawn on the PicCampo picture box. Load builds an empty DIAG, sets
 * ribbon defaults, asks for a language in a modal dialog and paints the color swatches from DPIC.
 * New and Open both pass through TestDocumentoCorrente first. Each then rebuilds the Campo through
 * CaricaCampo and resets the frame counters in RTXTL_Frame_Current and RTXTL_Frame_Tot. The open
 * and save handlers share m_IsSaveAs, m_current_filename and m_CurrentDocsDir, and these decide
 * whether Save asks for a file name or writes straight to the current path.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Basket.BasketTools;

namespace BasketCadX
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Fixed prefix of the window title; the open and save handlers append the document title
		/// and file name after it.
		/// </summary>
		private string TITLE_BAR_FIRST_PART = "BasketCadX (v 1.0.4.52)";
		private Basket.BasketTools.OBJ m_NewOBJ;
		/// <summary>
		/// Static text object for the current frame. Open fills it from m_DIAG and, when the frame
		/// has none, creates an empty OBJ_DIAGTEXT and adds it to the document so later code can
		/// rely on it being set.
		/// </summary>
		public static Basket.BasketTools.OBJ m_TextOBJ;
		public FrmFrameTxt m_frm_text = new FrmFrameTxt();

		public string StringToPrint = "";
		private bool bStop = false;
		private bool bAfterFirst = false;
		public bool bHasParquet = true;
		private int m_NumPtsPoly = -1;
		private float w_campo = 0.0F;
		private float h_campo = 0.0F;
		// directories
		private string m_CurrentEXEDir;
		/// <summary>
		/// Start folder for the open and save dialogs. It is passed to them as a copy and only
		/// overwritten after a file was actually loaded or saved, so a cancelled dialog keeps the
		/// old folder.
		/// </summary>
		private string m_CurrentBWSDir;
		private string m_CurrentDocsDir;
		/// <summary>
		/// Passed by ref to GetFileNameExportImage, so the export helper can change the folder
		/// remembered for the next export.
		/// </summary>
		private string m_CurrentImagesDir;
		private bool m_IsSelecting = false;
		/// <summary>
		/// Starts true, so the first Save behaves like Save As. A successful save or a successful
		/// Open sets it to false, and from then on Save writes directly to m_current_filename.
		/// </summary>
		private bool m_IsSaveAs = true;
		private bool m_IsObjBeforeVisible = false;
		private bool m_IsObjAfterVisible = false;

		private bool m_OPlayerPlus = false;
		private bool m_TPlayerPlus = false;
		private bool m_GPlayerPlus = false;

		public bool m_IsAniToRebuild = true;
		public bool m_HasParquet = true;
		public Basket.BasketTools.DrawPic.ePLAYER CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1;
		public Basket.BasketTools.DrawPic.ePLAYER CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1;

		/// <summary>
		/// Full path handed to SavePicture, while m_current_file holds only the name shown in the
		/// title bar.
		/// </summary>
		private string m_current_filename = "";
		private string m_current_file = "";
		/// <summary>
		/// Frame number mirrored into m_DIAG.CurrentFrame and shown in the ribbon; New and Open
		/// both reset it to 1.
		/// </summary>
		private int m_CurrentFrame = 0;
		private Basket.BasketTools.DrawPic.ePLAYER m_current_g_playerg = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1;
		private Basket.BasketTools.DrawPic.ePLAYER m_current_g_playerp = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1;
		private Ribbon ribbon2;
		private RibbonTab RTAB_File;
		private System.Windows.Forms.RibbonPanel RPAN_Campo;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Attacco;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Difesa;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Verticale;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Orizzontale;
		private System.Windows.Forms.RibbonPanel RPAN_File;
		private System.Windows.Forms.RibbonButton RBUT_New;
		private System.Windows.Forms.RibbonButton RBUT_Open;
		private System.Windows.Forms.RibbonButton RBUT_Save;
		private System.Windows.Forms.RibbonButton RBUT_SaveAs;
		private System.Windows.Forms.RibbonSeparator RSEP_Campo1;
		internal System.Windows.Forms.PictureBox PicCampo;
		private System.Windows.Forms.RibbonComboBox RCBX_Campo_Tipo;
		private System.Windows.Forms.RibbonComboBox RCBX_Campo_Grandezza;
		private System.Windows.Forms.RibbonButton RBUT_Campo_BIG;
		private System.Windows.Forms.RibbonButton RBUT_Campo_SMALL;
		private System.Windows.Forms.RibbonButton RBUT_Campo_FIBA;
		private System.Windows.Forms.RibbonButton RBUT_Campo_NBA;
		private System.Windows.Forms.RibbonButton RBUT_Campo_NCAA;
		private System.Windows.Forms.RibbonTab RTAB_Editor;
		private System.Windows.Forms.RibbonPanel RPAN_Documento;
		private System.Windows.Forms.RibbonPanel RPAN_Frames;
		private System.Windows.Forms.RibbonPanel RPAN_Arrows;
		private System.Windows.Forms.RibbonButton RBUT_Tool_Moving;
		private System.Windows.Forms.RibbonButton RBUT_Tool_Block;
		private System.Windows.Forms.RibbonButton RBUT_Tool_Shot;
		private System.Windows.Forms.RibbonButton RBUT_Tool_Pass;
		private System.Windows.Forms.RibbonButton RBUT_Tool_Drible;
		private System.Windows.Forms.RibbonSeparator RSEP_Arrow_1;
		private System.Windows.Forms.RibbonItemGroup RGRP_Arrow_1;
		private System.Windows.Forms.RibbonItemGroup RGRP_Arrow_2;
		private System.Windows.Forms.RibbonItemGroup RGRP_Arrow_3;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_NO;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_N;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_NE;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_O;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_Normale;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_E;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_SO;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_S;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Orient_SE;
		private System.Windows.Forms.RibbonButton RBUT_ArrowSetup_Spline;
		private RibbonTab RTAB_Player;
		private System.Windows.Forms.RibbonPanel RPAN_Oplayers;
		private System.Windows.Forms.RibbonButton RBUT_Tool_OPlayer;
		private System.Windows.Forms.RibbonSeparator RSEP_OPlayer_1;
		private System.Windows.Forms.RibbonItemGroup RGRU_Oplayer_1;
		private System.Windows.Forms.RibbonTextBox RTXT_OPlayer_Numero;
		private System.Windows.Forms.RibbonItemGroup RGRU_Oplayer_2;
		private System.Windows.Forms.RibbonButton RBUT_OPlayer_Plus;
		private System.Windows.Forms.RibbonPanel RPAN_TPLayers;
		private System.Windows.Forms.RibbonButton RBUT_Tool_TPlayer;
		private System.Windows.Forms.RibbonSeparator RSEP_TPlayer;
		private System.Windows.Forms.RibbonItemGroup RGRU_TPlayer_1;
		private RibbonTextBox RTXT_TPlayer_Numero;
		private System.Windows.Forms.RibbonItemGroup RGRU_TPlayer_2;
		private System.Windows.Forms.RibbonButton RBUT_TPlayer_Plus;
		private System.Windows.Forms.RibbonPanel RPAN_GPlayers;
		private System.Windows.Forms.RibbonButton RBUT_Tool_GPlayerG;
		private System.Windows.Forms.RibbonButton RBUT_Tool_GPlayerP;
		private System.Windows.Forms.RibbonSeparator RSEP_Tool_GPlayer_1;
		private System.Windows.Forms.RibbonItemGroup RGRU_GPlayer_1;
		private System.Windows.Forms.RibbonItemGroup RGRU_GPlayer_2;
		private System.Windows.Forms.RibbonItemGroup RGRU_GPlayer_3;
		protected System.Windows.Forms.RibbonTextBox RTXT_GPlayer_Gradi;
		private System.Windows.Forms.RibbonButton RBUT_GPlayer_Gradi;
		private System.Windows.Forms.RibbonTextBox RTXT_GPlayer_Numero;
		private System.Windows.Forms.RibbonButton RBUT_GPlayer_Plus;
		private RibbonComboBox RCMB_GPlayer;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_0;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_1;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_2;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_3;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_4;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_5;
		private System.Windows.Forms.RibbonButton RBUT_CMB_GPlayer_6;
		private RibbonButton RBUT_CMB_GPlayer_7;
		private RibbonButton RBUT_CMB_GPlayer_8;
		private RibbonButton RBUT_CMB_GPlayer_9;
		private RibbonButton RBUT_CMB_GPlayer_10;
		private RibbonButton RBUT_CMB_GPlayer_11;
		private RibbonButton RBUT_CMB_GPlayer_12;
		private RibbonButton RBUT_CMB_GPlayer_13;
		private RibbonButton RBUT_CMB_GPlayer_14;
		private RibbonButton RBUT_CMB_GPlayer_15;
		private RibbonButton RBUT_CMB_GPlayer_16;
		private RibbonButton RBUT_Tool_GPlayer_TNG;
		private RibbonButton RBUT_Tool_GPlayer_TVG;
		private RibbonButton RBUT_Tool_GPlayer_BiG;
		private RibbonButton RBUT_Tool_GPlayer_MultiG;
		private RibbonButton RBUT_Tool_GPlayer_Multi2G;
		private RibbonButton RBUT_Tool_GPlayer_Multi3G;
		private RibbonButton RBUT_Tool_GPlayer_Multi4G;
		private RibbonButton RBUT_Tool_GPlayer_TNP;
		private RibbonButton RBUT_Tool_GPlayer_TVP;
		private RibbonButton RBUT_Tool_GPlayer_BiP;
		private RibbonButton RBUT_Tool_GPlayer_MultiP;
		private RibbonButton RBUT_Tool_GPlayer_Multi2P;
		private RibbonButton RBUT_Tool_GPlayer_Multi3P;
		private RibbonButton RBUT_Tool_GPlayer_Multi4P;
		private RibbonButton RBUTL_First;
		private RibbonButton RBUTL_Previous;
		private RibbonButton RBUTL_Next;
		private RibbonButton RBUTL_Last;
		private RibbonButton RBUTL_Delete;
		private RibbonButton RBUTL_Select;
		private RibbonTextBox RTXTL_Frame_Current;
		private RibbonTextBox RTXTL_Frame_Tot;
		private RibbonTab RTAB_Objects;
		private RibbonPanel RPAN_Ball;
		private RibbonPanel RPAN_Objects;
		private RibbonButton RBUT_Tool_Ball;
		private RibbonButton RBUT_Tool_Text;
		private RibbonButton RBUT_Tool_Object;
		private RibbonButton RBUT_OBJ_AP;
		private RibbonButton RBUT_OBJ_AG;
		private RibbonButton RBUT_OBJ_ACerchioP;
		private RibbonButton RBUT_OBJ_ACerchioG;
		private RibbonButton RBUT_OBJ_CP;
		private RibbonButton RBUT_OBJ_CG;
		private RibbonButton RBUT_OBJ_CCerchioP;
		private RibbonButton RBUT_OBJ_CCerchioG;
		private RibbonButton RBUT_OBJ_RotOraP;
		private RibbonButton RBUT_OBJ_RotOraG;
		private RibbonButton RBUT_OBJ_RotAntiP;
		private RibbonButton RBUT_OBJ_RotAntiG;
		private RibbonButton RBUT_OBJ_RP;
		private RibbonButton RBUT_OBJ_RG;
		private RibbonButton RBUT_OBJ_XOstacoloP;
		private RibbonButton RBUT_OBJ_XOstacoloG;
		private RibbonButton RBUT_OBJ_OstacoloP;
		private RibbonButton RBUT_OBJ_OstacoloG;
		private RibbonButton RBUT_OBJ_PalettoP;
		private RibbonButton RBUT_OBJ_PalettoG;
		private RibbonButton RBUT_OBJ_LobP;
		private RibbonButton RBUT_OBJ_LobG;
		private RibbonButton RBUT_OBJ_FastP;
		private RibbonButton RBUT_OBJ_FastG;
		private RibbonButton RBUT_OBJ_SlowP;
		private RibbonButton RBUT_OBJ_SlowG;
		private RibbonButton RBUT_OBJ_OrP;
		private RibbonButton RBUT_OBJ_OrG;
		private VScrollBar VS;
		private RibbonButton RBUT_Document_Text;
		private RibbonButton RBUT_Document_Info;
		private RibbonButton RBUT_Editor_Frame_PlusSn;
		private RibbonButton RBUT_Editor_Frame_PlusDx;
		private RibbonButton RBUT_Editor_Frame_PlusRedSn;
		private RibbonButton RBUT_Editor_Frame_PlusRedDx;
		private RibbonButton RBUT_Editor_Frame_Minus;
		private OpenFileDialog openPCC;
		private SaveFileDialog savePCC;
		private SaveFileDialog saveImages;
		private RibbonComboBox RCBX_Campo_Bordo;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Bordo_No;
		private System.Windows.Forms.RibbonButton RBUT_Campo_Bordo_Con;
		private System.Windows.Forms.RibbonPanel RPAN_Utility;
		private System.Windows.Forms.RibbonButton RBUT_Export_Image_AllFrame;
		private System.Windows.Forms.RibbonButton RBUT_Export_Image_CurrentFrame;
		private System.Windows.Forms.RibbonButton RBUT_Print;
		private System.Windows.Forms.RibbonButton RBUT_Preview;
		private PageSetupDialog PageSetupDialog1;
		private System.Drawing.Printing.PrintDocument PrintDocument1;
		private PrintPreviewDialog PrintPreviewDialog1;
		private PrintDialog PrintDialog1;
		public System.Windows.Forms.TextBox TxtFrame;
		private RibbonButton RBUT_OPlayer_ColorBody;
		private RibbonButton RBUT_OPlayer_ColorText;
		private RibbonButton RBUT_OPlayer_ColorShape;
		private RibbonSeparator RSEP_OPlayer_2;
		private RibbonButton RBUT_TPlayer_ColorBody;
		private RibbonButton RBUT_TPlayer_ColorText;
		private RibbonButton RBUT_TPlayer_ColorShape;
		private RibbonSeparator RSEP_TPlayer_2;
		private RibbonButton RBUT_GPlayer_ColorShape;
		private RibbonButton RBUT_GPlayer_ColorJersey;
		private RibbonButton RBUT_GPlayer_ColorBody;
		private RibbonButton RBUT_GPlayer_ColorHead;
		private RibbonButton RBUT_GPlayer_ColorText;
		private RibbonSeparator RSEP_Tool_GPlayer_2;
		private RibbonSeparator RSEP_Frame1;
		private RibbonSeparator RSEP_Frame2;
		private RibbonPanel RPAN_Parquet;
		private RibbonButton RBUT_Parquet_Si;
		private RibbonButton RBUT_Parquet_No;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmMain()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs once when the form loads. A fresh DIAG is created from the picture box background
		/// color and marked as having no Campo loaded. The ribbon text boxes start at angle "0" and
		/// player number "1", and the three Campo combo boxes show the FIBA, BIG and no-border
		/// choices.
		/// </summary>
		private void frmMain_Load(object sender, System.EventArgs e)
		{
			this.Text = TITLE_BAR_FIRST_PART;
			m_DIAG = new DIAG(PicCampo.BackColor);
			m_DIAG.m_IsCampoCaricato = false;
			Prepara_DIAG();

			CurrentPlayP = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1;
			CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1;

			SetRibbonOrientamentoNotChecked();
			RTXT_GPlayer_Gradi.TextBoxText = "0";
			RTXT_GPlayer_Numero.TextBoxText = "1";
			RTXT_OPlayer_Numero.TextBoxText = "1";
			RTXT_TPlayer_Numero.TextBoxText = "1";
			EnableSpline(false);
			RCBX_Campo_Tipo.TextBoxText = RBUT_Campo_FIBA.Text;
			RCBX_Campo_Grandezza.TextBoxText = RBUT_Campo_BIG.Text;
			RCBX_Campo_Bordo.TextBoxText = RBUT_Campo_Bordo_No.Text;
			SetRibbonOrientamentoNotChecked();
			RBUT_ArrowSetup_Orient_Normale.Checked = true;
			// The Normale button is checked here and DPIC is given the matching O_NORMAL value, so
			// the ribbon and the drawing state agree from the start.
			DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_NORMAL;

			IO_Initialize();
			// The main window is hidden while the language dialog is shown modally. Once the
			// dialog closes, the form is shown again and both the form and the ribbon are
			// invalidated so they repaint.
			this.Visible = false;

			frmSetup_Lingua f = new frmSetup_Lingua();

			f.ShowDialog(this);
			this.Visible = true;
			this.Invalidate();
			ribbon2.Invalidate();
			f.Dispose();

			// The swatches are built only after the language dialog has closed, so each button
			// image shows whatever color DPIC holds at that moment.
			RBUT_OPlayer_ColorBody.Image = GetBitmapFromColor(DPIC.OColor);
			RBUT_OPlayer_ColorText.Image = GetBitmapFromColor(DPIC.OColorNumber);
			RBUT_OPlayer_ColorShape.Image = GetBitmapFromColor(DPIC.OColorShape);
			RBUT_TPlayer_ColorBody.Image = GetBitmapFromColor(DPIC.TColor);
			RBUT_TPlayer_ColorText.Image = GetBitmapFromColor(DPIC.TColorNumber);
			RBUT_TPlayer_ColorShape.Image = GetBitmapFromColor(DPIC.TColorShape);

			RBUT_GPlayer_ColorShape.Image = GetBitmapFromColor(DPIC.GColorShape);
			RBUT_GPlayer_ColorJersey.Image = GetBitmapFromColor(DPIC.GColorJersey);
			RBUT_GPlayer_ColorBody.Image = GetBitmapFromColor(DPIC.GColorBody);
			RBUT_GPlayer_ColorHead.Image = GetBitmapFromColor(DPIC.GColorHead);
			RBUT_GPlayer_ColorText.Image = GetBitmapFromColor(DPIC.GPlayerTextColor);

			chooseLanguage(italianLanguage);
		}

		/// <summary>
		/// Starts a new document. The scroll bar and picture box are hidden while they are
		/// repositioned, the Campo is rebuilt, and the document information dialog is shown before
		/// the frame counters are reset.
		/// </summary>
		private void RBUT_New_Click(object sender, System.EventArgs e)
		{
			// The current document is checked first; a save it asks for and that is not done
			// leaves the document and the court as they are.
			if (!TestDocumentoCorrente(sender, e)) return;

			VS.Visible = false;
			// The scroll bar is kept at the right edge. For example, a form 1200 wide with a
			// scroll bar 17 wide puts it at left 1163, and its height is the form height minus its
			// top minus 85.
			VS.Left = this.Width - VS.Width - 20;
			VS.Height = this.Height - VS.Top - 85;
			PicCampo.Visible = false;

			PicCampo.Top = 144;

			// determinaCampo runs before CaricaCampo(true), so the Campo is built from the current
			// ribbon choices. Open instead calls CaricaCampo(false) after copying the settings
			// from the file.
			determinaCampo();
			CaricaCampo(true);
			PicCampo.Invalidate();
			PicCampo.Visible = true;
			PicCampo.Invalidate();
			RBUT_Save.Enabled = true;
			RBUT_SaveAs.Enabled = true;

			// The scroll bar appears only when the picture box bottom plus 40 goes past the form
			// height. For example, with Top 144, Height 900 and a form 800 high, 1084 is greater
			// than 800, so it shows with a Maximum of 144 + 900 - 800 + 120 = 364.
			if ((PicCampo.Top + PicCampo.Height + 40) > this.Height)
			{
				VS.Visible = true;
				VS.Value = VS.Minimum;
				VS.LargeChange = 10;
				VS.SmallChange = 1;
				VS.Maximum = PicCampo.Top + PicCampo.Height - this.Height + 120;
			}

			// Any open frame text window is disposed so it does not keep showing text from the
			// previous document.
			if (m_frm_text.Visible) m_frm_text.Dispose();
			FrmDocumentInformations f = new FrmDocumentInformations();

			f.ShowDialog(this);
			f.Dispose();

			m_CurrentFrame = 1;
			m_DIAG.CurrentFrame = m_CurrentFrame;
			// The two leading spaces pad the number inside the ribbon text box; the total comes
			// from m_DIAG.TotFrame.
			RTXTL_Frame_Current.TextBoxText = "  " + System.Convert.ToString(m_DIAG.CurrentFrame);
			RTXTL_Frame_Tot.TextBoxText = "  " + System.Convert.ToString(m_DIAG.TotFrame);

			RBUT_Print.Enabled = true;
			RBUT_Preview.Enabled = true;
		}

		/// <summary>
		/// Loads a document chosen by the user. If DIAG.LoadPicture returns null, m_DIAG, the Campo
		/// and the file names stay as they were, but the save, print and preview buttons are still
		/// enabled and the frame counters refreshed.
		/// </summary>
		private void RBUT_Open_Click(object sender, System.EventArgs e)
		{
			// The current document is checked before the file dialog opens, so the user handles it
			// before choosing another file; a save it asks for and that is not done stops here.
			if (!TestDocumentoCorrente(sender, e)) return;
			String filename = "";
			String file = "";
			String tempdir = m_CurrentDocsDir;

			if (GetFileNameLoad(ref tempdir, ref filename, ref file))
			{
				DIAG d = DIAG.LoadPicture(filename);

				if (d != null)
				{
					m_DIAG = d;
					// The loaded object is prepared for use before any of its Campo fields are
					// read.
					m_DIAG.PrepareClassFromSerialization();

					// Every Campo setting is copied from the document into DPIC before
					// CaricaCampo(false), so the court is redrawn as it was saved rather than from
					// the ribbon choices.
					DPIC.CurrentCampo = m_DIAG.Campo;
					DPIC.CurrentCampoSize = m_DIAG.CampoSize;
					DPIC.CurrentCampoTypeColor = m_DIAG.CampoTypeColor;
					DPIC.CurrentCampoType = m_DIAG.CampoType;
					DPIC.HasPalazzetto = m_DIAG.HasPalazzetto;
					DPIC.HasDoppieLinee = m_DIAG.HasDoppieLinee;
					DPIC.HasCampoLunetta = m_DIAG.HasCampoLunetta;
					DPIC.HasCampoCentroExtra = m_DIAG.HasCampoCentroExtra;
					DPIC.HasCampoCentro = m_DIAG.HasCampoCentro;

					CaricaCampo(false);

					PicCampo.Invalidate();
					PicCampo.Visible = true;
					PicCampo.Invalidate();
					m_CurrentDocsDir = tempdir;
					m_current_filename = filename;
					m_current_file = file;
					// A freshly opened file counts as unchanged, and m_IsSaveAs is cleared so Save
					// writes back to this same file.
					m_IsChanged = false;
					m_IsSaveAs = false;
					RBUTL_First_Click(RBUTL_First, e);

					this.Text = TITLE_BAR_FIRST_PART + " :  " + (m_DIAG.Doc_Titolo.Trim() != "" ? m_DIAG.Doc_Titolo.Trim() + "  [" + m_current_file + "]" : m_current_file);

					m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
					if (m_TextOBJ == null)
					{
						m_TextOBJ = new Basket.BasketTools.OBJ_DIAGTEXT(m_CurrentFrame, "");
						m_DIAG.Add(m_TextOBJ);
					}
					if (m_frm_text.Visible) m_frm_text.Dispose();
				}

				RBUT_Save.Enabled = true;
				RBUT_SaveAs.Enabled = true;

				// The counters are refreshed with the m_CurrentFrame value left by
				// RBUTL_First_Click. m_CurrentFrame is set to 1 only after that and written to
				// m_DIAG a second time.
				m_DIAG.CurrentFrame = m_CurrentFrame;
				RTXTL_Frame_Current.TextBoxText = "  " + System.Convert.ToString(m_DIAG.CurrentFrame);
				RTXTL_Frame_Tot.TextBoxText = "  " + System.Convert.ToString(m_DIAG.TotFrame);

				RBUT_Print.Enabled = true;
				RBUT_Preview.Enabled = true;
				m_CurrentFrame = 1;
				m_DIAG.CurrentFrame = m_CurrentFrame;
			}
		}
		/// <summary>
		/// Saves the document. The title is trimmed before anything is written, so stored titles
		/// carry no outer spaces. Any active selection is removed first, so the document is written
		/// with no selection in place.
		/// </summary>
		private void RBUT_Save_Click(object sender, System.EventArgs e)
		{
			m_DIAG.Doc_Titolo = m_DIAG.Doc_Titolo.Trim();
			if (m_IsSelecting) ToglieSelezione();
			if (m_IsSaveAs)
			{
				String filename = "";
				String file = "";
				String tempdir = m_CurrentDocsDir;

				// On the Save As path a cancelled dialog changes nothing: the path, the folder,
				// the changed flag and m_IsSaveAs all stay as they were.
				if (GetFileNameSave(ref tempdir, ref filename, ref file))
				{
					m_DIAG.SavePicture(filename);
					m_current_filename = filename;
					m_CurrentDocsDir = tempdir;
					m_current_file = file;
					m_IsChanged = false;

					this.Text = TITLE_BAR_FIRST_PART + " :  " + (m_DIAG.Doc_Titolo.Trim() != "" ? m_DIAG.Doc_Titolo.Trim() + "  [" + m_current_file + "]" : m_current_file);

					m_IsSaveAs = false;
				}
			}
			else
			{
				// Direct save to the path remembered from the last Open or save. The title bar is
				// left unchanged because the file name is the same.
				m_DIAG.SavePicture(m_current_filename);
				m_IsChanged = false;
			}
		}
		/// <summary>
		/// Always asks for a file name, whatever m_IsSaveAs holds. Unlike Save, it stores
		/// Doc_Titolo untrimmed, although the title bar still shows the trimmed form.
		/// </summary>
		private void RBUT_SaveAs_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting) ToglieSelezione();
			String filename = "";
			String file = "";
			String tempdir = m_CurrentDocsDir;

			if (GetFileNameSave(ref tempdir, ref filename, ref file))
			{
				m_DIAG.SavePicture(filename);
				m_current_filename = filename;
				m_CurrentDocsDir = tempdir;
				m_current_file = file;
				m_IsChanged = false;

				this.Text = TITLE_BAR_FIRST_PART + " :  " + (m_DIAG.Doc_Titolo.Trim() != "" ? m_DIAG.Doc_Titolo.Trim() + "  [" + m_current_file + "]" : m_current_file);

				m_IsSaveAs = false;
			}
		}
		/// <summary>
		/// The four Campo buttons act as one exclusive group: each handler clears the other three
		/// and then checks itself, so exactly one stays checked after any click.
		/// </summary>
		private void RBUT_Campo_Attacco_Click(object sender, System.EventArgs e)
		{
			RBUT_Campo_Difesa.Checked = false;
			RBUT_Campo_Verticale.Checked = false;
			RBUT_Campo_Orizzontale.Checked = false;
			RBUT_Campo_Attacco.Checked = true;
		}
		private void RBUT_Campo_Difesa_Click(object sender, System.EventArgs e)
		{
			RBUT_Campo_Verticale.Checked = false;
			RBUT_Campo_Orizzontale.Checked = false;
			RBUT_Campo_Attacco.Checked = false;
			RBUT_Campo_Difesa.Checked = true;
		}
		private void RBUT_Campo_Verticale_Click(object sender, System.EventArgs e)
		{
			RBUT_Campo_Orizzontale.Checked = false;
			RBUT_Campo_Attacco.Checked = false;
			RBUT_Campo_Difesa.Checked = false;
			RBUT_Campo_Verticale.Checked = true;
		}
		private void RBUT_Campo_Orizzontale_Click(object sender, System.EventArgs e)
		{
			RBUT_Campo_Attacco.Checked = false;
			RBUT_Campo_Difesa.Checked = false;
			RBUT_Campo_Verticale.Checked = false;
			RBUT_Campo_Orizzontale.Checked = true;
		}
		/// <summary>
		/// The type, size and border buttons only copy their own caption into the matching combo
		/// box, so the chosen option is recorded as that caption text.
		/// </summary>
		private void RBUT_Campo_NBA_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Tipo.TextBoxText = RBUT_Campo_NBA.Text;
		}
		private void RBUT_Campo_FIBA_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Tipo.TextBoxText = RBUT_Campo_FIBA.Text;
		}
		private void RBUT_Campo_NCAA_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Tipo.TextBoxText = RBUT_Campo_NCAA.Text;
		}
		private void RBUT_Campo_BIG_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Grandezza.TextBoxText = RBUT_Campo_BIG.Text;
		}
		private void RBUT_Campo_SMALL_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Grandezza.TextBoxText = RBUT_Campo_SMALL.Text;
		}
		private void RBUT_Campo_Bordo_No_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Bordo.TextBoxText = RBUT_Campo_Bordo_No.Text;
		}
		private void RBUT_Campo_Bordo_Con_Click(object sender, System.EventArgs e)
		{
			RCBX_Campo_Bordo.TextBoxText = RBUT_Campo_Bordo_Con.Text;
		}
		/// <summary>
		/// Exports the current frame as an image at the picture box's present width and height.
		/// SaveExportImage is called only when the file dialog returns true.
		/// </summary>
		private void RBUT_Export_Image_CurrentFrame_Click(object sender, System.EventArgs e)
		{
			String filename = "";
			String file = "";
			if (GetFileNameExportImage(ref m_CurrentImagesDir, ref filename, ref file))

				SaveExportImage(PicCampo.Width, PicCampo.Height,
				filename,
				m_CurrentFrame);
		}
	}
}
