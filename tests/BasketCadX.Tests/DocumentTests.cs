/*
 * Drives the document commands on the main form (New, Info, adding, deleting and moving between
 * frames, frame notes, Save, Save As and Open) and checks the outcome in frmMain.m_DIAG, the frame
 * counters on the ribbon and repaints. Every dialog handler or file answer is passed to Ui.Answer
 * before the click that opens the dialog. Counters and Kinds turn the state into short strings, so
 * each expectation can be written as one literal.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Basket.BasketTools;
using Xunit;

namespace BasketCadX.Tests
{
	public class DocumentTests
	{
		/// <summary>
		/// Gives the current and total frame numbers, for example "2/3". Both boxes are trimmed.
		/// </summary>
		static string Counters(frmMain f)
		{
			return Ui.Box(f, "RTXTL_Frame_Current").Trim() + "/" + Ui.Box(f, "RTXTL_Frame_Tot").Trim();
		}

		/// <summary>
		/// Strips the first three characters of each kind name, so OBJOPLAYER becomes OPLAYER.
		/// Names are comma-joined in list order, and an empty frame gives "".
		/// </summary>
		static string Kinds(int frame)
		{
			return string.Join(",", Ui.Pieces(frame).Select(o => o.TypeObj.ToString().Substring(3)));
		}

		/// <summary>
		/// The handler fills TxtFrame with the note for the current frame.
		/// </summary>
		static void Note(frmMain f, string text)
		{
			// The window loses focus as it closes: a window manager raises Deactivate, bare Xvfb has none.
			Ui.Answer(Ui.Dlg<FrmFrameTxt>(d => { d.TxtFrame.Text = text; Ui.Call(d, "OnDeactivate", EventArgs.Empty); d.Close(); }));
			Ui.Click(f, "RBUT_Document_Text_Click");
		}

		/// <summary>
		/// A new document has one frame with its note piece and no other pieces. The Info dialog
		/// shows the stored coach and saves the edit.
		/// </summary>
		[Fact]
		public void NewBuildsOneFrameDocumentWithInformationThatInfoEdits()
		{
			Ui.Run(f =>
			{
				Ui.New(f, "Box play", "Coach A", "Ann", "Against zone");
				Assert.True(Ui.Get<PictureBox>(f, "PicCampo").Visible);
				Assert.True(frmMain.m_DIAG.m_IsCampoCaricato);
				Assert.Equal("1/1", Counters(f));
				Assert.Equal("", Kinds(1));
				Assert.NotNull(frmMain.m_DIAG.GetObjDiagText(1));
				var d0 = frmMain.m_DIAG;
				Assert.Equal(new[] { "Box play", "Coach A", "Ann", "Against zone" }, new[] { d0.Doc_Titolo, d0.Doc_Coach, d0.Doc_Autore, d0.Doc_Descrizione });
				string shown = null;
				// The flag is cleared first, so the true value asserted at the end can only come
				// from the Info edit.
				frmMain.m_IsChanged = false;
				Ui.Answer(Ui.Dlg<FrmDocumentInformations>(d =>
				{
					shown = Ui.Get<TextBox>(d, "txtDoc_Coach").Text;
					Ui.Info(d, "Box play", "Coach B", "Ann", "Against zone");
				}));
				Ui.Click(f, "RBUT_Document_Info_Click");
				Assert.Equal("Coach A", shown);
				Assert.Equal("Coach B", frmMain.m_DIAG.Doc_Coach);
				Assert.True(frmMain.m_IsChanged);
			});
		}

		/// <summary>
		/// Only OBJ_DIAGTEXT notes may remain, so the player from the old document must be gone and
		/// the counter back at 1/1.
		/// </summary>
		[Fact]
		public void NewAfterAnotherDocumentStartsEmpty()
		{
			Ui.Run(f =>
			{
				Ui.New(f, "Old play", "Old coach", "Old author", "Old subject");
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				Ui.Answer(Ui.No, Ui.Dlg<FrmDocumentInformations>(d => d.Close()));
				Ui.Click(f, "RBUT_New_Click");
				Assert.Equal("1/1", Counters(f));
				Assert.DoesNotContain(frmMain.m_DIAG.Objs, o => !(o is OBJ_DIAGTEXT));
			});
		}

		/// <summary>
		/// The plain buttons add an empty frame after (Dx) or before (Sn) the current one. The Red
		/// buttons add a frame that carries the current frame's players and ball but not its MOVING
		/// arrow. In the final string, PlusSn has pushed frame 1's copy from 2 to 3. Each frame
		/// must still hold exactly one note, and m_TextOBJ must be the note of frame 2.
		/// </summary>
		[Fact]
		public void FrameButtonsAddFramesBeforeAndAfterEmptyOrWithPieces()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				Ui.Arrow(f, "RBUT_Tool_Moving_Click", 60, 250, 160, 250);
				Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				Assert.Equal("2/2", Counters(f));
				Assert.Equal("", Kinds(2));
				Ui.Place(f, "RBUT_Tool_Ball_Click", 350, 330);
				Ui.Click(f, "RBUT_Editor_Frame_PlusRedSn_Click");
				Assert.Equal("2/3", Counters(f));
				Assert.Equal("OPLAYER,MOVING|BALL|BALL", Kinds(1) + "|" + Kinds(2) + "|" + Kinds(3));
				Ui.Click(f, "RBUTL_First_Click");
				Ui.Click(f, "RBUT_Editor_Frame_PlusRedDx_Click");
				Assert.Equal("2/4", Counters(f));
				Assert.Equal(new PointF(100, 300), Ui.Pieces(2).Single().Posizione);
				Ui.Click(f, "RBUT_Editor_Frame_PlusSn_Click");
				Assert.Equal("2/5", Counters(f));
				Assert.Equal("OPLAYER,MOVING||OPLAYER|BALL|BALL", string.Join("|", Enumerable.Range(1, 5).Select(Kinds)));
				for (int i = 1; i <= 5; i++)
					Assert.Single(frmMain.m_DIAG.Objs, o => o.Frame == i && o is OBJ_DIAGTEXT);
				Assert.Same(frmMain.m_TextOBJ, frmMain.m_DIAG.GetObjDiagText(2));
			});
		}

		/// <summary>
		/// After the two additions the document stands at 3/3. Next at the last frame and Previous
		/// at the first frame stay put. After every click, the form's private m_CurrentFrame,
		/// m_DIAG.CurrentFrame and m_TextOBJ must agree.
		/// </summary>
		[Fact]
		public void FrameButtonsMoveBetweenFramesWithinBounds()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				string seen = "";
				foreach (string b in new[] { "Next", "Previous", "Previous", "Previous", "Last", "Last", "First", "Next" })
				{
					Ui.Click(f, "RBUTL_" + b + "_Click");
					seen += Counters(f) + " ";
					Assert.Equal(Ui.Get<int>(f, "m_CurrentFrame"), frmMain.m_DIAG.CurrentFrame);
					Assert.Same(frmMain.m_DIAG.GetObjDiagText(frmMain.m_DIAG.CurrentFrame), frmMain.m_TextOBJ);
				}
				Assert.Equal("3/3 2/3 1/3 1/3 3/3 3/3 1/3 2/3 ", seen);
				// The ball lands only in frame 2, the frame that the last Next left current.
				Ui.Place(f, "RBUT_Tool_Ball_Click", 350, 330);
				Assert.Equal("|BALL|", Kinds(1) + "|" + Kinds(2) + "|" + Kinds(3));
			});
		}

		/// <summary>
		/// Frame i holds the i-th tool's piece. Deleting frame 1 of 3 shifts TPLAYER and BALL down
		/// to frames 1 and 2. Deleting the last frame moves to the new last frame (2/2). Deleting
		/// the only frame keeps the counter at 1/1 and keeps its OPLAYER.
		/// </summary>
		[Theory]
		[InlineData(3, 1, "1/2", "TPLAYER|BALL|")]
		[InlineData(3, 2, "2/2", "OPLAYER|BALL|")]
		[InlineData(3, 3, "2/2", "OPLAYER|TPLAYER|")]
		[InlineData(1, 1, "1/1", "OPLAYER||")]
		public void DeletingFrameRenumbersTheFramesAfterIt(int frames, int at, string counters, string kinds)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				string[] tools = { "RBUT_Tool_OPlayer_Click", "RBUT_Tool_TPlayer_Click", "RBUT_Tool_Ball_Click" };
				for (int i = 0; i < frames; i++)
				{
					if (i > 0) Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
					Ui.Place(f, tools[i], 100, 300);
				}
				Ui.Click(f, "RBUTL_First_Click");
				// Reaches frame "at" with at - 1 Next clicks from the first frame.
				for (int i = 1; i < at; i++) Ui.Click(f, "RBUTL_Next_Click");
				Ui.Click(f, "RBUT_Editor_Frame_Minus_Click");
				Assert.Equal(counters, Counters(f));
				Assert.Equal(kinds, Kinds(1) + "|" + Kinds(2) + "|" + Kinds(3));
				Assert.DoesNotContain(frmMain.m_DIAG.Objs, o => o.Frame < 1);
				Assert.Same(frmMain.m_DIAG.GetObjDiagText(frmMain.m_DIAG.CurrentFrame), frmMain.m_TextOBJ);
			});
		}

		/// <summary>
		/// Each frame keeps its own note. Reopening the text dialog on frame 1 shows frame 1's
		/// note. Afterwards the dialog closed in the handler is disposed, while the form's
		/// m_frm_text is not.
		/// </summary>
		[Fact]
		public void FrameTextKeepsEachFramesNote()
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Note(f, "Zone press");
				Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				Note(f, "Fast break");
				Ui.Click(f, "RBUTL_Previous_Click");
				string shown = null;
				FrmFrameTxt dialog = null;
				Ui.Answer(Ui.Dlg<FrmFrameTxt>(d => { shown = d.TxtFrame.Text; dialog = d; d.Close(); }));
				Ui.Click(f, "RBUT_Document_Text_Click");
				Assert.Equal("Zone press", shown);
				Assert.True(dialog.IsDisposed);
				Assert.False(f.m_frm_text.IsDisposed);
				Assert.Equal("Zone press|Fast break", frmMain.m_DIAG.GetObjDiagText(1).TextObj + "|" + frmMain.m_DIAG.GetObjDiagText(2).TextObj);
			});
		}

		[Theory]
		[InlineData("RBUT_New_Click")]
		[InlineData("RBUT_Open_Click")]
		public void SaveAskedForAndCancelledKeepsTheChangedDocument(string handler)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				var save = Ui.Get<SaveFileDialog>(f, "savePCC");
				// The handler cancels only the form held in savePCC's private form field and
				// returns false for any other dialog.
				Ui.Answer(Ui.Yes, d => { if (d != Ui.Get<Form>(save, "form")) return false; d.DialogResult = DialogResult.Cancel; return true; });
				Ui.Click(f, handler);
				// Cancelling the save stops both New and Open. The piece, the visible court and
				// the changed flag all stay as they were.
				Assert.Single(Ui.Pieces(1));
				Assert.True(Ui.Get<PictureBox>(f, "PicCampo").Visible);
				Assert.True(frmMain.m_IsChanged);
			});
		}

		/// <summary>
		/// Counts the pixels that differ between the two bitmaps. It walks a's size, so b must be
		/// at least as large as a.
		/// </summary>
		static int Differing(Bitmap a, Bitmap b)
		{
			int n = 0;
			for (int x = 0; x < a.Width; x++)
				for (int y = 0; y < a.Height; y++)
					if (a.GetPixel(x, y) != b.GetPixel(x, y)) n++;
			return n;
		}

		static void Open(frmMain f, string path)
		{
			Ui.Answer(Ui.File(Ui.Get<OpenFileDialog>(f, "openPCC"), path));
			Ui.Click(f, "RBUT_Open_Click");
		}

		/// <summary>
		/// Builds a two-frame document with one piece of each kind on an NBA small vertical court
		/// with a border, saves it, then opens it again after New with a different court.
		/// Everything must come back: the information, the court and its size, the notes, the
		/// pieces, and every pixel of both frames.
		/// </summary>
		[Fact]
		public void SavedDocumentOpenedAfterNewComesBackWhole()
		{
			Ui.Run(f =>
			{
				foreach (string b in new[] { "Verticale", "NBA", "SMALL", "Bordo_Con" }) Ui.Click(f, "RBUT_Campo_" + b + "_Click");
				// The title is saved with its spaces kept in the window caption. After reopening,
				// Doc_Titolo is compared to "Flex".
				Ui.New(f, " Flex ", "Coach B", "Bob", "Half court");
				Ui.Box(f, "RTXT_OPlayer_Numero", "4");
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				Ui.Place(f, "RBUT_Tool_TPlayer_Click", 150, 330);
				Ui.Box(f, "RTXT_GPlayer_Gradi", "45");
				// Text position item 6 is chosen with its button as the sender, before the graphic
				// player is placed.
				Ui.Click(f, "RBUT_CMB_GPlayer_6_Click", Ui.Get<RibbonButton>(f, "RBUT_CMB_GPlayer_6"));
				Ui.Place(f, "RBUT_Tool_GPlayer_BiP_Click", 200, 200);
				Ui.Place(f, "RBUT_OBJ_RotAntiG_Click", 230, 400);
				Ui.Answer(Ui.Dlg<FrmSetupText>(d => { Ui.Get<TextBox>(d, "TxtTextObj").Text = "Screen"; Ui.Get<Button>(d, "BtnOK").PerformClick(); }));
				Ui.Place(f, "RBUT_Tool_Text_Click", 40, 100);
				Ui.Click(f, "RBUT_ArrowSetup_Orient_NE_Click");
				Ui.Click(f, "RBUT_Tool_Block_Click");
				Ui.Click(f, "RBUT_ArrowSetup_Spline_Click");
				// With no tool named, the arrow uses the Block tool chosen just before, now in
				// spline mode with the NE head.
				Ui.Arrow(f, null, 60, 450, 200, 480);
				Ui.Click(f, "RBUT_ArrowSetup_Orient_Normale_Click");
				Ui.Arrow(f, "RBUT_Tool_Drible_Click", 100, 550, 250, 520);
				frmMain.m_TextOBJ.TextObj = "First note";
				// The copied frame 2 drops the BLOCK and DRIBLE arrows and keeps the other pieces,
				// as the Kinds check below shows.
				Ui.Click(f, "RBUT_Editor_Frame_PlusRedDx_Click");
				Ui.Place(f, "RBUT_Tool_Ball_Click", 180, 260);
				frmMain.m_TextOBJ.TextObj = "Second note";
				string path = Path.Combine(Ui.Dir, "flex.pcc");
				Ui.Answer(Ui.File(Ui.Get<SaveFileDialog>(f, "savePCC"), path));
				Ui.Click(f, "RBUT_Save_Click");
				Assert.EndsWith(":  Flex  [flex.pcc]", f.Text);
				Assert.False(frmMain.m_IsChanged);
				var size = Ui.Get<PictureBox>(f, "PicCampo").Size;
				Bitmap[] before = { Ui.Paint(f, 1), Ui.Paint(f, 2) };

				// A different court and a New are set up before Open, so a matching size
				// afterwards can only come from the file.
				foreach (string b in new[] { "Attacco", "FIBA", "BIG", "Bordo_No" }) Ui.Click(f, "RBUT_Campo_" + b + "_Click");
				Ui.Answer(Ui.Dlg<FrmDocumentInformations>(d => d.Close()));
				Ui.Click(f, "RBUT_New_Click");
				Assert.NotEqual(size, Ui.Get<PictureBox>(f, "PicCampo").Size);
				Open(f, path);

				var doc = frmMain.m_DIAG;
				Assert.Equal("Flex|Coach B|Bob|Half court", string.Join("|", doc.Doc_Titolo, doc.Doc_Coach, doc.Doc_Autore, doc.Doc_Descrizione));
				Assert.Equal("1/2", Counters(f));
				Assert.EndsWith(":  Flex  [flex.pcc]", f.Text);
				Assert.Equal(new object[] { DrawPic.eCAMPO.nba, DrawPic.eCAMPOSIZE.small, DrawPic.eCAMPOTYPE.verticale, true },
					new object[] { frmMain.DPIC.CurrentCampo, frmMain.DPIC.CurrentCampoSize, frmMain.DPIC.CurrentCampoType, frmMain.DPIC.HasPalazzetto });
				Assert.Equal(size, Ui.Get<PictureBox>(f, "PicCampo").Size);
				Assert.Equal("First note|Second note", doc.GetObjDiagText(1).TextObj + "|" + doc.GetObjDiagText(2).TextObj);
				Assert.Equal("OPLAYER,TPLAYER,GPLAYER,SYMBOL,TEXT,BLOCK,DRIBLE|OPLAYER,TPLAYER,GPLAYER,SYMBOL,TEXT,BALL", Kinds(1) + "|" + Kinds(2));
				Assert.Equal(0, Differing(before[0], Ui.Paint(f, 1)));
				Assert.Equal(0, Differing(before[1], Ui.Paint(f, 2)));
			});
		}

		/// <summary>
		/// After Save As, plain Save writes to the second file. The first file keeps one piece in
		/// frame 1 and the second file gets both pieces.
		/// </summary>
		[Fact]
		public void SaveAsSendsLaterSavesToTheNewFile()
		{
			Ui.Run(f =>
			{
				Ui.New(f, "Press");
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 300);
				string first = Path.Combine(Ui.Dir, "first.pcc"), second = Path.Combine(Ui.Dir, "second.pcc");
				Ui.Answer(Ui.File(Ui.Get<SaveFileDialog>(f, "savePCC"), first));
				Ui.Click(f, "RBUT_Save_Click");
				Ui.Answer(Ui.File(Ui.Get<SaveFileDialog>(f, "savePCC"), second));
				Ui.Click(f, "RBUT_SaveAs_Click");
				Assert.EndsWith("[second.pcc]", f.Text);
				Ui.Place(f, "RBUT_Tool_TPlayer_Click", 150, 330);
				Ui.Click(f, "RBUT_Save_Click");
				Assert.False(frmMain.m_IsChanged);
				Assert.Single(DIAG.LoadPicture(first).Objs, o => o.Frame == 1 && !(o is OBJ_DIAGTEXT));
				Assert.Equal(2, DIAG.LoadPicture(second).Objs.Count(o => o.Frame == 1 && !(o is OBJ_DIAGTEXT)));
			});
		}

		/// <summary>
		/// Both a text file and an empty file must be rejected. The current document stays at 1/1,
		/// the caption does not take the bad file's name, and New and placing a piece still work
		/// afterwards.
		/// </summary>
		[Theory]
		[InlineData("not a play")]
		[InlineData("")]
		public void OpeningFileThatIsNotADocumentThrowsNothing(string content)
		{
			Ui.Run(f =>
			{
				Ui.New(f, "Press");
				string path = Path.Combine(Ui.Dir, "bad.pcc");
				File.WriteAllText(path, content);
				Ui.Answer(Ui.No);
				Open(f, path);
				Assert.Equal("1/1", Counters(f));
				Assert.DoesNotContain("bad.pcc", f.Text);
				Ui.Answer(Ui.Dlg<FrmDocumentInformations>(d => d.Close()));
				Ui.Click(f, "RBUT_New_Click");
				Ui.Place(f, "RBUT_Tool_Ball_Click", 350, 330);
				Assert.Equal("BALL", Kinds(1));
			});
		}
	}
}
