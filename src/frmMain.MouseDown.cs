using System;
using System.Windows.Forms;
using Basket.BasketTools;

namespace BasketCadX
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Un clic sul campo fa quello che dice lo strumento scelto sul ribbon: seleziona (e col
		/// tasto destro dà il menu del tipo di pezzo), piazza un giocatore, il pallone, un simbolo o
		/// una scritta, o comincia una freccia che si trascina fino al rilascio.
		/// </summary>
		private void PicCampo_MouseDown(object sender, MouseEventArgs e)
		{
			if (DPIC.IsToolInProgress) return;
			PicCampo.ContextMenu = null;

			switch (DPIC.CurrentDiagTool)
			{
				case DrawPic.eDIAG_TOOL.TL_SELECT:
					m_DIAG.SelectObjectAt(e.X, e.Y, ref m_IsSelecting);
					if (m_IsSelecting && e.Button == MouseButtons.Right)
					{
						switch (m_DIAG.SelectedOBJ.TypeObj)
						{
							case OBJ.TypeObjIdentification.OBJTEXT: CreateScrittaMenu(); break;
							case OBJ.TypeObjIdentification.OBJBALL: CreateBallMenu(); break;
							case OBJ.TypeObjIdentification.OBJSYMBOL: CreateObjMenu(); break;
							case OBJ.TypeObjIdentification.OBJOPLAYER: CreateOPlayerMenu(); break;
							case OBJ.TypeObjIdentification.OBJTPLAYER: CreateTPlayerMenu(); break;
							case OBJ.TypeObjIdentification.OBJGPLAYER: CreateGPlayerMenu(); break;
							default: CreateArrowMenu(); break;
						}
					}
					PicCampo.Invalidate();
					return;

				case DrawPic.eDIAG_TOOL.TOOL_OPLAYER:
					m_DIAG.Add(new OBJ_PLAYER(OBJ.TypeObjIdentification.OBJOPLAYER, m_CurrentFrame, e.X, e.Y,
						RTXT_OPlayer_Numero.TextBoxText, DPIC.OColor, DPIC.OColorShape, DPIC.OColorNumber));
					if (m_OPlayerPlus) RTXT_OPlayer_Numero.TextBoxText = NumeroSeguente(RTXT_OPlayer_Numero.TextBoxText);
					break;

				case DrawPic.eDIAG_TOOL.TOOL_TPLAYER:
					m_DIAG.Add(new OBJ_PLAYER(OBJ.TypeObjIdentification.OBJTPLAYER, m_CurrentFrame, e.X, e.Y,
						RTXT_TPlayer_Numero.TextBoxText, DPIC.TColor, DPIC.TColorShape, DPIC.TColorNumber));
					if (m_TPlayerPlus) RTXT_TPlayer_Numero.TextBoxText = NumeroSeguente(RTXT_TPlayer_Numero.TextBoxText);
					break;

				case DrawPic.eDIAG_TOOL.TOOL_GPLAYER:
					// i gradi senza un numero valgono 0
					if (!int.TryParse(RTXT_GPlayer_Gradi.TextBoxText.Trim(), out DPIC.GradiPlay)) DPIC.GradiPlay = 0;
					m_DIAG.Add(new OBJ_GPLAYER(m_CurrentFrame, e.X, e.Y, DPIC.CurrentPlay, DPIC.GradiPlay,
						RTXT_GPlayer_Numero.TextBoxText, DPIC.TextPosition,
						DPIC.GColorShape, DPIC.GColorJersey, DPIC.GColorBody, DPIC.GColorHead, DPIC.GPlayerTextColor));
					if (m_GPlayerPlus) RTXT_GPlayer_Numero.TextBoxText = NumeroSeguente(RTXT_GPlayer_Numero.TextBoxText);
					break;

				case DrawPic.eDIAG_TOOL.TL_BALL:
					m_DIAG.Add(new OBJ_BALL(m_CurrentFrame, e.X, e.Y));
					break;

				case DrawPic.eDIAG_TOOL.TL_OBJECT:
					m_DIAG.Add(new OBJ_SYMBOL(m_CurrentFrame, e.X, e.Y, DPIC.CurrentObject));
					break;

				case DrawPic.eDIAG_TOOL.TL_TEXT:
					// la scritta nasce selezionata perché FrmSetupText lavora sul selezionato
					OBJ_TEXT scritta = new OBJ_TEXT(m_CurrentFrame, e.X, e.Y);
					m_DIAG.Add(scritta);
					m_DIAG.SelectedOBJ = scritta;
					m_IsSelecting = true;
					FrmSetupText f = new FrmSetupText();
					f.ShowDialog(this);
					f.Dispose();
					if (scritta.TextObj.Trim() == "") RBUTL_Delete_Click(sender, e);
					break;

				default:
					// le frecce: la crea il clic, la allungano NewDrawable_MouseMove e MouseUp
					OBJ.TypeObjIdentification tipo = OBJ.TypeObjIdentification.OBJMOVING;
					if (DPIC.CurrentDiagTool == DrawPic.eDIAG_TOOL.TOOL_BLOCK) tipo = OBJ.TypeObjIdentification.OBJBLOCK;
					else if (DPIC.CurrentDiagTool == DrawPic.eDIAG_TOOL.TOOL_SHOT) tipo = OBJ.TypeObjIdentification.OBJSHOT;
					else if (DPIC.CurrentDiagTool == DrawPic.eDIAG_TOOL.TOOL_PASS) tipo = OBJ.TypeObjIdentification.OBJPASS;
					else if (DPIC.CurrentDiagTool == DrawPic.eDIAG_TOOL.TOOL_DRIBLE) tipo = OBJ.TypeObjIdentification.OBJDRIBLE;
					// la curva solo per movimento e blocco: le altre frecce lasciano lo Spline com'era
					bool spline = RBUT_ArrowSetup_Spline.Checked && (tipo == OBJ.TypeObjIdentification.OBJMOVING || tipo == OBJ.TypeObjIdentification.OBJBLOCK);
					m_NewOBJ = new OBJ_ARROW(tipo, m_CurrentFrame, e.X, e.Y, DPIC.CurrentOrientamento, spline);
					m_DIAG.Add(m_NewOBJ);
					DPIC.IsToolInProgress = true;
					PicCampo.MouseMove += new MouseEventHandler(NewDrawable_MouseMove);
					PicCampo.MouseUp += new MouseEventHandler(NewDrawable_MouseUp);
					break;
			}
			m_IsChanged = true;
			PicCampo.Invalidate();
		}

		// il numero dopo quello del box; un testo che non è un numero resta com'è
		private static string NumeroSeguente(string numero)
		{
			int n;
			return int.TryParse(numero.Trim(), out n) ? Convert.ToString(n + 1) : numero;
		}
	}
}
