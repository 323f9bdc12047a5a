/*
 * Checks startup behaviour. The language chosen in the first dialog sets the ribbon and dialog
 * texts, and the workspace is made beside the program, not in the current directory. A colour
 * picked in each player's setup dialog reaches the drawing settings, the ribbon swatch and the
 * next player placed.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BasketCadX.Tests
{
	public class StartTests
	{
		[Theory]
		[InlineData(true, "Giocatori", "Oggetti", "Nuovo", "Titolo :")]
		[InlineData(false, "Players", "Objects", "New", "Title :")]
		public void MainWindowShowsRibbonOfFourTabsInChosenLanguage(bool italian, string players, string objects, string newCaption, string titleLabel)
		{
			Ui.Run(f =>
			{
				Assert.Equal(italian, frmMain.italianLanguage);
				var ribbon = Ui.Get<Ribbon>(f, "ribbon2");
				// The ribbon is a direct child control of the main form.
				Assert.Contains(ribbon, f.Controls.Cast<Control>());
				Assert.Equal(new[] { "File", "Editor", players, objects }, ribbon.Tabs.Select(t => t.Text));
				Assert.Equal(newCaption, Ui.Get<RibbonButton>(f, "RBUT_New").Text);
				Assert.Equal(8, ribbon.QuickAcessToolbar.Items.Count);
				string label = null;
				// Reads the dialog's label, then closes it without filling it.
				Ui.Answer(Ui.Dlg<FrmDocumentInformations>(d => { label = Ui.Get<Label>(d, "LbldocumentTitle").Text; d.Close(); }));
				Ui.Click(f, "RBUT_New_Click");
				Assert.Equal(titleLabel, label);
			}, italian);
		}

		[Fact]
		public void WorkspaceIsMadeInTheProgramsFolderWhereverItIsStartedFrom()
		{
			Ui.Run(f =>
			{
				Assert.True(System.IO.Directory.Exists(System.IO.Path.Combine(Ui.Workspace, "bc_documents")));
				// Dir is the current directory Ui.Run sets, so nothing may be created there.
				Assert.False(System.IO.Directory.Exists(System.IO.Path.Combine(Ui.Dir, "basket_workspace")));
			});
		}

		[Theory]
		[InlineData("RBUT_OPlayer_ColorBody_Click", typeof(frmSetupOPlayerColor), "CC1", 14, "RBUT_OPlayer_ColorBody", "OColor", "RBUT_Tool_OPlayer_Click", "Lime")]
		[InlineData("RBUT_TPlayer_ColorShape_Click", typeof(frmSetupTPlayerColor), "CC3", 18, "RBUT_TPlayer_ColorShape", "TColorShape", "RBUT_Tool_TPlayer_Click", "Magenta")]
		[InlineData("RBUT_GPlayer_ColorJersey_Click", typeof(frmSetupGPlayerColor), "CC2", 35, "RBUT_GPlayer_ColorJersey", "GColorJersey", "RBUT_Tool_GPlayerG_Click", "Teal")]
		public void ColourPickedInDialogReachesDrawingSwatchAndNextPlayer(string open, System.Type dialog, string chooser, int cell, string swatch, string colour, string tool, string expected)
		{
			Ui.Run(f =>
			{
				Ui.New(f);
				Ui.Answer(Ui.Dlg(dialog, d =>
				{
					var grid = Ui.Get<PictureBox>(Ui.Get<UserControl>(d, chooser), "Pic_Griglia");
					// The grid is 10 cells across and 4 down, with side c the smaller fit.
					int c = System.Math.Min(grid.Width / 10, grid.Height / 4);
					// Clicks the centre of the cell. Cell 14 is column 4, row 1, so with c = 20
					// the click is at (90, 30).
					Ui.Call(grid, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, cell % 10 * c + c / 2, cell / 10 * c + c / 2, 0));
					Ui.Get<Button>(d, "Btn_OK").PerformClick();
				}));
				Ui.Click(f, open);
				Color picked = Ui.Get<Color>(frmMain.DPIC, colour);
				Assert.Equal(expected, picked.Name);
				// The swatch pixel at (19,19) carries the picked colour.
				Assert.Equal(picked.ToArgb(), ((Bitmap)Ui.Get<RibbonButton>(f, swatch).Image).GetPixel(19, 19).ToArgb());
				Ui.Click(f, tool);
				Ui.Mouse(f, "Down", 100, 300);
				// The player placed next is painted in frame 1 in that colour within 14 px of the
				// click.
				Assert.True(Ui.Near(Ui.Paint(f, 1), 100, 300, picked, 14, 10));
			});
		}
	}
}
