using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Basket.BasketTools
{
	/// <summary>
	/// Disegna in una Bitmap il campo descritto da DrawPic e la passa al DIAG come sfondo.
	/// Le misure sono in metri. Ogni meta' campo si disegna nelle coordinate del suo canestro
	/// (b: scostamento dall'asse del campo, a: distanza dalla linea di fondo) e una Matrix la
	/// porta in pixel secondo il tipo di campo.
	/// </summary>
	public class Campo
	{
		public bool m_HasParquet;

		private const float SPESSORE = 0.05f;		// linee larghe 5 cm
		private const float DOPPIA = 0.15f;			// distanza della seconda linea, verso l'interno
		private const float CENTRO_EXTRA = 0.6f;	// raggio del cerchio interno di centrocampo
		private const float FERRO = 0.225f;			// raggio del ferro

		private DrawPic.eCAMPOTYPE m_Tipo;
		private float m_Scala;		// pixel per metro
		private float m_Margine;	// metri di pavimento attorno al campo

		// misure del campo scelto, in metri
		private float m_L, m_W;					// lunghezza e larghezza
		private float m_R3, m_Angolo3;			// tiro da tre: raggio e distanza dall'asse dei tratti dritti
		private float m_Area, m_Lunetta;		// larghezza dell'area e distanza della linea di tiro libero
		private float m_Canestro, m_Cerchio;	// centro del canestro e raggio dei cerchi
		private float m_NoSfondamento;			// raggio del semicerchio sotto canestro
		private float m_Tabellone, m_LargTabellone;

		public void DrawCamp(ref DrawPic dpic, ref DIAG diag, ref float w_campo, ref float h_campo)
		{
			ImpostaMisure(dpic.CurrentCampo);
			m_Tipo = dpic.CurrentCampoType;
			m_Scala = (dpic.CurrentCampoSize == DrawPic.eCAMPOSIZE.big) ? 30f : 20f;
			m_Margine = dpic.HasPalazzetto ? 2f : 0.3f;

			bool intero = (m_Tipo == DrawPic.eCAMPOTYPE.verticale || m_Tipo == DrawPic.eCAMPOTYPE.orizzontale);
			int lungo = (int)Math.Round(((intero ? m_L : m_L / 2) + 2 * m_Margine) * m_Scala);
			int largo = (int)Math.Round((m_W + 2 * m_Margine) * m_Scala);
			int w = largo, h = lungo;
			if (m_Tipo == DrawPic.eCAMPOTYPE.orizzontale) { w = lungo; h = largo; }

			// i colori: g_player e b_player si disegnano come world
			Color linea, area, pavimento, bordo;
			if (m_HasParquet) {
				linea = Color.White;
				area = Color.FromArgb(150, 178, 34, 34);
				pavimento = Color.FromArgb(214, 172, 116);
				bordo = Color.FromArgb(150, 75, 45);
			}
			else {
				linea = Color.FromArgb(25, 45, 90);
				area = Color.FromArgb(205, 222, 242);
				pavimento = Color.FromArgb(248, 246, 238);
				bordo = Color.FromArgb(200, 212, 226);
			}

			Bitmap bmp = new Bitmap(w, h);
			using (Graphics g = Graphics.FromImage(bmp)) {
				g.Clear(bordo);

				// il pavimento: senza palazzetto tutta l'immagine, altrimenti il campo; sulle meta'
				// campo prosegue oltre la linea di meta' campo fino al bordo dell'immagine
				RectangleF r = new RectangleF(0, 0, w, h);
				if (dpic.HasPalazzetto) {
					float u0 = 0, u1 = m_L;
					if (m_Tipo == DrawPic.eCAMPOTYPE.attacco) u1 = m_L / 2 + m_Margine;
					if (m_Tipo == DrawPic.eCAMPOTYPE.difesa) u0 = m_L / 2 - m_Margine;
					PointF p1 = InPixel(u0, 0), p2 = InPixel(u1, m_W);
					r = RectangleF.FromLTRB(Math.Min(p1.X, p2.X), Math.Min(p1.Y, p2.Y), Math.Max(p1.X, p2.X), Math.Max(p1.Y, p2.Y));
				}
				if (m_HasParquet) {
					DisegnaParquet(g, r);
				}
				else {
					using (SolidBrush b = new SolidBrush(pavimento)) g.FillRectangle(b, r);
				}

				g.SmoothingMode = SmoothingMode.AntiAlias;
				if (m_Tipo != DrawPic.eCAMPOTYPE.difesa) DisegnaMetaCampo(g, 0, dpic, linea, area);
				if (m_Tipo != DrawPic.eCAMPOTYPE.attacco) DisegnaMetaCampo(g, 1, dpic, linea, area);
			}

			if (diag.m_ImmagineCampo != null) diag.m_ImmagineCampo.Dispose();
			diag.m_ImmagineCampo = bmp;
			diag.m_IsCampoCaricato = true;
			w_campo = w;
			h_campo = h;
		}

		private void ImpostaMisure(DrawPic.eCAMPO campo)
		{
			if (campo == DrawPic.eCAMPO.fiba) {
				m_L = 28f; m_W = 15f;
				m_R3 = 6.75f; m_Angolo3 = 7.5f - 0.9f;
				m_Area = 4.9f; m_Lunetta = 5.8f;
				m_Canestro = 1.575f; m_Cerchio = 1.8f; m_NoSfondamento = 1.25f;
				m_Tabellone = 1.2f; m_LargTabellone = 1.8f;
				return;
			}
			// NBA; l'NCAA ha lo stesso campo con un altro tiro da tre e l'area piu' stretta
			m_L = 28.65f; m_W = 15.24f;
			m_R3 = 7.24f; m_Angolo3 = 6.71f;
			m_Area = 4.88f; m_Lunetta = 5.79f;
			m_Canestro = 1.6f; m_Cerchio = 1.83f; m_NoSfondamento = 1.22f;
			m_Tabellone = 1.22f; m_LargTabellone = 1.83f;
			if (campo == DrawPic.eCAMPO.ncaa) {
				m_R3 = 6.75f; m_Angolo3 = 6.6f;
				m_Area = 3.66f;
			}
		}

		/// <summary>
		/// Da metri del campo a pixel: u lungo il campo dalla prima linea di fondo, v di traverso.
		/// Il primo canestro sta in alto (a sinistra sull'orizzontale); difesa mostra la meta' del
		/// secondo canestro, che cosi' sta in basso.
		/// </summary>
		private PointF InPixel(float u, float v)
		{
			if (m_Tipo == DrawPic.eCAMPOTYPE.orizzontale) return new PointF((m_Margine + u) * m_Scala, (m_Margine + v) * m_Scala);
			if (m_Tipo == DrawPic.eCAMPOTYPE.difesa) u -= m_L / 2;
			return new PointF((m_Margine + v) * m_Scala, (m_Margine + u) * m_Scala);
		}

		// Da coordinate del canestro (b, a) a pixel: il secondo canestro e' il primo girato di mezzo giro.
		private PointF PuntoLato(int lato, float b, float a)
		{
			if (lato == 0) return InPixel(a, m_W / 2 + b);
			return InPixel(m_L - a, m_W / 2 - b);
		}

		private Matrix MatriceLato(int lato)
		{
			PointF o = PuntoLato(lato, 0, 0), pb = PuntoLato(lato, 1, 0), pa = PuntoLato(lato, 0, 1);
			return new Matrix(pb.X - o.X, pb.Y - o.Y, pa.X - o.X, pa.Y - o.Y, o.X, o.Y);
		}

		private void DisegnaMetaCampo(Graphics g, int lato, DrawPic dpic, Color colLinea, Color colArea)
		{
			float s = m_Scala;
			float larghezza = Math.Max(1f, SPESSORE * s);
			using (Matrix m = MatriceLato(lato))
			using (GraphicsPath area = new GraphicsPath())
			using (GraphicsPath linee = new GraphicsPath())
			using (GraphicsPath tratti = new GraphicsPath())
			using (GraphicsPath tabellone = new GraphicsPath())
			using (GraphicsPath ferro = new GraphicsPath())
			using (SolidBrush pennello = new SolidBrush(colArea))
			using (Pen linea = new Pen(colLinea, larghezza))
			using (Pen tratteggio = new Pen(colLinea, larghezza))
			using (Pen penTabellone = new Pen(colLinea, Math.Max(2f, 0.1f * s)))
			using (Pen penFerro = new Pen(Color.OrangeRed, Math.Max(1.5f, 0.06f * s))) {
				tratteggio.DashPattern = new float[] { 0.3f * s / larghezza, 0.2f * s / larghezza };

				// l'area dei tre secondi colorata
				area.AddRectangle(new RectangleF(-m_Area / 2, 0, m_Area, m_Lunetta));

				// il semicerchio di no sfondamento, dal tabellone verso il campo
				float r = m_NoSfondamento;
				linee.StartFigure();
				linee.AddLine(r, m_Tabellone, r, m_Canestro);
				linee.AddArc(-r, m_Canestro - r, 2 * r, 2 * r, 0, 180);
				linee.AddLine(-r, m_Canestro, -r, m_Tabellone);

				// le linee, e con le doppie linee una seconda poco dentro
				int n = dpic.HasDoppieLinee ? 2 : 1;
				for (int i = 0; i < n; i++) {
					float d = i * DOPPIA;

					// fondo, laterali e linea di meta' campo
					linee.StartFigure();
					linee.AddRectangle(new RectangleF(-m_W / 2 + d, d, m_W - 2 * d, m_L / 2 - 2 * d));

					// l'area, aperta sulla linea di fondo
					linee.StartFigure();
					linee.AddLines(new PointF[] {
						new PointF(-m_Area / 2 + d, d), new PointF(-m_Area / 2 + d, m_Lunetta - d),
						new PointF(m_Area / 2 - d, m_Lunetta - d), new PointF(m_Area / 2 - d, d) });

					// tiro da tre: i tratti dritti dal fondo e l'arco attorno al canestro
					r = m_R3 - d;
					float x = m_Angolo3 - d;
					float y = m_Canestro + (float)Math.Sqrt(r * r - x * x);
					float fi = (float)(Math.Atan2(y - m_Canestro, x) * 180 / Math.PI);
					linee.StartFigure();
					linee.AddLine(x, d, x, y);
					linee.AddArc(-r, m_Canestro - r, 2 * r, 2 * r, fi, 180 - 2 * fi);
					linee.AddLine(-x, y, -x, d);

					// lunetta: piena fuori dall'area, tratteggiata dentro
					if (dpic.HasCampoLunetta) {
						r = m_Cerchio - d;
						linee.StartFigure();
						linee.AddArc(-r, m_Lunetta - r, 2 * r, 2 * r, 0, 180);
						tratti.StartFigure();
						tratti.AddArc(-r, m_Lunetta - r, 2 * r, 2 * r, 180, 180);
					}

					// la meta' del cerchio di centrocampo che sta da questa parte
					if (dpic.HasCampoCentro) {
						r = m_Cerchio - d;
						linee.StartFigure();
						linee.AddArc(-r, m_L / 2 - r, 2 * r, 2 * r, 180, 180);
					}
					if (dpic.HasCampoCentroExtra) {
						r = CENTRO_EXTRA - d;
						linee.StartFigure();
						linee.AddArc(-r, m_L / 2 - r, 2 * r, 2 * r, 180, 180);
					}
				}

				// tabellone, il sostegno del ferro e il ferro
				tabellone.AddLine(-m_LargTabellone / 2, m_Tabellone, m_LargTabellone / 2, m_Tabellone);
				tabellone.StartFigure();
				tabellone.AddLine(0, m_Tabellone, 0, m_Canestro - FERRO);
				ferro.AddEllipse(-FERRO, m_Canestro - FERRO, 2 * FERRO, 2 * FERRO);

				area.Transform(m);
				linee.Transform(m);
				tratti.Transform(m);
				tabellone.Transform(m);
				ferro.Transform(m);
				g.FillPath(pennello, area);
				g.DrawPath(linea, linee);
				if (tratti.PointCount > 0) g.DrawPath(tratteggio, tratti);
				g.DrawPath(penTabellone, tabellone);
				g.DrawPath(penFerro, ferro);
			}
		}

		/// <summary>
		/// Il parquet: doghe larghe 25 cm che corrono per il lungo del campo, di lunghezze e toni
		/// diversi, con le giunture sfalsate. Il seme fisso ridisegna sempre lo stesso pavimento.
		/// </summary>
		private void DisegnaParquet(Graphics g, RectangleF r)
		{
			bool orizz = (m_Tipo == DrawPic.eCAMPOTYPE.orizzontale);
			float lungo = orizz ? r.Width : r.Height;
			float largo = orizz ? r.Height : r.Width;
			float doga = 0.25f * m_Scala;
			Color[] toni = {
				Color.FromArgb(214, 172, 116), Color.FromArgb(204, 162, 106),
				Color.FromArgb(222, 182, 126), Color.FromArgb(209, 167, 111) };
			SolidBrush[] pennelli = new SolidBrush[toni.Length];
			for (int i = 0; i < toni.Length; i++) pennelli[i] = new SolidBrush(toni[i]);
			Random rnd = new Random(7);

			g.SetClip(r);
			using (Pen giunto = new Pen(Color.FromArgb(70, 110, 70, 30), 1f)) {
				for (float t = 0; t < largo; t += doga) {
					float l = -(float)rnd.NextDouble() * 2 * m_Scala;
					while (l < lungo) {
						float dl = (1.5f + (float)rnd.NextDouble() * 1.5f) * m_Scala;
						SolidBrush b = pennelli[rnd.Next(pennelli.Length)];
						if (orizz) {
							g.FillRectangle(b, r.X + l, r.Y + t, dl, doga);
							g.DrawLine(giunto, r.X + l, r.Y + t, r.X + l, r.Y + t + doga);
						}
						else {
							g.FillRectangle(b, r.X + t, r.Y + l, doga, dl);
							g.DrawLine(giunto, r.X + t, r.Y + l, r.X + t + doga, r.Y + l);
						}
						l += dl;
					}
					if (orizz) g.DrawLine(giunto, r.X, r.Y + t, r.Right, r.Y + t);
					else g.DrawLine(giunto, r.X + t, r.Y, r.X + t, r.Bottom);
				}
			}
			g.ResetClip();
			for (int i = 0; i < pennelli.Length; i++) pennelli[i].Dispose();
		}
	}
}
