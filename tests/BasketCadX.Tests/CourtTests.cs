/*
 * Checks that New builds the court chosen beforehand on the ribbon, which means the right type,
 * body, size and border, with its baskets painted in the right place, and that the parquet buttons
 * and the scroll bar act on the court shown. Every test runs inside Ui.Run and gets its court from
 * NewCourt. NewCourt clicks the choices, hands over the FrmDocumentInformations handler and only
 * then clicks New, so the choices and the handler are in place before New runs.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Basket.BasketTools;
using Xunit;

namespace BasketCadX.Tests
{
	public class CourtTests
	{
		/// <summary>
		/// Each choice names a ribbon handler: "FIBA" becomes RBUT_Campo_FIBA_Click. With no
		/// choices, the current selection is kept. The result is PicCampo's size after New.
		/// </summary>
		static Size NewCourt(frmMain f, params string[] choices)
		{
			foreach (string c in choices) Ui.Click(f, "RBUT_Campo_" + c + "_Click");
			Ui.Answer(Ui.Dlg<FrmDocumentInformations>(d => d.Close()));
			Ui.Click(f, "RBUT_New_Click");
			return Ui.Get<PictureBox>(f, "PicCampo").Size;
		}

		/// <summary>
		/// Length, width and basket distance are in metres: a FIBA half court is 14 by 15 and a
		/// full court is 28 by 15. The scale is in pixels per metre, 30 for BIG and 20 for SMALL.
		/// The last value lists the basket letters that are expected to be found.
		/// </summary>
		[Theory]
		[InlineData("Attacco", "FIBA", "BIG", 14.0, 15.0, 1.575, 30, "T")]
		[InlineData("Attacco", "FIBA", "SMALL", 14.0, 15.0, 1.575, 20, "T")]
		[InlineData("Difesa", "NBA", "BIG", 14.325, 15.24, 1.6, 30, "B")]
		[InlineData("Verticale", "NCAA", "BIG", 28.65, 15.24, 1.6, 30, "TB")]
		[InlineData("Orizzontale", "FIBA", "SMALL", 28.0, 15.0, 1.575, 20, "LR")]
		public void NewBuildsCourtChosenOnFileTab(string type, string body, string size, double length, double width, double basket, int scale, string baskets)
		{
			Ui.Run(f =>
			{
				Size s = NewCourt(f, type, body, size, "Bordo_No");
				var p = frmMain.DPIC;
				// Concatenating the three enums relies on their names being the lower-case
				// choices. For example, Attacco, FIBA, BIG gives "attaccofibabig".
				Assert.Equal(type.ToLower() + body.ToLower() + size.ToLower(), "" + p.CurrentCampoType + p.CurrentCampo + p.CurrentCampoSize);
				var d = frmMain.m_DIAG;
				Assert.Equal("" + p.CurrentCampoType + p.CurrentCampo + p.CurrentCampoSize, "" + d.CampoType + d.Campo + d.CampoSize);
				bool across = type == "Orizzontale";
				// Orizzontale lays the court across the picture, so its length runs along the
				// width there. Comparing only length minus width cancels out the border. For a
				// FIBA BIG half court, (14 - 15) * 30 = -30, so the height is 30 pixels less than
				// the width, within 1.5.
				int along = across ? s.Width : s.Height, wide = across ? s.Height : s.Width;
				Assert.InRange(along - wide, (length - width) * scale - 1.5, (length - width) * scale + 1.5);

				// the baskets' rings, orange-red, where the court type puts them, at the basket's distance
				Bitmap b = Ui.Paint(f, 1);
				var ring = (from x in Enumerable.Range(0, s.Width) from y in Enumerable.Range(0, s.Height)
							where Ui.Near(b, x, y, Color.OrangeRed, 0, 30) select new Point(x, y)).ToList();
				string where = "";
				// The letters are appended in the fixed order T, B, L, R. A ring counts when it
				// lies in the outer third of the picture and within 12 pixels of the centre line.
				if (ring.Any(r => r.Y < s.Height / 3 && Math.Abs(r.X - s.Width / 2) < 12)) where += "T";
				if (ring.Any(r => r.Y > s.Height * 2 / 3 && Math.Abs(r.X - s.Width / 2) < 12)) where += "B";
				if (ring.Any(r => r.X < s.Width / 3 && Math.Abs(r.Y - s.Height / 2) < 12)) where += "L";
				if (ring.Any(r => r.X > s.Width * 2 / 3 && Math.Abs(r.Y - s.Height / 2) < 12)) where += "R";
				Assert.Equal(baskets, where);
				// This is the band on each side, in metres. The picture's cross width less 2
				// pixels is turned back into metres, the court width is taken off and the rest is
				// halved. For example, if wide were 512 at scale 30, then (510 / 30 - 15) / 2 = 1.
				double margin = ((wide - 2.0) / scale - width) / 2;
				// A bottom basket is measured up from the picture's lower edge. Otherwise the test
				// averages the first ring's X on a court lying across, or its Y on an upright one.
				// With a margin of 1, FIBA's 1.575 and scale 30, the expected value is 77.25
				// pixels, within 2.
				double first = baskets == "B" ? s.Height - 2 - ring.Average(r => r.Y)
					: across ? ring.Where(r => r.X < s.Width / 2).Average(r => r.X) : ring.Where(r => r.Y < s.Height / 2).Average(r => r.Y);
				Assert.InRange(first, (margin + basket) * scale - 2, (margin + basket) * scale + 2);
			});
		}

		/// <summary>
		/// The second NewCourt changes only the border, so type, body and size carry over from the
		/// first. The band must be wider than 20 pixels and equal on both axes.
		/// </summary>
		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void BorderAddsTheSameBandAllRound(bool italian)
		{
			Ui.Run(f =>
			{
				Size a = NewCourt(f, "Attacco", "FIBA", "BIG", "Bordo_No");
				Assert.False(frmMain.DPIC.HasPalazzetto);
				Size b = NewCourt(f, "Bordo_Con");
				Assert.True(frmMain.DPIC.HasPalazzetto && frmMain.m_DIAG.HasPalazzetto);
				Assert.True(b.Width - a.Width > 20);
				Assert.Equal(b.Width - a.Width, b.Height - a.Height);
			}, italian);
		}

		/// <summary>
		/// The three sample points must share one colour on the plain floor and differ on the wood.
		/// The note must survive the redraw without a second OBJ_DIAGTEXT being added.
		/// </summary>
		[Fact]
		public void ParquetButtonsRedrawTheCourtAndKeepTheNote()
		{
			Ui.Run(f =>
			{
				NewCourt(f);
				frmMain.m_TextOBJ.TextObj = "Note";
				Bitmap wood = Ui.Paint(f, 1);
				Ui.Click(f, "RBUT_Parquet_No_Click");
				Bitmap plain = Ui.Paint(f, 1);
				Assert.Single(new[] { plain.GetPixel(60, 300), plain.GetPixel(70, 330), plain.GetPixel(90, 360) }.Distinct());
				Assert.NotEqual(1, new[] { wood.GetPixel(60, 300), wood.GetPixel(70, 330), wood.GetPixel(90, 360) }.Distinct().Count());
				Ui.Click(f, "RBUT_Parquet_Si_Click");
				Assert.Equal(wood.GetPixel(60, 300), Ui.Paint(f, 1).GetPixel(60, 300));
				Assert.Equal("Note", frmMain.m_TextOBJ.TextObj);
				Assert.Single(frmMain.m_DIAG.Objs, o => o is OBJ_DIAGTEXT);
			});
		}

		/// <summary>
		/// Moving the scroll bar value by 30 lifts the picture by 30, from 144 to 114.
		/// </summary>
		[Fact]
		public void TallCourtShowsScrollBarThatMovesIt()
		{
			Ui.Run(f =>
			{
				NewCourt(f, "Verticale", "FIBA", "BIG");
				var vs = Ui.Get<VScrollBar>(f, "VS");
				var pic = Ui.Get<PictureBox>(f, "PicCampo");
				Assert.True(vs.Visible);
				Assert.Equal(144, pic.Top);
				vs.Value = 30;
				Assert.Equal(114, pic.Top);
			});
		}
	}
}
