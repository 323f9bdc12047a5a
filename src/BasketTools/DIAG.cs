using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace Basket.BasketTools
{
	/// <summary>
	/// Il documento: il campo, le informazioni, i frame con i loro pezzi e le note. Si salva
	/// intero nel file .pcc.
	/// </summary>
	[Serializable]
	public class DIAG
	{
		// falso finché un campo non è costruito: prima non si disegna nulla
		public bool m_IsCampoCaricato = false;
		public bool m_IsSetCampoColori = false;
		// il disegno del campo che fa Campo.DrawCamp; il file non lo tiene
		[NonSerialized] public Bitmap m_ImmagineCampo;

		public DrawPic.eCAMPO Campo = DrawPic.eCAMPO.fiba;
		public DrawPic.eCAMPOSIZE CampoSize = DrawPic.eCAMPOSIZE.big;
		public DrawPic.eCAMPOTYPE CampoType = DrawPic.eCAMPOTYPE.attacco;
		public DrawPic.eCAMPOTYPECOLOR CampoTypeColor = DrawPic.eCAMPOTYPECOLOR.world;
		public bool HasPalazzetto = false;
		public bool HasDoppieLinee = false;
		public bool HasCampoLunetta = true;
		public bool HasCampoCentroExtra = false;
		public bool HasCampoCentro = true;

		public string Doc_Titolo = "";
		public string Doc_Coach = "";
		public string Doc_Autore = "";
		public string Doc_Descrizione = "";

		public int CurrentFrame = 1;
		public int TotFrame = 1;
		public List<OBJ> Objs = new List<OBJ>();
		[NonSerialized] public OBJ SelectedOBJ;

		private Color m_BackColor = Color.White;
		// dove era il mouse all'ultimo passo del trascinamento
		[NonSerialized] private Point m_UltimoPunto;

		public DIAG()
		{ }

		public DIAG(Color back)
		{
			m_BackColor = back;
		}

		public void Add(OBJ o)
		{
			Objs.Add(o);
		}

		public void Remove(OBJ o)
		{
			Objs.Remove(o);
			if (SelectedOBJ == o) SelectedOBJ = null;
		}

		public void RemoveAll()
		{
			Objs.Clear();
			SelectedOBJ = null;
		}

		#region Frame

		// Nessuno di questi cambia TotFrame: lo fanno i chiamanti.

		/// <summary>
		/// Apre un frame vuoto al numero n: il frame n e i seguenti salgono di uno.
		/// </summary>
		public void AddFrameBeforeNumber(int n)
		{
			foreach (OBJ o in Objs)
				if (o.Frame >= n) o.Frame++;
		}

		/// <summary>
		/// Apre un frame vuoto al numero n+1: i frame dopo n salgono di uno.
		/// </summary>
		public void AddFrameAfterNumber(int n)
		{
			foreach (OBJ o in Objs)
				if (o.Frame > n) o.Frame++;
		}

		/// <summary>
		/// Come AddFrameBeforeNumber, e il frame nuovo riceve una copia dei pezzi del frame n (che
		/// ora è n+1), frecce e note escluse.
		/// </summary>
		public void AddFrameBeforeWithPlayer(int n)
		{
			AddFrameBeforeNumber(n);
			CopiaPezzi(n + 1, n);
		}

		/// <summary>
		/// Come AddFrameAfterNumber, e il frame nuovo n+1 riceve una copia dei pezzi del frame n.
		/// </summary>
		public void AddFrameAfterNumberWithPlayer(int n)
		{
			AddFrameAfterNumber(n);
			CopiaPezzi(n, n + 1);
		}

		private void CopiaPezzi(int da, int a)
		{
			foreach (OBJ o in Objs.ToArray())
				if (o.Frame == da && !(o is OBJ_ARROW) && !(o is OBJ_DIAGTEXT))
					Objs.Add(o.Copia(a));
		}

		/// <summary>
		/// Toglie i pezzi del frame n; i frame dopo scendono di uno.
		/// </summary>
		public void RemoveFrame(int n)
		{
			Objs.RemoveAll(o => o.Frame == n);
			foreach (OBJ o in Objs)
				if (o.Frame > n) o.Frame--;
			if (SelectedOBJ != null && !Objs.Contains(SelectedOBJ)) SelectedOBJ = null;
		}

		public OBJ GetObjDiagText(int frame)
		{
			foreach (OBJ o in Objs)
				if (o.Frame == frame && o.TypeObj == OBJ.TypeObjIdentification.OBJDIAGTEXT) return o;
			return null;
		}

		#endregion
		#region Selezione

		/// <summary>
		/// Il pezzo più in alto del frame corrente sotto il punto diventa il selezionato; dove non ce
		/// n'è nessuno non resta nulla di selezionato.
		/// </summary>
		public void SelectObjectAt(int x, int y, ref bool selecting)
		{
			SelectedOBJ = null;
			for (int i = Objs.Count - 1; i >= 0; i--)
			{
				OBJ o = Objs[i];
				if (o.Frame == CurrentFrame && o.TypeObj != OBJ.TypeObjIdentification.OBJDIAGTEXT && o.Contiene(x, y))
				{
					SelectedOBJ = o;
					break;
				}
			}
			selecting = SelectedOBJ != null;
			m_UltimoPunto = new Point(x, y);
		}

		/// <summary>
		/// Il selezionato segue il trascinamento del mouse dal punto in cui è stato preso.
		/// </summary>
		public void MoveSelectedOBJToMouse(int x, int y, MouseButtons button)
		{
			if (SelectedOBJ == null || button != MouseButtons.Left) return;
			SelectedOBJ.Sposta(x - m_UltimoPunto.X, y - m_UltimoPunto.Y);
			m_UltimoPunto = new Point(x, y);
		}

		#endregion
		#region Disegno

		/// <summary>
		/// Disegna il frame: lo sfondo, il campo, i pezzi del frame frame+delta sbiaditi (se delta
		/// non è 0), poi i pezzi del frame, il selezionato nei colori di evidenziazione.
		/// </summary>
		public void Draw(Graphics g, int frame, int delta)
		{
			// riempie solo l'area visibile, così la stampa non cancella la pagina
			using (Brush b = new SolidBrush(m_BackColor))
				g.FillRectangle(b, g.VisibleClipBounds);
			if (!m_IsCampoCaricato) return;
			if (m_ImmagineCampo != null) g.DrawImage(m_ImmagineCampo, 0, 0, m_ImmagineCampo.Width, m_ImmagineCampo.Height);

			g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
			if (delta != 0)
				foreach (OBJ o in Objs)
					if (o.Frame == frame + delta) o.Draw(g, false, 90);
			foreach (OBJ o in Objs)
				if (o.Frame == frame) o.Draw(g, o == SelectedOBJ, 255);
		}

		#endregion
		#region File

		public void SavePicture(string filename)
		{
			using (FileStream fs = new FileStream(filename, FileMode.Create))
				new BinaryFormatter().Serialize(fs, this);
		}

		/// <summary>
		/// Legge un documento dal file; null se il file non ne contiene uno.
		/// </summary>
		public static DIAG LoadPicture(string filename)
		{
			try
			{
				using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
					return new BinaryFormatter().Deserialize(fs) as DIAG;
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// Rifà quello che il file non tiene: il disegno del campo (lo rifà CaricaCampo), la
		/// selezione e le figure dei pezzi.
		/// </summary>
		public void PrepareClassFromSerialization()
		{
			m_IsCampoCaricato = false;
			m_ImmagineCampo = null;
			SelectedOBJ = null;
			foreach (OBJ o in Objs)
				o.ReBuild();
		}

		#endregion
	}
}
