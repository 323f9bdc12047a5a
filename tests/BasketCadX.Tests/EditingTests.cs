/*
 * Checks each drawing tool on a new document's first frame. A tool button followed by a press on
 * PicCampo adds a piece to m_DIAG, and the test reads both the piece's fields and pixels of the
 * repaint. Pixel checks compare colours near expected spots, and IsDark compares against black.
 * Right-click tests go through the Select tool with the right button and click items of PicCampo's
 * ContextMenu by caption, so menu captions are part of what is checked.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Basket.BasketTools;
using Xunit;

namespace BasketCadX.Tests
{
	public class EditingTests
	{
		/// <summary>
		/// Rounds the point to whole pixels. That way trigonometric positions, such as 151.84 for
		/// an arrow-head arm, fall on pixel 152.
		/// </summary>
		static bool IsDark(Bitmap b, double x, double y, int r = 1)
		{
			return Ui.Near(b, (float)Math.Round(x), (float)Math.Round(y), Color.Black, r, 80);
		}

		/// <summary>
		/// Frame 1's only piece. Single throws if there are none or several.
		/// </summary>
		static OBJ Only()
		{
			return Ui.Pieces(1).Single();
		}

		/// <summary>
		/// The FrmSetupText handler types the text and presses OK. It is passed before the tool
		/// click that opens the dialog.
		/// </summary>
		static void Text(frmMain f, string text, int x, int y)
		{
			Ui.Answer(Ui.Dlg<FrmSetupText>(d => { Ui.Get<TextBox>(d, "TxtTextObj").Text = text; Ui.Get<Button>(d, "BtnOK").PerformClick(); }));
			Ui.Place(f, "RBUT_Tool_Text_Click", x, y);
		}

		/// <summary>
		/// Returns null when PicCampo has no context menu, which the tests read as nothing being
		/// hit.
		/// </summary>
		static Menu.MenuItemCollection RightClick(frmMain f, int x, int y)
		{
			Ui.Place(f, "RBUTL_Select_Click", x, y, MouseButtons.Right);
			ContextMenu cm = Ui.Get<PictureBox>(f, "PicCampo").ContextMenu;
			return cm == null ? null : cm.MenuItems;
		}

		/// <summary>
		/// Single throws unless exactly one item carries the caption.
		/// </summary>
		static void Pick(Menu.MenuItemCollection items, string caption)
		{
			items.Cast<MenuItem>().Single(m => m.Text == caption).PerformClick();
		}

		/// <summary>
		/// Each row gives the tool, its number box, the expected kind, the DrawPic colour field of
		/// the body, and the Y values where the body colour and the white number are sampled.
		/// </summary>
		[Theory]
		[InlineData("RBUT_Tool_OPlayer_Click", "RTXT_OPlayer_Numero", OBJ.TypeObjIdentification.OBJOPLAYER, "OColor", 304, 300)]
		[InlineData("RBUT_Tool_TPlayer_Click", "RTXT_TPlayer_Numero", OBJ.TypeObjIdentification.OBJTPLAYER, "TColor", 310, 303)]
		public void PlayerToolPaintsNumberedPlayerWhereClicked(string tool, string box, OBJ.TypeObjIdentification kind, string body, int bodyY, int numberY)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				// The flag is cleared so that the placement alone must set it again.
				frmMain.m_IsChanged = false;
				Ui.Box(f, box, "7");
				Ui.Place(f, tool, 100, 300);
				OBJ p = Only();
				Assert.Equal(kind, p.TypeObj);
				Assert.Equal("7", p.TextObj);
				Assert.Equal(new PointF(100, 300), p.Posizione);
				Assert.True(frmMain.m_IsChanged);
				Bitmap b = Ui.Paint(f, 1);
				Assert.True(Ui.Near(b, 91, bodyY, Ui.Get<Color>(frmMain.DPIC, body), 1, 30));
				Assert.True(Ui.Near(b, 100, numberY, Color.White, 4, 60));
			});
		}

		/// <summary>
		/// Text that is not a number, such as "a few", gives 0 degrees.
		/// </summary>
		[Theory]
		[InlineData("0", 0)]
		[InlineData("90", 90)]
		[InlineData("180", 180)]
		[InlineData("a few", 0)]
		public void GraphicPlayerIsTurnedClockwiseByTheDegreesBox(string degrees, int turn)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Box(f, "RTXT_GPlayer_Gradi", degrees);
				Ui.Place(f, "RBUT_Tool_GPlayer_BiG_Click", 200, 300);
				Assert.Equal(DrawPic.ePLAYER.BIG_PLAYER_BICOLOR, Only().TipoPlayer);
				Assert.Equal(turn, Only().Gradi);
				// the uniform half is on the player's left: west at 0 degrees, north at 90
				double a = turn * Math.PI / 180, dx = -Math.Cos(a) * 10, dy = -Math.Sin(a) * 10;
				Bitmap b = Ui.Paint(f, 1);
				Assert.True(Ui.Near(b, (float)(200 + dx), (float)(300 + dy), frmMain.DPIC.GColorJersey, 1, 30));
				Assert.True(Ui.Near(b, (float)(200 - dx), (float)(300 - dy), frmMain.DPIC.GColorBody, 1, 30));
			});
		}

		/// <summary>
		/// The seven G buttons come first and the seven P buttons after them, each on its own
		/// frame. Their TipoPlayer values must run 0 to 13 in that order. The 45 by 45 pixel patch
		/// from (178, 278) around each player must differ for all 14 players.
		/// </summary>
		[Fact]
		public void EveryGraphicPlayerButtonPlacesItsOwnDistinctKind()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				string[] kinds = { "TN", "TV", "Bi", "Multi", "Multi2", "Multi3", "Multi4" };
				var buttons = kinds.Select(k => k + "G").Concat(kinds.Select(k => k + "P")).ToArray();
				var looks = buttons.Select((btn, i) =>
				{
					if (i > 0) Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
					Ui.Place(f, "RBUT_Tool_GPlayer_" + btn + "_Click", 200, 300);
					Bitmap b = Ui.Paint(f, i + 1);
					return string.Join(",", from x in Enumerable.Range(178, 45) from y in Enumerable.Range(278, 45) select b.GetPixel(x, y).ToArgb());
				}).ToList();
				Assert.Equal(Enumerable.Range(0, 14).Select(i => (DrawPic.ePLAYER)i), Enumerable.Range(1, 14).Select(i => Ui.Pieces(i).Single().TipoPlayer));
				Assert.Equal(14, looks.Distinct().Count());
			});
		}

		/// <summary>
		/// The orange is sampled 3 pixels below and to the right of the click.
		/// </summary>
		[Fact]
		public void BallToolPaintsBallWhereClicked()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_Ball_Click", 350, 330);
				Assert.Equal(OBJ.TypeObjIdentification.OBJBALL, Only().TypeObj);
				Assert.True(Ui.Near(Ui.Paint(f, 1), 353, 333, Color.DarkOrange, 1, 30));
			});
		}

		/// <summary>
		/// The small symbols sit at y 300 and the big ones at y 340, 30 pixels apart from x 30.
		/// Simbolo must run 0 to 27 with small before big for each button. Each ink window is 29
		/// pixels square, so neighbours do not overlap. Every small symbol must show ink and differ
		/// from the others, and every big one must have more dark pixels than its small one.
		/// </summary>
		[Fact]
		public void EverySymbolButtonPlacesItsSymbolSmallOrBig()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				string[] buttons = { "C", "CCerchio", "A", "ACerchio", "RotOra", "RotAnti", "R", "XOstacolo", "Ostacolo", "Paletto", "Lob", "Fast", "Slow", "Or" };
				for (int i = 0; i < 14; i++)
				{
					Ui.Place(f, "RBUT_OBJ_" + buttons[i] + "P_Click", 30 + 30 * i, 300);
					Ui.Place(f, "RBUT_OBJ_" + buttons[i] + "G_Click", 30 + 30 * i, 340);
				}
				Assert.Equal(Enumerable.Range(0, 28).Select(i => (DrawPic.eOBJECT)i), Ui.Pieces(1).Cast<OBJ_SYMBOL>().Select(o => o.Simbolo));
				Bitmap b = Ui.Paint(f, 1);
				Func<int, int, int, string> ink = (cx, cy, r) => string.Concat(from y in Enumerable.Range(cy - r, 2 * r + 1) from x in Enumerable.Range(cx - r, 2 * r + 1)
																					select IsDark(b, x, y, 0) ? "1" : "0");
				var small = Enumerable.Range(0, 14).Select(i => ink(30 + 30 * i, 300, 14)).ToList();
				Assert.Equal(14, small.Distinct().Count());
				for (int i = 0; i < 14; i++)
				{
					Assert.Contains('1', small[i]);
					Assert.True(ink(30 + 30 * i, 340, 14).Count(c => c == '1') > small[i].Count(c => c == '1'), buttons[i]);
				}
			});
		}

		/// <summary>
		/// Whitespace-only text adds no piece and leaves no selection. Kept text is selected, shows
		/// HighColor2 near its start, and can be replaced from the right-click menu, whose dialog
		/// opens with the current text.
		/// </summary>
		[Theory]
		[InlineData("Screen", true)]
		[InlineData("  ", false)]
		public void TextToolPlacesTypedTextSelectedAndDropsEmptyOne(string typed, bool kept)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Text(f, typed, 60, 400);
				Assert.Equal(kept ? 1 : 0, Ui.Pieces(1).Count);
				Assert.Equal(kept, Ui.Get<bool>(f, "m_IsSelecting"));
				if (!kept) return;
				Assert.Same(Only(), frmMain.m_DIAG.SelectedOBJ);
				Assert.Equal("Screen", Only().TextObj);
				Assert.True(Ui.Near(Ui.Paint(f, 1), 70, 408, DrawPic.HighColor2, 8, 40));
				Ui.Answer(Ui.Dlg<FrmSetupText>(d =>
				{
					Assert.Equal("Screen", Ui.Get<TextBox>(d, "TxtTextObj").Text);
					Ui.Get<TextBox>(d, "TxtTextObj").Text = "Pick";
					Ui.Get<Button>(d, "BtnOK").PerformClick();
				}));
				Pick(RightClick(f, 65, 405), "Modify text");
				Assert.Equal("Pick", Only().TextObj);
			});
		}

		[Theory]
		[InlineData("Moving", OBJ.TypeObjIdentification.OBJMOVING, "solid", false)]
		[InlineData("Block", OBJ.TypeObjIdentification.OBJBLOCK, "solid", true)]
		[InlineData("Shot", OBJ.TypeObjIdentification.OBJSHOT, "double", false)]
		[InlineData("Pass", OBJ.TypeObjIdentification.OBJPASS, "dashed", false)]
		[InlineData("Drible", OBJ.TypeObjIdentification.OBJDRIBLE, "wavy", false)]
		public void ArrowToolDrawsItsKindFromPressToRelease(string tool, OBJ.TypeObjIdentification kind, string line, bool bar)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Arrow(f, "RBUT_Tool_" + tool + "_Click", 60, 250, 160, 250);
				var a = (OBJ_ARROW)Only();
				Assert.Equal(kind, a.TypeObj);
				Assert.Equal(new[] { new PointF(60, 250), new PointF(160, 250) }, a.Punti);
				Assert.False(frmMain.DPIC.IsToolInProgress);
				Bitmap b = Ui.Paint(f, 1);
				var xs = Enumerable.Range(70, 80);
				// The line is classed in this order. Dark pixels 5 above or below it mean wavy. An
				// empty centre with ink 3 pixels either side means double. Ink all along the
				// centre means solid. Anything else is dashed.
				string drawn = xs.Any(x => IsDark(b, x, 245, 0) || IsDark(b, x, 255, 0)) ? "wavy"
					: !IsDark(b, 110, 250, 0) && IsDark(b, 110, 247) && IsDark(b, 110, 253) ? "double"
					: xs.All(x => IsDark(b, x, 250)) ? "solid" : "dashed";
				Assert.Equal(line, drawn);
				// A block ends in a bar crossing the end point 8 pixels up and down. The other
				// kinds end in arrow-head arms 8 pixels back.
				Assert.Equal(bar, IsDark(b, 160, 242) && IsDark(b, 160, 258));
				Assert.Equal(!bar, IsDark(b, 152, 246) && IsDark(b, 152, 254));
			});
		}

		/// <summary>
		/// The dragged path follows y = 250 + 40 sin((x - 60) * pi / 100), which peaks at (110,
		/// 290). A curved arrow passes there and a straight one passes (110, 250). Choosing Pass
		/// after Spline gives a straight arrow.
		/// </summary>
		[Theory]
		[InlineData("Tool_Moving,ArrowSetup_Spline", true)]
		[InlineData("Tool_Block,ArrowSetup_Spline", true)]
		[InlineData("Tool_Moving,ArrowSetup_Spline,Tool_Pass", false)]
		public void SplineArrowFollowsTheDraggedPath(string buttons, bool curved)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				foreach (string b in buttons.Split(',')) Ui.Click(f, "RBUT_" + b + "_Click");
				Ui.Mouse(f, "Down", 60, 250);
				for (int x = 70; x <= 160; x += 10) Ui.Mouse(f, "Move", x, 250 + (int)(40 * Math.Sin((x - 60) * Math.PI / 100)));
				Ui.Mouse(f, "Up", 160, 250);
				Bitmap bmp = Ui.Paint(f, 1);
				Assert.Equal(curved, IsDark(bmp, 110, 290, 2));
				Assert.Equal(!curved, IsDark(bmp, 110, 250, 2));
			});
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void ArrowOfNoLengthIsNotKept(bool draggedAwayAndBack)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_Pass_Click", 60, 250);
				if (draggedAwayAndBack)
				{
					Ui.Mouse(f, "Move", 160, 250);
					Ui.Mouse(f, "Move", 60, 250);
				}
				Ui.Mouse(f, "Up", 60, 250);
				Assert.Empty(Ui.Pieces(1));
				Assert.False(frmMain.DPIC.IsToolInProgress);
				var a = (OBJ_ARROW)Ui.Arrow(f, null, 60, 300, 160, 300);
				Ui.Mouse(f, "Move", 200, 400);
				Assert.Same(a, Only());
				Assert.Equal(new PointF(160, 300), a.Punti.Last());
			});
		}

		/// <summary>
		/// dx and dy give the direction of the head. Normale follows the line, so here it points
		/// east (1, 0). A menu choice overrides the ribbon, and Normal restores following the line.
		/// </summary>
		[Theory]
		[InlineData("Normale", null, 1, 0)]
		[InlineData("N", null, 0, -1)]
		[InlineData("SE", null, 0.7071, 0.7071)]
		[InlineData("O", null, -1, 0)]
		[InlineData("Normale", "South", 0, 1)]
		[InlineData("E", "North-West", -0.7071, -0.7071)]
		[InlineData("N", "Normal", 1, 0)]
		public void ArrowHeadPointsTheWayChosenOnRibbonOrMenu(string ribbon, string menu, double dx, double dy)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Click(f, "RBUT_ArrowSetup_Orient_" + ribbon + "_Click");
				Ui.Arrow(f, "RBUT_Tool_Moving_Click", 60, 250, 160, 250);
				if (menu != null) Pick(RightClick(f, 110, 250)[0].MenuItems, menu);
				Ui.Click(f, "RBUTL_Select_Click");
				Bitmap b = Ui.Paint(f, 1);
				// The arms lie 9 pixels back from (160, 250), turned 25 degrees either way, so c
				// is about 8.16 and s about 3.80. Pointing east, the arms land at (152, 246) and
				// (152, 254).
				double c = Math.Cos(25 * Math.PI / 180) * 9, s = Math.Sin(25 * Math.PI / 180) * 9;
				foreach (int k in new[] { -1, 1 })
					Assert.True(IsDark(b, 160 - dx * c + k * dy * s, 250 - dy * c - k * dx * s), "head arm " + k);
			});
		}

		/// <summary>
		/// The later piece wins where pieces overlap. The drag moves the piece by the offset from
		/// the press at (104, 300) to the release at (164, 330), which is +60 and +30, giving (168,
		/// 330). A press on an empty spot clears the selection.
		/// </summary>
		[Fact]
		public void SelectToolPicksTopmostPieceAndDragsIt()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				Ui.Place(f, "RBUT_Tool_TPlayer_Click", 108, 300);
				OBJ top = Ui.Pieces(1)[1];
				Ui.Place(f, "RBUTL_Select_Click", 104, 300);
				Assert.Same(top, frmMain.m_DIAG.SelectedOBJ);
				Assert.True(Ui.Near(Ui.Paint(f, 1), 108, 313, DrawPic.HighColor1, 1, 30));
				Ui.Mouse(f, "Move", 134, 330, MouseButtons.None);
				Ui.Mouse(f, "Move", 164, 330);
				Ui.Mouse(f, "Up", 164, 330);
				Assert.Equal(new PointF(168, 330), top.Posizione);
				Assert.True(Ui.Near(Ui.Paint(f, 1), 159, 340, frmMain.DPIC.TColor, 1, 30));
				Ui.Place(f, null, 300, 420);
				Assert.Null(frmMain.m_DIAG.SelectedOBJ);
				Assert.False(Ui.Get<bool>(f, "m_IsSelecting"));
			});
		}

		/// <summary>
		/// Pressing an empty spot gives no menu. The last caption of each menu deletes the piece
		/// and ends selecting. Text is placed at (100, 295) so that (103, 302) hits it like the
		/// other pieces.
		/// </summary>
		[Theory]
		[InlineData("RBUT_Tool_OPlayer_Click", "Delete player")]
		[InlineData("RBUT_Tool_TPlayer_Click", "Delete player")]
		[InlineData("RBUT_Tool_GPlayerG_Click", "Degrees|Text position|Player type|Delete player")]
		[InlineData("RBUT_Tool_Ball_Click", "Delete ball")]
		[InlineData("RBUT_Tool_Object_Click", "Delete object")]
		[InlineData("RBUT_Tool_Text_Click", "Modify text|Delete text")]
		[InlineData("RBUT_Tool_Shot_Click", "Arrow direction|Delete arrow")]
		public void RightClickGivesMenuOfThePiecesKindWhoseDeleteRemovesIt(string tool, string captions)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				if (tool.Contains("Text")) Text(f, "Screen", 100, 295);
				else if (tool.Contains("Shot")) Ui.Arrow(f, tool, 60, 300, 160, 300);
				else Ui.Place(f, tool, 100, 300);
				Assert.Null(RightClick(f, 300, 420));
				var menu = RightClick(f, 103, 302);
				Assert.Equal(captions, string.Join("|", menu.Cast<MenuItem>().Select(m => m.Text)));
				Ui.Place(f, null, 300, 420);
				Pick(RightClick(f, 103, 302), captions.Split('|').Last());
				Assert.Empty(Ui.Pieces(1));
				Assert.False(Ui.Get<bool>(f, "m_IsSelecting"));
			});
		}

		/// <summary>
		/// Menus 0, 1 and 2 are degrees, text position and player type. At 90 degrees the jersey
		/// shows above the centre, at (200, 285). The S2 number shows 29 below it. After the switch
		/// to SMALL_PLAYER_MULTIBODY2, the jersey colour is gone from (200, 285).
		/// </summary>
		[Fact]
		public void GraphicPlayerMenuTurnsRenumbersAndChangesThePlayer()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_GPlayer_BiG_Click", 200, 300);
				OBJ p = Only();
				Pick(RightClick(f, 200, 300)[0].MenuItems, "90");
				Pick(RightClick(f, 200, 300)[1].MenuItems, "10 - S2");
				Ui.Click(f, "RBUTL_Select_Click");
				Bitmap b = Ui.Paint(f, 1);
				Assert.True(Ui.Near(b, 200, 285, frmMain.DPIC.GColorJersey, 1, 30));
				Assert.True(Ui.Near(b, 200, 329, frmMain.DPIC.GPlayerTextColor, 5, 60));
				Pick(RightClick(f, 200, 300)[2].MenuItems, "[SMALL] Multi-Colors Player 3");
				Assert.Equal(new object[] { 90, OBJ.TextPositionEnum.S2, DrawPic.ePLAYER.SMALL_PLAYER_MULTIBODY2 }, new object[] { p.Gradi, p.TextPosition, p.TipoPlayer });
				Ui.Click(f, "RBUTL_Select_Click");
				Assert.False(Ui.Near(Ui.Paint(f, 1), 200, 285, frmMain.DPIC.GColorJersey, 1, 30));
			});
		}

		/// <summary>
		/// The eight spots lie 29 pixels from (200, 300), one every 45 degrees, starting from north
		/// and going clockwise. Each spot is labelled (sin a, -cos a). Item 0 shows no number. Item
		/// 2 is north, and each further step of 2 turns the number 45 degrees clockwise, so 6 is
		/// east and 14 is west. Magenta sets the number apart from the player's own colours.
		/// </summary>
		[Theory]
		[InlineData(0, 0, 0)]
		[InlineData(2, 0, -1)]
		[InlineData(4, 0.7071, -0.7071)]
		[InlineData(6, 1, 0)]
		[InlineData(10, 0, 1)]
		[InlineData(14, -1, 0)]
		public void TextPositionPutsTheNumberAroundTheGraphicPlayer(int item, double dx, double dy)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				frmMain.DPIC.GPlayerTextColor = Color.Magenta;
				Ui.Box(f, "RTXT_GPlayer_Numero", "8");
				Ui.Click(f, "RBUT_CMB_GPlayer_" + item + "_Click", Ui.Get<RibbonButton>(f, "RBUT_CMB_GPlayer_" + item));
				Ui.Place(f, "RBUT_Tool_GPlayer_TNG_Click", 200, 300);
				Assert.Equal((OBJ.TextPositionEnum)item, Only().TextPosition);
				Bitmap b = Ui.Paint(f, 1);
				var spots = new[] { 0, 45, 90, 135, 180, 225, 270, 315 }.Select(a => a * Math.PI / 180)
					.Where(a => Ui.Near(b, (float)(200 + 29 * Math.Sin(a)), (float)(300 - 29 * Math.Cos(a)), Color.Magenta, 4, 60))
					.Select(a => Math.Round(Math.Sin(a), 2) + "," + Math.Round(-Math.Cos(a), 2));
				Assert.Equal(item == 0 ? "" : Math.Round(dx, 2) + "," + Math.Round(dy, 2), string.Join(" ", spots));
			});
		}

		/// <summary>
		/// While Plus is checked, the number box steps after each placement: 9 is placed, then 10.
		/// With Plus off, 11 is placed and the box stays at 11. A box that is not a number, "A", is
		/// placed unchanged and left as it is.
		/// </summary>
		[Theory]
		[InlineData("RBUT_Tool_OPlayer_Click", "RBUT_OPlayer_Plus", "RTXT_OPlayer_Numero")]
		[InlineData("RBUT_Tool_TPlayer_Click", "RBUT_TPlayer_Plus", "RTXT_TPlayer_Numero")]
		[InlineData("RBUT_Tool_GPlayerP_Click", "RBUT_GPlayer_Plus", "RTXT_GPlayer_Numero")]
		public void PlusStepsTheNumberOnlyWhileOnAndOnlyForNumbers(string tool, string plus, string box)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Box(f, box, "9");
				Ui.Click(f, plus + "_Click");
				Assert.True(Ui.Get<RibbonButton>(f, plus).Checked);
				Ui.Place(f, tool, 40, 300);
				Ui.Place(f, null, 80, 300);
				Ui.Click(f, plus + "_Click");
				Ui.Place(f, null, 120, 300);
				Ui.Click(f, plus + "_Click");
				Ui.Box(f, box, "A");
				Ui.Place(f, null, 160, 300);
				Assert.Equal("9,10,11,A", string.Join(",", Ui.Pieces(1).Select(p => p.TextObj)));
				Assert.Equal("A", Ui.Box(f, box));
			});
		}

		/// <summary>
		/// The first delete removes the selected player only. The second, with nothing selected,
		/// must leave the ball.
		/// </summary>
		[Fact]
		public void QuickAccessDeleteRemovesOnlyTheSelectedPiece()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				Ui.Place(f, "RBUT_Tool_Ball_Click", 350, 330);
				Ui.Place(f, "RBUTL_Select_Click", 100, 300);
				Ui.Click(f, "RBUTL_Delete_Click");
				Assert.Equal(OBJ.TypeObjIdentification.OBJBALL, Only().TypeObj);
				Ui.Click(f, "RBUTL_Delete_Click");
				Assert.Single(Ui.Pieces(1));
			});
		}
	}
}
