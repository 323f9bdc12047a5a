using System;
using System.Drawing;

namespace Basket.BasketTools
{
	/// <summary>
	/// Lo stato corrente del disegno: lo strumento scelto sul ribbon, il campo da costruire e i
	/// colori dei giocatori che si piazzano da ora in poi.
	/// </summary>
	public class DrawPic
	{
		public enum eDIAG_TOOL { TL_SELECT, TL_BALL, TL_TEXT, TL_OBJECT, TOOL_OPLAYER, TOOL_TPLAYER, TOOL_GPLAYER, TOOL_MOVING, TOOL_BLOCK, TOOL_SHOT, TOOL_PASS, TOOL_DRIBLE }

		// La griglia 3x3 del ribbon: O_NORMAL lascia la punta nella direzione della linea.
		public enum eORIENTAMENTO { O_NORMAL, O_NORTH, O_NORTHEAST, O_EAST, O_SOUTHEAST, O_SOUTH, O_SOUTHWEST, O_WEST, O_NORTHWEST }

		// Ogni simbolo ha la versione piccola (0) e quella grande (1).
		public enum eOBJECT
		{
			obj_AP0, obj_AP1, obj_AG0, obj_AG1, obj_APC0, obj_APC1, obj_AGC0, obj_AGC1,
			obj_ROT_ORA0, obj_ROT_ORA1, obj_ROT_ANTI0, obj_ROT_ANTI1, obj_R0, obj_R1,
			obj_OSTXACOLO0, obj_OSTXACOLO1, obj_OSTACOLO0, obj_OSTACOLO1, obj_PALETTO0, obj_PALETTO1,
			obj_L0, obj_L1, obj_F0, obj_F1, obj_S0, obj_S1, obj_OR0, obj_OR1
		}

		// Nell'ordine del menu contestuale: prima i sette grandi, poi i sette piccoli.
		public enum ePLAYER
		{
			BIG_PLAYER, BIG_PLAYER_EMPTYHEAD, BIG_PLAYER_BICOLOR, BIG_PLAYER_MULTIBODY1, BIG_PLAYER_MULTIBODY1_EMPTYHEAD,
			BIG_PLAYER_MULTIBODY2, BIG_PLAYER_MULTIBODY2_EMPTYHEAD,
			SMALL_PLAYER, SMALL_PLAYER_EMPTYHEAD, SMALL_PLAYER_BICOLOR, SMALL_PLAYER_MULTIBODY1, SMALL_PLAYER_MULTIBODY1_EMPTYHEAD,
			SMALL_PLAYER_MULTIBODY2, SMALL_PLAYER_MULTIBODY2_EMPTYHEAD
		}

		public enum eCAMPO { fiba, nba, ncaa }
		public enum eCAMPOSIZE { big, small }
		// attacco e difesa sono meta' campo, verticale e orizzontale il campo intero.
		public enum eCAMPOTYPE { attacco, difesa, verticale, orizzontale }
		public enum eCAMPOTYPECOLOR { world, g_player, b_player }

		// I colori con cui DIAG disegna l'oggetto selezionato (InitHighColor).
		public static Color HighColor1 = Color.Orange;
		public static Color HighColor2 = Color.Green;

		public eDIAG_TOOL CurrentDiagTool = eDIAG_TOOL.TL_SELECT;
		public eORIENTAMENTO CurrentOrientamento = eORIENTAMENTO.O_NORMAL;
		public eOBJECT CurrentObject = eOBJECT.obj_AP0;
		public ePLAYER CurrentPlay = ePLAYER.BIG_PLAYER_MULTIBODY1;
		public OBJ.TextPositionEnum TextPosition = OBJ.TextPositionEnum.NoNumber;
		public int GradiPlay = 0;
		public bool IsToolInProgress = false;

		public eCAMPO CurrentCampo = eCAMPO.fiba;
		public eCAMPOSIZE CurrentCampoSize = eCAMPOSIZE.big;
		public eCAMPOTYPE CurrentCampoType = eCAMPOTYPE.attacco;
		public eCAMPOTYPECOLOR CurrentCampoTypeColor = eCAMPOTYPECOLOR.world;
		public bool HasPalazzetto = false;
		public bool HasDoppieLinee = false;
		public bool HasCampoLunetta = true;
		public bool HasCampoCentroExtra = false;
		public bool HasCampoCentro = true;

		// giocatore offensivo
		public Color OColor = Color.RoyalBlue;
		public Color OColorNumber = Color.White;
		public Color OColorShape = Color.Black;
		// giocatore difensivo
		public Color TColor = Color.Red;
		public Color TColorNumber = Color.White;
		public Color TColorShape = Color.Black;
		// giocatore grafico: contorno, divisa, corpo, testa e numero
		public Color GColorShape = Color.Black;
		public Color GColorJersey = Color.Blue;
		public Color GColorBody = Color.Gold;
		public Color GColorHead = Color.SaddleBrown;
		public Color GPlayerTextColor = Color.Black;

		public Color HighLightColor = Color.Orange;
		public Color HighLightColor2 = Color.Green;

		public void InitHighColor(Color c1, Color c2)
		{
			HighColor1 = c1;
			HighColor2 = c2;
		}
	}
}
