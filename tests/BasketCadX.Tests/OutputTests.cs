/*
 * Tests printing, print preview and image export of a three-frame play built through the main
 * window's own handlers. ThreeFrames makes the play, and each frame's player is told apart by its
 * colour. Print sends PrintDocument1 to a PreviewPrintController and returns each rendered page as
 * ARGB ints, which Shows and Ink scan for player colours and dark text. Every dialog a click opens
 * must be queued with Ui.Answer before that click.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace BasketCadX.Tests
{
	public class OutputTests
	{
		/// <summary>
		/// Frame i's player takes Colours[i], so a page or image is matched to a frame by which of
		/// these it shows.
		/// </summary>
		static readonly Color[] Colours = { Color.Lime, Color.Magenta, Color.Cyan };

		// Three frames, each with an offensive player of its own colour where clicked, and its note.
		static void ThreeFrames(frmMain f, string court, string size)
		{
			Ui.Click(f, "RBUT_Campo_" + court + "_Click");
			Ui.Click(f, "RBUT_Campo_" + size + "_Click");
			Ui.New(f, "Title");
			for (int i = 0; i < 3; i++)
			{
				if (i > 0) Ui.Click(f, "RBUT_Editor_Frame_PlusDx_Click");
				// Body and shape both take the colour so the whole player is drawn in it.
				frmMain.DPIC.OColor = frmMain.DPIC.OColorShape = Colours[i];
				Ui.Place(f, "RBUT_Tool_OPlayer_Click", 100, 100);
				frmMain.m_TextOBJ.TextObj = "Note " + i;
			}
		}

		static int[] Pixels(Bitmap b)
		{
			// Format32bppArgb makes each int one pixel with red in bits 16–23, green in 8–15 and
			// blue in 0–7, which is the layout Shows and Ink unpack.
			var data = b.LockBits(new Rectangle(0, 0, b.Width, b.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
			var px = new int[b.Width * b.Height];
			Marshal.Copy(data.Scan0, px, 0, px.Length);
			b.UnlockBits(data);
			return px;
		}

		static bool Shows(int[] px, Color c)
		{
			// A colour counts as shown when more than 50 pixels have every channel within 39 of
			// it. Lime (0,255,0) matches (30,230,10) but not a blended edge like (128,200,128).
			return px.Count(p => Math.Abs((p >> 16 & 255) - c.R) < 40 && Math.Abs((p >> 8 & 255) - c.G) < 40 && Math.Abs((p & 255) - c.B) < 40) > 50;
		}

		// Dark pixels: the printed notes' text.
		static int Ink(int[] px)
		{
			return px.Count(p => (p >> 16 & 255) < 100 && (p >> 8 & 255) < 100 && (p & 255) < 100);
		}

		static int[][] Print(frmMain f)
		{
			var doc = Ui.Get<PrintDocument>(f, "PrintDocument1");
			var preview = new PreviewPrintController();
			// Pages render into bitmaps that GetPreviewPageInfo returns in print order.
			doc.PrintController = preview;
			var dialog = Ui.Get<PrintDialog>(f, "PrintDialog1");
			// Matches only the form behind PrintDialog1 and returns false for any other, so the
			// step waits for that dialog.
			Ui.Answer(d => { if (d != Ui.Get<Form>(dialog, "form")) return false; d.DialogResult = DialogResult.OK; return true; });
			Ui.Click(f, "RBUT_Print_Click");
			return preview.GetPreviewPageInfo().Select(p => Pixels((Bitmap)p.Image)).ToArray();
		}

		[Theory]
		[InlineData("Attacco", "BIG")]
		[InlineData("Orizzontale", "SMALL")]
		public void PrintingPrintsEveryFrameOnceInOrder(string court, string size)
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, court, size);
				var pages = Print(f);
				// on[k] holds the indices of the pages that show Colours[k].
				var on = Colours.Select(c => Enumerable.Range(0, pages.Length).Where(i => Shows(pages[i], c)).ToList()).ToList();
				Assert.All(on, p => Assert.Single(p));
				// Order may tie, since two frames can share a page.
				Assert.True(on[0][0] <= on[1][0] && on[1][0] <= on[2][0]);
				Assert.All(pages, p => Assert.True(Ink(p) > 0));
				// Printing leaves frame 1 as the current frame.
				Assert.Equal(1, frmMain.m_DIAG.CurrentFrame);
			});
		}

		// Mono's preview and print dialog each put their own controller into PrintDocument1.
		[Fact]
		public void PrintAndPreviewEachGoWhereTheyBelongWhicheverRanBefore()
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, "Attacco", "BIG");
				var printer = new PreviewPrintController();
				Ui.Get<PrintDocument>(f, "PrintDocument1").PrintController = printer;
				var dialog = Ui.Get<PrintDialog>(f, "PrintDialog1");
				Func<int> print = () =>
				{
					Ui.Answer(d => { if (d != Ui.Get<Form>(dialog, "form")) return false; Ui.Get<Button>(dialog, "accept_button").PerformClick(); return true; });
					Ui.Click(f, "RBUT_Print_Click");
					return printer.GetPreviewPageInfo().Length;
				};
				Func<int> preview = () =>
				{
					// -1 stays if no preview dialog is answered, so the assertion fails.
					int shown = -1;
					Ui.Answer(d =>
					{
						var p = d as PrintPreviewDialog;
						// The preview control's page_infos field holds the pages it shows.
						var info = p == null ? null : Ui.Get<PreviewPageInfo[]>(p.PrintPreviewControl, "page_infos");
						if (info == null) return false;
						shown = info.Length;
						p.Close();
						return true;
					});
					Ui.Click(f, "RBUT_Preview_Click");
					return shown;
				};
				// Preview, print, then preview again: each must give the same page count,
				// whichever ran before it.
				int pages = preview();
				Assert.True(pages > 0);
				Assert.Equal(pages, print());
				Assert.Equal(pages, preview());
			});
		}

		[Theory]
		[InlineData("Attacco", "BIG")]
		[InlineData("Orizzontale", "SMALL")]
		public void LongNoteIsPrintedWholeOverTheNextPages(string court, string size)
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, court, size);
				var note = frmMain.m_DIAG.GetObjDiagText(2);
				// Each call overwrites the note with the word repeated n times and prints again.
				Func<int, int[][]> printWith = words => { note.TextObj = string.Concat(Enumerable.Repeat("screen ", words)); return Print(f); };
				var none = printWith(0);
				var some = printWith(20);
				var many = printWith(600);
				double unit = some.Sum(Ink) - none.Sum(Ink);
				// 600 words are 30 times 20, so the extra ink must be 27–33 units. If 20 words add
				// 4000 dark pixels, 600 must add 108000–132000, so the text is printed whole and
				// not clipped.
				Assert.InRange((many.Sum(Ink) - none.Sum(Ink)) / unit, 27.0, 33.0);
				Func<int, int> page = k => Enumerable.Range(0, many.Length).Single(i => Shows(many[i], Colours[k]));
				// The third frame's player must land on a later page than the second's.
				Assert.True(page(2) > page(1));
			});
		}

		// The preview's own Print button prints the document straight away, with no reset before.
		[Fact]
		public void JobWhoseLastNoteRunsOverEndsOnFirstFrameAndLeavesNextJobWhole()
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, "Attacco", "BIG");
				// Lengthens the note set last in ThreeFrames so the job ends inside a long note.
				frmMain.m_TextOBJ.TextObj = string.Concat(Enumerable.Repeat("screen ", 600));
				Print(f);
				Assert.Equal(1, frmMain.m_DIAG.CurrentFrame);
				var doc = Ui.Get<PrintDocument>(f, "PrintDocument1");
				var again = new PreviewPrintController();
				doc.PrintController = again;
				// Prints directly, bypassing RBUT_Print_Click.
				doc.Print();
				var pages = again.GetPreviewPageInfo().Select(p => Pixels((Bitmap)p.Image)).ToArray();
				// Every frame's colour appears, so the second job starts from frame 1.
				Assert.All(Colours, c => Assert.Contains(pages, p => Shows(p, c)));
			});
		}

		// Where an export lands when only a name is typed in the dialog, which opens in the images folder.
		static string Images { get { return Path.Combine(Ui.Workspace, "images"); } }

		[Fact]
		public void ExportOfCurrentFrameWritesThatFrame()
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, "Attacco", "BIG");
				// Steps back from the third frame to the second.
				Ui.Click(f, "RBUTL_Previous_Click");
				Ui.Answer(Ui.File(Ui.Get<SaveFileDialog>(f, "saveImages"), "play.png"));
				Ui.Click(f, "RBUT_Export_Image_CurrentFrame_Click");
				using (var b = new Bitmap(Path.Combine(Images, "play.png")))
				{
					Assert.Equal(Ui.Get<PictureBox>(f, "PicCampo").Size, b.Size);
					// Only the second frame's colour is at the player's spot.
					Assert.Equal(new[] { false, true, false }, Colours.Select(c => Ui.Near(b, 100, 100, c, 3, 40)));
				}
			});
		}

		[Theory]
		[InlineData("jpg")]
		[InlineData("png")]
		[InlineData("bmp")]
		[InlineData("tif")]
		public void ExportOfAllFramesWritesOneNumberedFileAFrame(string ext)
		{
			Ui.Run(f =>
			{
				ThreeFrames(f, "Attacco", "BIG");
				Ui.Answer(Ui.File(Ui.Get<SaveFileDialog>(f, "saveImages"), "play." + ext));
				Ui.Click(f, "RBUT_Export_Image_AllFrame_Click");
				// Picks the ImageFormat that has the same index as ext in the parallel list.
				var format = new[] { ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Bmp, ImageFormat.Tiff }[new[] { "jpg", "png", "bmp", "tif" }.ToList().IndexOf(ext)];
				// Exactly three files, numbered with three digits from 001.
				Assert.Equal(new[] { "play_001." + ext, "play_002." + ext, "play_003." + ext }, Directory.GetFiles(Images).Select(Path.GetFileName).OrderBy(n => n));
				for (int i = 0; i < 3; i++)
					using (var b = new Bitmap(Path.Combine(Images, "play_00" + (i + 1) + "." + ext)))
					{
						Assert.Equal(format.Guid, b.RawFormat.Guid);
						// File i shows only colour i.
						Assert.Equal(Colours.Select((c, k) => k == i), Colours.Select(c => Ui.Near(b, 100, 100, c, 3, 40)));
					}
			});
		}
	}
}
