using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Basket.BasketTools;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BasketCadX.Tests
{
	/// <summary>
	/// Runs a test on its own STA thread against a main window built and shown as Program.Main
	/// does, answers the modal dialogs it opens, and reaches the form's private members.
	/// </summary>
	static class Ui
	{
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
		static readonly Queue<Func<Form, bool>> steps = new Queue<Func<Form, bool>>();
		public static string Dir;
		public static string Workspace { get { return Path.Combine(Application.StartupPath, "basket_workspace"); } }

		public static void Run(Action<frmMain> body, bool italian = false)
		{
			Exception err = null;
			var t = new Thread(() =>
			{
				string old = Environment.CurrentDirectory;
				Dir = Path.Combine(Path.GetTempPath(), "bcx-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(Dir);
				Environment.CurrentDirectory = Dir;
				var timer = new System.Windows.Forms.Timer { Interval = 40 };
				bool busy = false;
				int idle = 0;
				string stray = null;
				// Answers the dialogs in turn; one left unanswered for 10 s is cancelled, and the test fails.
				timer.Tick += (s, e) =>
				{
					if (busy) return;
					busy = true;
					var open = Application.OpenForms.Cast<Form>().Where(x => x.Visible && !(x is frmMain)).ToArray();
					if (open.Length == 0) idle = 0;
					else if (steps.Count > 0 && open.Any(x => steps.Peek()(x))) { steps.Dequeue(); idle = 0; }
					else if (++idle > 250) { stray = open[0].GetType().Name; open[0].DialogResult = DialogResult.Cancel; idle = 0; }
					busy = false;
				};
				frmMain main = null;
				try
				{
					steps.Clear();
					frmMain.m_IsChanged = false;
					timer.Start();
					main = new frmMain();
					Answer(Dlg<frmSetup_Lingua>(d =>
					{
						Get<RadioButton>(d, italian ? "RB_Italiano" : "RB_English").Checked = true;
						Get<Button>(d, "Btn_OK").PerformClick();
					}));
					main.Show();
					body(main);
					Assert.True(stray == null, "a dialog that the test did not expect: " + stray);
					Assert.True(steps.Count == 0, "a dialog that the test answers was never shown");
				}
				catch (Exception e) { err = e; }
				finally
				{
					timer.Dispose();
					frmMain.m_IsChanged = false;
					if (main != null) main.Dispose();
					Environment.CurrentDirectory = old;
					// The program keeps its workspace in its own folder (here the test host's).
					try { Directory.Delete(Dir, true); Directory.Delete(Workspace, true); } catch (IOException) { }
				}
			});
			t.SetApartmentState(ApartmentState.STA);
			t.IsBackground = true;
			t.Start();
			if (!t.Join(TimeSpan.FromSeconds(60))) throw new TimeoutException("the test hung (a dialog left open?)");
			if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
		}

		// The dialogs to answer, in the order they open.
		public static void Answer(params Func<Form, bool>[] next)
		{
			foreach (var s in next) steps.Enqueue(s);
		}

		public static Func<Form, bool> Dlg<T>(Action<T> fill) where T : Form
		{
			return Dlg(typeof(T), f => fill((T)f));
		}

		public static Func<Form, bool> Dlg(Type t, Action<Form> fill)
		{
			return f => { if (!t.IsInstanceOfType(f)) return false; fill(f); return true; };
		}

		// Mono's file dialogs are forms of their own: type the path, press Open or Save.
		public static Func<Form, bool> File(FileDialog d, string path)
		{
			return f =>
			{
				if (f != Get<Form>(d, "form")) return false;
				Get<ComboBox>(d, "fileNameComboBox").Text = path;
				Get<Button>(d, "openSaveButton").PerformClick();
				return true;
			};
		}

		public static Func<Form, bool> No = Reply(DialogResult.No), Yes = Reply(DialogResult.Yes);

		static Func<Form, bool> Reply(DialogResult r)
		{
			return f =>
			{
				if (f.GetType().Name != "MessageBoxForm") return false;
				f.DialogResult = r;
				return true;
			};
		}

		public static T Get<T>(object o, string name)
		{
			return (T)FieldOf(o, name).GetValue(o is Type ? null : o);
		}

		public static void Set(object o, string name, object value)
		{
			FieldOf(o, name).SetValue(o is Type ? null : o, value);
		}

		static FieldInfo FieldOf(object o, string name)
		{
			for (Type t = o as Type ?? o.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo fi = t.GetField(name, Any | BindingFlags.DeclaredOnly);
				if (fi != null) return fi;
			}
			throw new MissingFieldException(o.GetType().Name, name);
		}

		public static object Call(object o, string name, params object[] args)
		{
			try { return o.GetType().GetMethod(name, Any).Invoke(o, args); }
			catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
		}

		// A ribbon button's (or menu's) Click handler, as the ribbon raises it.
		public static void Click(frmMain f, string handler, object sender = null)
		{
			Call(f, handler, sender, EventArgs.Empty);
		}

		public static string Box(frmMain f, string field, string text = null)
		{
			var box = Get<RibbonTextBox>(f, field);
			if (text != null) box.TextBoxText = text;
			return box.TextBoxText;
		}

		// Mouse events on the court, raised by the PictureBox as Windows Forms does.
		public static void Mouse(frmMain f, string what, int x, int y, MouseButtons b = MouseButtons.Left)
		{
			Call(Get<PictureBox>(f, "PicCampo"), "OnMouse" + what, new MouseEventArgs(b, 1, x, y, 0));
		}

		public static void New(frmMain f, string title = "Play", string coach = "Coach", string author = "Author", string subject = "Subject")
		{
			Answer(Dlg<FrmDocumentInformations>(d =>
			{
				Info(d, title, coach, author, subject);
			}));
			Click(f, "RBUT_New_Click");
		}

		public static void Info(FrmDocumentInformations d, string title, string coach, string author, string subject)
		{
			Get<TextBox>(d, "txtDoc_Titolo").Text = title;
			Get<TextBox>(d, "txtDoc_Coach").Text = coach;
			Get<TextBox>(d, "txtDoc_Autore").Text = author;
			Get<TextBox>(d, "txtDoc_Descrizione").Text = subject;
			Get<Button>(d, "Btn_Ok").PerformClick();
		}

		public static void Place(frmMain f, string tool, int x, int y, MouseButtons b = MouseButtons.Left)
		{
			if (tool != null) Click(f, tool);
			Mouse(f, "Down", x, y, b);
		}

		// An arrow dragged from press to release, through a point off the straight line.
		public static OBJ Arrow(frmMain f, string tool, int x, int y, int x2, int y2)
		{
			Place(f, tool, x, y);
			OBJ a = frmMain.m_DIAG.Objs.Last();
			Mouse(f, "Move", (x + x2) / 2, (y + y2) / 2 + 10);
			Mouse(f, "Move", x2, y2);
			Mouse(f, "Up", x2, y2);
			return a;
		}

		// What DIAG.Draw paints for a frame, at the court's size.
		public static Bitmap Paint(frmMain f, int frame)
		{
			var pic = Get<PictureBox>(f, "PicCampo");
			var bmp = new Bitmap(pic.Width, pic.Height);
			using (Graphics g = Graphics.FromImage(bmp)) frmMain.m_DIAG.Draw(g, frame, 0);
			return bmp;
		}

		// Whether a pixel within r of (x, y) has colour c, each channel within tol.
		public static bool Near(Bitmap b, float x, float y, Color c, int r = 2, int tol = 40)
		{
			for (int i = (int)x - r; i <= (int)x + r; i++)
				for (int j = (int)y - r; j <= (int)y + r; j++)
				{
					if (i < 0 || j < 0 || i >= b.Width || j >= b.Height) continue;
					Color p = b.GetPixel(i, j);
					if (Math.Abs(p.R - c.R) <= tol && Math.Abs(p.G - c.G) <= tol && Math.Abs(p.B - c.B) <= tol) return true;
				}
			return false;
		}

		// The pieces of a frame, notes left out.
		public static List<OBJ> Pieces(int frame)
		{
			return frmMain.m_DIAG.Objs.Where(o => o.Frame == frame && !(o is OBJ_DIAGTEXT)).ToList();
		}
	}
}
