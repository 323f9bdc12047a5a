using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Basket.BasketTools
{
	/// <summary>
	/// Le frecce: movimento (linea piena), blocco (linea con una barra in fondo), tiro (linea
	/// doppia), passaggio (tratteggio) e palleggio (linea ondulata). Movimento e blocco possono
	/// essere una curva (Spline) per il percorso trascinato; le altre vanno dritte dal punto
	/// premuto a quello rilasciato. ExtOrient gira il segno finale.
	/// </summary>
	[Serializable]
	public class OBJ_ARROW : OBJ
	{
		public List<PointF> Punti = new List<PointF>();
		public bool Spline;

		// i punti come si disegnano (la curva spezzata in segmenti)
		[NonSerialized] private PointF[] m_Percorso;

		public OBJ_ARROW(TypeObjIdentification tipo, int frame, float x, float y, DrawPic.eORIENTAMENTO orientamento, bool spline)
			: base(tipo, frame, x, y)
		{
			ExtOrient = orientamento;
			Spline = spline;
			Punti.Add(new PointF(x, y));
		}

		public override void NewPoint(int x, int y)
		{
			PointF p = new PointF(x, y);
			if (Spline)
			{
				// un punto nuovo ogni 8 pixel di trascinamento
				PointF u = Punti[Punti.Count - 1];
				if (Distanza(u, p) >= 8F) Punti.Add(p);
			}
			else
			{
				if (Punti.Count > 1) Punti.RemoveAt(1);
				Punti.Add(p);
			}
			ReBuild();
		}

		public override bool IsEmpty()
		{
			foreach (PointF p in Punti)
				if (p != Punti[0]) return false;
			return true;
		}

		public override void ReBuild()
		{
			if (Spline && Punti.Count > 2)
			{
				using (GraphicsPath gp = new GraphicsPath())
				{
					gp.AddCurve(Punti.ToArray());
					gp.Flatten(null, 0.5F);
					m_Percorso = gp.PathPoints;
				}
			}
			else
				m_Percorso = Punti.ToArray();
		}

		public override void Sposta(float dx, float dy)
		{
			for (int i = 0; i < Punti.Count; i++)
				Punti[i] = new PointF(Punti[i].X + dx, Punti[i].Y + dy);
			base.Sposta(dx, dy);
			ReBuild();
		}

		/// <summary>
		/// La direzione del segno finale: quella dell'ultimo tratto, o il punto cardinale scelto.
		/// </summary>
		public PointF DirezioneFinale()
		{
			if (ExtOrient != DrawPic.eORIENTAMENTO.O_NORMAL)
			{
				// da nord in senso orario, un ottavo di giro per volta
				double a = ((int)ExtOrient - 1) * Math.PI / 4.0;
				return new PointF((float)Math.Sin(a), -(float)Math.Cos(a));
			}
			PointF[] pp = Percorso();
			PointF fine = pp[pp.Length - 1];
			for (int i = pp.Length - 2; i >= 0; i--)
			{
				float d = Distanza(pp[i], fine);
				if (d > 0.5F) return new PointF((fine.X - pp[i].X) / d, (fine.Y - pp[i].Y) / d);
			}
			return new PointF(0, -1);
		}

		private PointF[] Percorso()
		{
			if (m_Percorso == null) ReBuild();
			return m_Percorso;
		}

		protected override void Disegna(Graphics g)
		{
			PointF[] pp = Percorso();
			if (pp.Length < 2) return;
			PointF fine = pp[pp.Length - 1];
			PointF d = DirezioneFinale();
			PointF n = new PointF(-d.Y, d.X);

			using (Pen p = new Pen(TintaContorno(Colore1), 2F))
			{
				switch (TypeObj)
				{
					case TypeObjIdentification.OBJPASS:
						using (Pen tratto = new Pen(p.Color, 2F))
						{
							tratto.DashStyle = DashStyle.Dash;
							g.DrawLines(tratto, pp);
						}
						break;
					case TypeObjIdentification.OBJSHOT:
						g.DrawLines(p, Parallela(pp, 2.5F));
						g.DrawLines(p, Parallela(pp, -2.5F));
						break;
					case TypeObjIdentification.OBJDRIBLE:
						g.DrawLines(p, Onda(pp));
						break;
					default:
						g.DrawLines(p, pp);
						break;
				}

				if (TypeObj == TypeObjIdentification.OBJBLOCK)
					g.DrawLine(p, fine.X - 9 * n.X, fine.Y - 9 * n.Y, fine.X + 9 * n.X, fine.Y + 9 * n.Y);
				else
				{
					// la punta: due tratti indietro di 25 gradi per parte
					double c = Math.Cos(25 * Math.PI / 180), s = Math.Sin(25 * Math.PI / 180);
					g.DrawLine(p, fine.X, fine.Y, fine.X - 12 * (float)(d.X * c - n.X * s), fine.Y - 12 * (float)(d.Y * c - n.Y * s));
					g.DrawLine(p, fine.X, fine.Y, fine.X - 12 * (float)(d.X * c + n.X * s), fine.Y - 12 * (float)(d.Y * c + n.Y * s));
				}
			}
		}

		// la stessa linea spostata di d pixel di lato
		private static PointF[] Parallela(PointF[] pp, float d)
		{
			PointF[] r = new PointF[pp.Length];
			for (int i = 0; i < pp.Length; i++)
			{
				PointF a = pp[Math.Max(i - 1, 0)];
				PointF b = pp[Math.Min(i + 1, pp.Length - 1)];
				float l = Math.Max(Distanza(a, b), 0.001F);
				r[i] = new PointF(pp[i].X - d * (b.Y - a.Y) / l, pp[i].Y + d * (b.X - a.X) / l);
			}
			return r;
		}

		// la linea ondulata del palleggio: un'onda ogni 12 pixel, dritta negli ultimi 12
		private static PointF[] Onda(PointF[] pp)
		{
			List<PointF> r = new List<PointF>();
			float totale = 0;
			for (int i = 1; i < pp.Length; i++) totale += Distanza(pp[i - 1], pp[i]);
			float fatto = 0;
			r.Add(pp[0]);
			for (int i = 1; i < pp.Length; i++)
			{
				float l = Distanza(pp[i - 1], pp[i]);
				if (l == 0) continue;
				float ux = (pp[i].X - pp[i - 1].X) / l, uy = (pp[i].Y - pp[i - 1].Y) / l;
				for (float t = 1; t <= l; t++)
				{
					float s = fatto + t;
					float a = s < totale - 12 ? 4F * (float)Math.Sin(s * 2 * Math.PI / 12) : 0;
					r.Add(new PointF(pp[i - 1].X + ux * t - uy * a, pp[i - 1].Y + uy * t + ux * a));
				}
				fatto += l;
			}
			r.Add(pp[pp.Length - 1]);
			return r.ToArray();
		}

		public override bool Contiene(int x, int y)
		{
			PointF[] pp = Percorso();
			PointF q = new PointF(x, y);
			for (int i = 1; i < pp.Length; i++)
				if (DistanzaSegmento(q, pp[i - 1], pp[i]) <= 6F) return true;
			return false;
		}

		private static float Distanza(PointF a, PointF b)
		{
			return (float)Math.Sqrt((a.X - b.X) * (a.X - b.X) + (a.Y - b.Y) * (a.Y - b.Y));
		}

		private static float DistanzaSegmento(PointF q, PointF a, PointF b)
		{
			float l2 = (b.X - a.X) * (b.X - a.X) + (b.Y - a.Y) * (b.Y - a.Y);
			if (l2 == 0) return Distanza(q, a);
			float t = Math.Max(0, Math.Min(1, ((q.X - a.X) * (b.X - a.X) + (q.Y - a.Y) * (b.Y - a.Y)) / l2));
			return Distanza(q, new PointF(a.X + t * (b.X - a.X), a.Y + t * (b.Y - a.Y)));
		}
	}
}
