/*
 * Sets up the drawing state and handles the main form's picture box: painting the current frame,
 * dragging the selected object, finishing a newly drawn object, right-click menus per object kind,
 * frame navigation and tool selection. Each Create*Menu builds a fresh ContextMenu and installs it
 * on PicCampo, replacing whatever menu was there before. The menu handlers change
 * m_DIAG.SelectedOBJ, set m_IsChanged and invalidate PicCampo, so Paint redraws through
 * m_DIAG.Draw; most also call ReBuild. Every Delete entry funnels into RBUTL_Delete_Click. The
 * navigation and tool handlers first drop any active selection with ToglieSelezione before
 * switching frame or tool.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Basket.BasketTools;

namespace BasketCadX {
	// ---------------------------------------------------------------
	public partial class frmMain : System.Windows.Forms.Form
	{ 
		// -------------------------------------------------------------------
		public void Prepara_DIAG()		{
			// Replaces any previous DrawPic, so every drawing setting below returns to the same
			// default each time this runs.
			DPIC = new DrawPic();
			DPIC.CurrentDiagTool	= DrawPic.eDIAG_TOOL.TL_SELECT;
			DPIC.CurrentOrientamento= DrawPic.eORIENTAMENTO.O_NORMAL;
			DPIC.CurrentObject		= DrawPic.eOBJECT.obj_AP0;
			DPIC.IsToolInProgress	= false;
			DPIC.HighLightColor		= Color.Orange;
			DPIC.HighLightColor2	= Color.Green;

			DPIC.CurrentCampo		= DrawPic.eCAMPO.fiba;
			DPIC.CurrentCampoSize	= DrawPic.eCAMPOSIZE.big;
			DPIC.CurrentCampoType	= DrawPic.eCAMPOTYPE.attacco;
			DPIC.CurrentCampoTypeColor = DrawPic.eCAMPOTYPECOLOR.world;

			DPIC.HasPalazzetto		= false;
			DPIC.HasDoppieLinee		= false;
			DPIC.HasCampoLunetta	= true;
			DPIC.HasCampoCentroExtra= false;
			DPIC.HasCampoCentro		= true;
			// InitHighColor receives the two highlight colors assigned above, so those assignments
			// must stay ahead of this call.
			DPIC.InitHighColor(DPIC.HighLightColor, DPIC.HighLightColor2);
			DPIC.GradiPlay			= 0;
		}
		// ----------------------------------------------
		private void PicCampo_Paint(object sender,
			System.Windows.Forms.PaintEventArgs e)
		{
			// The offset passed to Draw is +1 when only m_IsObjAfterVisible is set, -1 when only
			// m_IsObjBeforeVisible is set, and 0 when both or neither are set (both true gives +1
			// - 1 = 0).
			int delta=0;

			if (m_IsObjAfterVisible) delta++;
			if (m_IsObjBeforeVisible) delta--;
			m_DIAG.Draw(e.Graphics, m_CurrentFrame, delta);
		} 
		// ----------------------------------------------
		private void PicCampo_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Dragging happens only with the left button while an object is selected; each move
			// marks the diagram changed and queues a repaint.
			if (e.Button == MouseButtons.Left)
				if (m_IsSelecting)
				{
					m_IsChanged = true;
					m_DIAG.MoveSelectedOBJToMouse(e.X, e.Y, e.Button);
					PicCampo.Invalidate();
				}
		}
		// ----------------------------------------------------------------
		private void NewDrawable_MouseMove(object sender, MouseEventArgs e)
		{
			// Each mouse move while drawing passes the pointer position to the object being
			// created and queues a repaint.
			m_NewOBJ.NewPoint(e.X, e.Y);
			PicCampo.Invalidate();
		}
		// ----------------------------------------------------------------
		private void NewDrawable_MouseUp(object sender, MouseEventArgs e)
		{
			// Detaching both handlers ends the drawing gesture. Removing through a new delegate
			// works because delegates to the same method on the same instance compare equal.
			PicCampo.MouseMove-= new MouseEventHandler(NewDrawable_MouseMove);
			PicCampo.MouseUp -= new MouseEventHandler(NewDrawable_MouseUp);

			// A new object that reports itself empty is taken out of the diagram instead of being
			// kept.
			if (m_NewOBJ.IsEmpty())
				m_DIAG.Remove(m_NewOBJ);

			m_NewOBJ = null;

			// Clearing IsToolInProgress is what lets RBUTL_Delete_Click act again, since it
			// refuses to delete while a tool is in progress.
			DPIC.IsToolInProgress = false;
			PicCampo.Invalidate();

		}

		// ----------------------------------------------
		private void CreateScrittaMenu()
		{
			// English captions are the default; Italian ones replace them when italianLanguage is
			// set. Only these top-level captions are localized.
			String s1 = "Modify text";
			String s2 = "Delete text";

			if (italianLanguage) 
			{
				s1 = "Modifica il testo";
				s2 = "Cancella il testo";
			}

			ContextMenu cm = new ContextMenu();
			
			Menu.MenuItemCollection mi = cm.MenuItems;
			mi.Add(new MenuItem(s1,new System.EventHandler(TestoMenuClick)));
			mi.Add(new MenuItem(s2,new System.EventHandler(TestoMenu2Click)));

			PicCampo.ContextMenu = cm;
		}
		private void TestoMenuClick(object sender, System.EventArgs e)
		{
            // The dialog is modal, so the code below runs only after it closes.
            Form frm = new FrmSetupText();
			if (frm.ShowDialog() == DialogResult.OK)
				PicCampo.Invalidate();
			// A form shown with ShowDialog is not disposed on close, so it is disposed explicitly
			// here.
			frm.Dispose();
			// The rebuild and the changed flag run whatever the dialog returned, so Cancel still
			// marks the diagram as changed.
			m_DIAG.SelectedOBJ.ReBuild();
			m_IsChanged = true;
			PicCampo.Invalidate();
		}
		private void TestoMenu2Click(object sender, System.EventArgs e)
		{
			// Delete entries delegate to RBUTL_Delete_Click, which ignores the click unless an
			// object is selected and no drawing tool is in progress.
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateBallMenu()
		{
			// Builds a one-item menu whose only action is delete. The object and player menus
			// below follow the same pattern.
			String s1 = "Delete ball";

			if (italianLanguage) 
			{
				s1 = "Cancella il pallone";
			}

			ContextMenu cm = new ContextMenu();
			Menu.MenuItemCollection mi = cm.MenuItems;
			mi.Add(new MenuItem(s1,new System.EventHandler(BallMenuClick)));
			PicCampo.ContextMenu = cm;
		}
		private void BallMenuClick(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateObjMenu()
		{
			String s1 = "Delete object";

			if (italianLanguage) 
			{
				s1 = "Cancella l'oggetto";
			}

			ContextMenu cm = new ContextMenu();
			Menu.MenuItemCollection mi = cm.MenuItems;
			mi.Add(new MenuItem(s1,new System.EventHandler(ObjClick)));
			PicCampo.ContextMenu = cm;
		}
		private void ObjClick(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateOPlayerMenu()
		{
			// CreateOPlayerMenu and CreateTPlayerMenu produce the same captions but bind separate
			// handlers; both end in RBUTL_Delete_Click.
			String s1 = "Delete player";

			if (italianLanguage) 
			{
				s1 = "Cancella il giocatore";
			}

			ContextMenu cm = new ContextMenu();
			Menu.MenuItemCollection mi = cm.MenuItems;
			mi.Add(new MenuItem(s1,new System.EventHandler(OPlayerMenuClick)));
			PicCampo.ContextMenu = cm;
		}
		private void OPlayerMenuClick(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateTPlayerMenu()
		{
			String s1 = "Delete player";

			if (italianLanguage) 
			{
				s1 = "Cancella il giocatore";
			}

			ContextMenu cm = new ContextMenu();
			Menu.MenuItemCollection mi = cm.MenuItems;
			mi.Add(new MenuItem(s1,new System.EventHandler(TPlayerMenuClick)));
			PicCampo.ContextMenu = cm;
		}
		private void TPlayerMenuClick(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateArrowMenu()
		{
			String s1 = "Arrow direction";
			String s2 = "Delete arrow";

			if (italianLanguage) 
			{
				s1 = "Orientamento Freccia";
				s2 = "Cancella la freccia";
			}

			ContextMenu cm = new ContextMenu();
			
			Menu.MenuItemCollection mi = cm.MenuItems;
			// The parent "Arrow direction" item is bound to GPlayerMenuClick0, which only shows a
			// message box. The actual choices live in its submenu.
			mi.Add(new MenuItem(s1,new System.EventHandler(GPlayerMenuClick0)));
			mi.Add(new MenuItem(s2,new System.EventHandler(ArrowMenu2Click)));
			
			// Index 0 refers to the direction item added first, so the order of the Add calls
			// above fixes which item gets the submenu.
			Menu.MenuItemCollection menu = cm.MenuItems[0].MenuItems;
			
			// Direction captions are not localized and must match the case labels in
			// ArrowMenuClick exactly, or a click changes nothing.
			menu.Add(new MenuItem("Normal",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("North",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("North-East",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("East",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("South-East",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("South",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("South-West",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("West",new System.EventHandler(ArrowMenuClick)));
			menu.Add(new MenuItem("North-West",new System.EventHandler(ArrowMenuClick)));


			PicCampo.ContextMenu = cm;
		}
		private void ArrowMenuClick(object sender, System.EventArgs e)
		{
			// The caption is read from the MenuItem itself: its ToString() puts a type-name prefix
			// ahead of the caption, whose length differs between runtimes.
			String o = ((MenuItem)sender).Text;
			// A caption with no matching case leaves ExtOrient unchanged but still sets
			// m_IsChanged. Unlike the player handlers, no ReBuild is called here.
			switch(o.Trim())
			{
				case "Normal"	: m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_NORMAL;
									break;

				case "North"	: m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_NORTH;
									break;
				
				case "North-East": m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_NORTHEAST;
									break;

				case "East"		: m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_EAST;
									break;

				case "South-East":m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_SOUTHEAST;
									break;

				case "South"	: m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_SOUTH;
									break;

				case "South-West":m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_SOUTHWEST;
									break;

				case "West"		: m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_WEST;
									break;

				case "North-West":m_DIAG.SelectedOBJ.ExtOrient = DrawPic.eORIENTAMENTO.O_NORTHWEST;
									break;

			}
			m_IsChanged = true;
			PicCampo.Invalidate();
		}
		private void ArrowMenu2Click(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}
		// ----------------------------------------------
		private void CreateGPlayerMenu()
		{
			String s1 = "Degrees" ;
			String s2 = "Text position";
			String s3 = "Player type";
			String s4 = "Delete player";

			if (italianLanguage) 
			{
				s1 = "Gradi" ;
				s2 = "Posizione del numero di maglia";
				s3 = "Tipo di giocatore";
				s4 = "Cancella il giocatore";
			}

			ContextMenu cm = new ContextMenu();
			
			Menu.MenuItemCollection mi = cm.MenuItems;
			// The Degrees, Text position and Player type parents all use GPlayerMenuClick0. Their
			// submenus are filled below by index 0, 1 and 2, so the order of these Add calls must
			// match those indices.
			mi.Add(new MenuItem(s1,new System.EventHandler(GPlayerMenuClick0)));
			mi.Add(new MenuItem(s2,new System.EventHandler(GPlayerMenuClick0)));
			mi.Add(new MenuItem(s3,new System.EventHandler(GPlayerMenuClick0)));
			mi.Add(new MenuItem(s4,new System.EventHandler(GPlayerMenu4Click)));
			
			Menu.MenuItemCollection menu = cm.MenuItems[0].MenuItems;
			
			// Twenty-four entries run from 0 to 345 in steps of 15. Each caption must be a bare
			// integer because GPlayerMenuClick parses it directly.
			menu.Add(new MenuItem("0",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("15",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("30",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("45",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("60",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("75",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("90",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("105",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("120",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("135",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("150",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("165",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("180",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("195",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("210",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("225",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("240",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("255",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("270",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("285",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("300",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("315",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("330",new System.EventHandler(GPlayerMenuClick)));
			menu.Add(new MenuItem("345",new System.EventHandler(GPlayerMenuClick)));

			Menu.MenuItemCollection menu2 = cm.MenuItems[1].MenuItems;
			// Each caption starts with the TextPositionEnum index. GPlayerMenu2Click reads only
			// the first two characters, so the index must be one or two digits followed by a space
			// or the end of a two-digit number.
			menu2.Add(new MenuItem("0 - No Numbers",new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("1 - N1",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("2 - N2",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("3 - N3",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("4 - NE",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("5 - E1",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("6 - E2",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("7 - E3",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("8 - SE",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("9 - S1",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("10 - S2",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("11 - S3",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("12 - SW",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("13 - W1",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("14 - W2",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("15 - W3",		new System.EventHandler(GPlayerMenu2Click)));
			menu2.Add(new MenuItem("16 - NW",		new System.EventHandler(GPlayerMenu2Click)));

			Menu.MenuItemCollection menu3 = cm.MenuItems[2].MenuItems;
			// The player-type captions are compared literally in GPlayerMenu3Click, so editing one
			// here requires the same edit there.
			menu3.Add(new MenuItem("[BIG] Full Head Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Empty Head Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Two Colors Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Multi-Colors Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Multi-Colors Player 2",new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Multi-Colors Player 3",new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[BIG] Multi-Colors Player 4",new System.EventHandler(GPlayerMenu3Click)));

			menu3.Add(new MenuItem("[SMALL] Full Head Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Empty Head Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Two Colors Player",	new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Multi-Colors Player",new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Multi-Colors Player 2",new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Multi-Colors Player 3",new System.EventHandler(GPlayerMenu3Click)));
			menu3.Add(new MenuItem("[SMALL] Multi-Colors Player 4",new System.EventHandler(GPlayerMenu3Click)));

			PicCampo.ContextMenu = cm;
		}
		private void GPlayerMenuClick0(object sender, System.EventArgs e)
		{
			// Clicking a parent item only produces this acknowledgement; no object state changes.
			MessageBox.Show("OK");
		}
		private void GPlayerMenuClick(object sender, System.EventArgs e)
		{
			// The caption, read as in the arrow menu, must be a bare integer from the Degrees
			// submenu, or int.Parse throws FormatException.
			String grS = ((MenuItem)sender).Text;
			grS = grS.Trim();
			// For example, the "165" item yields g = 165, which becomes the selected object's
			// Gradi before it is rebuilt.
			int g = int.Parse(grS);

			m_DIAG.SelectedOBJ.Gradi = g;
			m_DIAG.SelectedOBJ.ReBuild();
			m_IsChanged = true;
			PicCampo.Invalidate();
		}
		private void GPlayerMenu2Click(object sender, System.EventArgs e)
		{
			String s = ((MenuItem)sender).Text;
			s = s.Trim();
			// Worked cases: "9 - S1" gives "9 " and then "9" after Trim, so 9; "16 - NW" gives
			// "16", so 16; "0 - No Numbers" gives 0.
			String sPos = s.Substring(0, 2);
			sPos = sPos.Trim();
			int i = int.Parse(sPos);

			// The parsed number is cast straight to OBJ.TextPositionEnum with no range check in
			// this method.
			m_DIAG.SelectedOBJ.TextPosition = (OBJ.TextPositionEnum) i;
			m_DIAG.SelectedOBJ.ReBuild();
			m_IsChanged = true;
			PicCampo.Invalidate();
		}
		private void GPlayerMenu3Click(object sender, System.EventArgs e)
		{
			String s = ((MenuItem)sender).Text;
			// A caption with no match leaves TipoPlayer as it was, but the object is still rebuilt
			// and marked changed.
			switch (s.Trim())
			{
				case "[BIG] Full Head Player"		: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER; break;
				case "[BIG] Empty Head Player"		: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_EMPTYHEAD; break;
				case "[BIG] Two Colors Player"		: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_BICOLOR ; break;
				case "[BIG] Multi-Colors Player"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1; break;
				case "[BIG] Multi-Colors Player 2"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1_EMPTYHEAD; break;
				case "[BIG] Multi-Colors Player 3"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2; break;
				case "[BIG] Multi-Colors Player 4"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2_EMPTYHEAD; break;

				case "[SMALL] Full Head Player"		: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER; break;
				case "[SMALL] Empty Head Player"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_EMPTYHEAD; break;
				case "[SMALL] Two Colors Player"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_BICOLOR ; break;
				case "[SMALL] Multi-Colors Player"	: m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1; break;
				case "[SMALL] Multi-Colors Player 2": m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY1_EMPTYHEAD; break;
				case "[SMALL] Multi-Colors Player 3": m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2; break;
				case "[SMALL] Multi-Colors Player 4": m_DIAG.SelectedOBJ.TipoPlayer = DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2_EMPTYHEAD; break;
			}
			m_DIAG.SelectedOBJ.ReBuild();
			m_IsChanged = true;
			PicCampo.Invalidate();
		}
		private void GPlayerMenu4Click(object sender, System.EventArgs e)
		{
			RBUTL_Delete_Click(sender, e);
		}

		// ----------------------------------------------
		private void RBUTL_Select_Click(object sender, System.EventArgs e)
		{		
			// Drops any current selection before forcing the select tool back on.
			if (m_IsSelecting)
				ToglieSelezione();
			
			SetSelectToolChecked();
		}
		private void RBUTL_Modify_Click(object sender, System.EventArgs e)
		{
		}
		private void RBUTL_Delete_Click(object sender, System.EventArgs e)
		{
			// Deletion needs an active selection and no drawing gesture in progress. Otherwise the
			// click does nothing.
			if ((m_IsSelecting) && (!DPIC.IsToolInProgress))
			{
				m_DIAG.Remove(m_DIAG.SelectedOBJ);

				// After removal, selection is re-run at a point with negative coordinates, outside
				// the picture area, so SelectObjectAt can update m_IsSelecting through the ref
				// argument.
				m_DIAG.SelectObjectAt(-2000, -2000, ref m_IsSelecting);
				PicCampo.Invalidate();
				m_IsChanged = true;
			}
		}
		// ---------------------------------------------
		private void RBUTL_Last_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			SetSelectToolChecked();

			// Jumps only when not already on the last frame. Unlike the other frame buttons, it
			// does not refresh the total-frame box, which a jump leaves unchanged.
			if (m_CurrentFrame < m_DIAG.TotFrame)
			{
				m_CurrentFrame = m_DIAG.TotFrame;
				m_DIAG.CurrentFrame = m_CurrentFrame;
				// Frame boxes show the number with a two-space prefix; the other navigation
				// buttons use the same format.
				RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
				ribbon2.Invalidate();

				PicCampo.Invalidate();
				// Every frame reached this way ends up with a text object. If the diagram has none
				// for the frame, an empty one is created and added, so m_TextOBJ is not null
				// afterwards.
				m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
				if (m_TextOBJ == null)
				{
					m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
					m_DIAG.Add(m_TextOBJ);
				}
				// The text window is refreshed only while it is visible; when hidden, its box
				// keeps the previous frame's text.
				if (m_frm_text.Visible)	m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj; 
			}
		}
		// ---------------------------------------------
		private void RBUTL_Next_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			SetSelectToolChecked();

			// Next stops at the last frame. For example, on frame 3 of 3 the click only resets the
			// selection and tool.
			if (m_CurrentFrame < m_DIAG.TotFrame)
			{
				m_CurrentFrame++;
				m_DIAG.CurrentFrame = m_CurrentFrame;
				RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
				RTXTL_Frame_Tot.TextBoxText = "  " + Convert.ToString(m_DIAG.TotFrame);
				ribbon2.Invalidate();
				
				PicCampo.Invalidate();
				m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
				if (m_TextOBJ == null)
				{
					m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
					m_DIAG.Add(m_TextOBJ);
				}
				if (m_frm_text.Visible)	m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj; 
				m_DIAG.CurrentFrame = m_CurrentFrame;
			}
		}
		// ---------------------------------------------
		private void RBUTL_Previous_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			SetSelectToolChecked();

			// Frames are numbered from 1, so Previous does nothing on frame 1.
			if (m_CurrentFrame > 1)
			{
				m_CurrentFrame--;
				m_DIAG.CurrentFrame = m_CurrentFrame;
				RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
				RTXTL_Frame_Tot.TextBoxText = "  " + Convert.ToString(m_DIAG.TotFrame);
				ribbon2.Invalidate();
				
				PicCampo.Invalidate();
				m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
				if (m_TextOBJ == null)
				{
					m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
					m_DIAG.Add(m_TextOBJ);
				}
				if (m_frm_text.Visible)	m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj; 
				m_DIAG.CurrentFrame = m_CurrentFrame;
			}
		}
		// ---------------------------------------------
		private void RBUTL_First_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			SetSelectToolChecked();

			// First skips all refresh work when already on frame 1.
			if (m_CurrentFrame != 1)
			{
				m_CurrentFrame = 1;
				m_DIAG.CurrentFrame = m_CurrentFrame;
				RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
				RTXTL_Frame_Tot.TextBoxText = "  " + Convert.ToString(m_DIAG.TotFrame);
				ribbon2.Invalidate();

				PicCampo.Invalidate();
				m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
				if (m_TextOBJ == null)
				{
					m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
					m_DIAG.Add(m_TextOBJ);
				}
				if (m_frm_text.Visible)	m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj; 
				m_DIAG.CurrentFrame = m_CurrentFrame;
			}
		}
		// --------------------------------------------
		private void SetSelectToolChecked() 
		{
			// The early return means the spline is disabled and the other buttons cleared only
			// when switching away from another tool.
			if (RBUTL_Select.Checked)
				return;

			EnableSpline(false);
			// All editor tool buttons are unchecked before one is checked, keeping a single tool
			// marked as active.
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TL_SELECT;
			RBUTL_Select.Checked = true;

		}
		// ---------------------------------------------
		private void RBUT_Tool_Ball_Click(object sender, System.EventArgs e)
		{
			// The ball, text and object tools follow the same sequence without an early return, so
			// clicking an active tool repeats the reset harmlessly.
			if (m_IsSelecting)
				ToglieSelezione();

			EnableSpline(false);
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TL_BALL;
			RBUT_Tool_Ball.Checked = true;
		}
		private void RBUT_Tool_Text_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();

			EnableSpline(false);
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TL_TEXT;
			RBUT_Tool_Text.Checked = true;
		}
		// ---------------------------------------------
		private void RBUT_Tool_Object_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();

			EnableSpline(false);
			Editor_Tool_Button_SetNotChecked();
			DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TL_OBJECT;
			RBUT_Tool_Object.Checked = true;
		}
		// ---------------------------------------------
		private void RBUT_OBJ_AP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			// Each object button passes its own eOBJECT constant to RibbonObjSottomenuClick; the
			// pairing of button to constant is exactly as written in these handlers.
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_APC0);
				
		}
		private void RBUT_OBJ_AG_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_APC1);
		
		}
		private void RBUT_OBJ_ACerchioP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AGC0);
	
		}
		private void RBUT_OBJ_ACerchioG_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AGC1);	
		}
		private void RBUT_OBJ_CP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AP0);
	
		}
		private void RBUT_OBJ_CG_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AP1);	
		}
		private void RBUT_OBJ_CCerchioP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AG0);
	
		}
		private void RBUT_OBJ_CCerchioG_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_AG1);	
		}
		private void RBUT_OBJ_RotOraP_Click(object sender, System.EventArgs e)
		{
			if (m_IsSelecting)
				ToglieSelezione();
			// Rotation object buttons use the same clear-selection-then-dispatch sequence as the
			// other object buttons.
			RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_ROT_ORA0);
		}
	}
}
