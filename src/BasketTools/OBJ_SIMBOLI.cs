using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Basket.BasketTools
{
	/// <summary>
	/// Il pallone: un disco arancione con le sue cuciture.
	/// </summary>
	[Serializable]
	public class OBJ_BALL : OBJ
	{
		public const float RAGGIO = 7F;

		public OBJ_BALL(int frame, float x, float y)
			: base(TypeObjIdentification.OBJBALL, frame, x, y)
		{
			Colore2 = Color.DarkOrange;
		}

		protected override void Disegna(Graphics g)
		{
			float x = Posizione.X, y = Posizione.Y, r = RAGGIO;
			using (Brush b = new SolidBrush(Tinta(Colore2)))
			using (Pen p = new Pen(TintaContorno(Colore1), 1.5F))
			{
				g.FillEllipse(b, x - r, y - r, 2 * r, 2 * r);
				g.DrawEllipse(p, x - r, y - r, 2 * r, 2 * r);
				g.DrawLine(p, x - r, y, x + r, y);
				g.DrawLine(p, x, y - r, x, y + r);
			}
		}

		public override bool Contiene(int x, int y)
		{
			return Vicino(x, y, RAGGIO + 3);
		}
	}

	/// <summary>
	/// Una scritta: TextObj con TextFont, con l'angolo in alto a sinistra in Posizione.
	/// </summary>
	[Serializable]
	public class OBJ_TEXT : OBJ
	{
		public OBJ_TEXT(int frame, float x, float y)
			: base(TypeObjIdentification.OBJTEXT, frame, x, y)
		{ }

		// lo spazio che occupa la scritta, per la selezione
		public RectangleF Area()
		{
			SizeF s;
			using (Bitmap b = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(b))
				s = g.MeasureString(TextObj == "" ? " " : TextObj, TextFont);
			return new RectangleF(Posizione, s);
		}

		protected override void Disegna(Graphics g)
		{
			if (string.IsNullOrEmpty(TextObj)) return;
			using (Brush b = new SolidBrush(TintaTesto(ColoreTesto)))
				g.DrawString(TextObj, TextFont, b, Posizione);
		}

		public override bool Contiene(int x, int y)
		{
			return Area().Contains(x, y);
		}
	}

	/// <summary>
	/// I simboli del ribbon Oggetti, piccoli (0) o grandi (1): lettere C, A, R (anche nel
	/// cerchio), rotazione oraria e antioraria, ostacolo a X, ostacolo, paletto, lob, fast, slow e
	/// OR.
	/// </summary>
	[Serializable]
	public class OBJ_SYMBOL : OBJ
	{
		public DrawPic.eOBJECT Simbolo;

		public OBJ_SYMBOL(int frame, float x, float y, DrawPic.eOBJECT simbolo)
			: base(TypeObjIdentification.OBJSYMBOL, frame, x, y)
		{
			Simbolo = simbolo;
		}

		// i valori dispari dell'enum sono i grandi
		public float Raggio
		{
			get { return (int)Simbolo % 2 == 1 ? 14F : 9F; }
		}

		protected override void Disegna(Graphics g)
		{
			float x = Posizione.X, y = Posizione.Y, r = Raggio;
			RectangleF box = new RectangleF(x - r, y - r, 2 * r, 2 * r);
			using (Pen p = new Pen(TintaContorno(Colore1), r > 10 ? 2.5F : 1.5F))
			using (Brush b = new SolidBrush(TintaContorno(Colore1)))
			using (Font f = new Font("Arial", r * 1.1F, FontStyle.Bold, GraphicsUnit.Pixel))
			{
				switch ((DrawPic.eOBJECT)((int)Simbolo / 2 * 2))
				{
					case DrawPic.eOBJECT.obj_AP0:
						ScriviCentrato(g, "C", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_AG0:
						g.DrawEllipse(p, box);
						ScriviCentrato(g, "C", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_APC0:
						ScriviCentrato(g, "A", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_AGC0:
						g.DrawEllipse(p, box);
						ScriviCentrato(g, "A", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_R0:
						ScriviCentrato(g, "R", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_ROT_ORA0:
						Rotazione(g, p, box, true);
						break;
					case DrawPic.eOBJECT.obj_ROT_ANTI0:
						Rotazione(g, p, box, false);
						break;
					case DrawPic.eOBJECT.obj_OSTXACOLO0:
						g.DrawLine(p, box.Left, box.Top, box.Right, box.Bottom);
						g.DrawLine(p, box.Left, box.Bottom, box.Right, box.Top);
						break;
					case DrawPic.eOBJECT.obj_OSTACOLO0:
						// un ostacolo: la sbarra su due piedi
						g.DrawLine(p, box.Left, y - r / 3, box.Right, y - r / 3);
						g.DrawLine(p, box.Left + r / 3, y - r / 3, box.Left + r / 3, box.Bottom);
						g.DrawLine(p, box.Right - r / 3, y - r / 3, box.Right - r / 3, box.Bottom);
						break;
					case DrawPic.eOBJECT.obj_PALETTO0:
						g.DrawEllipse(p, box);
						g.FillEllipse(b, x - r / 3, y - r / 3, 2 * r / 3, 2 * r / 3);
						break;
					case DrawPic.eOBJECT.obj_L0:
						// il lob: un arco alto
						g.DrawArc(p, box.Left, y - r / 2, 2 * r, 2 * r, 180, 180);
						g.FillEllipse(b, box.Right - r / 4, y + r / 2 - r / 4, r / 2, r / 2);
						break;
					case DrawPic.eOBJECT.obj_F0:
						ScriviCentrato(g, ">>", f, Colore1, x, y);
						break;
					case DrawPic.eOBJECT.obj_S0:
						ScriviCentrato(g, "~", f, Colore1, x, y);
						g.DrawLine(p, box.Left, box.Bottom, box.Right, box.Bottom);
						break;
					case DrawPic.eOBJECT.obj_OR0:
						ScriviCentrato(g, "OR", f, Colore1, x, y);
						break;
				}
			}
		}

		// tre quarti di cerchio da nord, con la punta in fondo che sale nel verso della rotazione
		private void Rotazione(Graphics g, Pen p, RectangleF box, bool oraria)
		{
			float r = box.Width / 2, h = r / 2.5F;
			float cy = box.Top + r;
			float punta = oraria ? box.Left : box.Right;
			g.DrawArc(p, box, -90, oraria ? 270 : -270);
			g.DrawLine(p, punta, cy, punta - h, cy + h);
			g.DrawLine(p, punta, cy, punta + h, cy + h);
		}

		public override bool Contiene(int x, int y)
		{
			return Vicino(x, y, Raggio + 2);
		}
	}
}
