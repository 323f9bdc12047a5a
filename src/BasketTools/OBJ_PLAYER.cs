using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Basket.BasketTools
{
	/// <summary>
	/// Giocatore offensivo (un disco) o difensivo (un triangolo), con il suo numero dentro.
	/// Colore1 contorno, Colore2 corpo, ColoreTesto numero.
	/// </summary>
	[Serializable]
	public class OBJ_PLAYER : OBJ
	{
		public const float RAGGIO = 13F;

		public OBJ_PLAYER(TypeObjIdentification tipo, int frame, float x, float y, string numero, Color corpo, Color contorno, Color colnumero)
			: base(tipo, frame, x, y)
		{
			TextObj = numero;
			Colore1 = contorno;
			Colore2 = corpo;
			ColoreTesto = colnumero;
			TextFont = new Font("Arial", 10F, FontStyle.Bold);
		}

		protected override void Disegna(Graphics g)
		{
			float x = Posizione.X;
			float y = Posizione.Y;
			using (Brush b = new SolidBrush(Tinta(Colore2)))
			using (Pen p = new Pen(TintaContorno(Colore1), 2F))
			{
				if (TypeObj == TypeObjIdentification.OBJOPLAYER)
				{
					g.FillEllipse(b, x - RAGGIO, y - RAGGIO, 2 * RAGGIO, 2 * RAGGIO);
					g.DrawEllipse(p, x - RAGGIO, y - RAGGIO, 2 * RAGGIO, 2 * RAGGIO);
				}
				else
				{
					PointF[] tri = { new PointF(x, y - RAGGIO - 3), new PointF(x + RAGGIO + 2, y + RAGGIO), new PointF(x - RAGGIO - 2, y + RAGGIO) };
					g.FillPolygon(b, tri);
					g.DrawPolygon(p, tri);
					y += 3;
				}
			}
			ScriviCentrato(g, TextObj, TextFont, ColoreTesto, x, y);
		}

		public override bool Contiene(int x, int y)
		{
			return Vicino(x, y, RAGGIO + 3);
		}
	}

	/// <summary>
	/// Il giocatore grafico visto dall'alto: spalle, braccia e testa, girato di Gradi (0 guarda a
	/// nord), con il numero in uno dei 16 posti attorno. Colore1 contorno, Colore2 divisa, Colore3
	/// corpo, Colore4 testa, ColoreTesto numero.
	/// </summary>
	[Serializable]
	public class OBJ_GPLAYER : OBJ
	{
		public OBJ_GPLAYER(int frame, float x, float y, DrawPic.ePLAYER tipo, int gradi, string numero, OBJ.TextPositionEnum posizione,
			Color contorno, Color divisa, Color corpo, Color testa, Color colnumero)
			: base(TypeObjIdentification.OBJGPLAYER, frame, x, y)
		{
			TipoPlayer = tipo;
			Gradi = gradi;
			TextObj = numero;
			TextPosition = posizione;
			Colore1 = contorno;
			Colore2 = divisa;
			Colore3 = corpo;
			Colore4 = testa;
			ColoreTesto = colnumero;
			TextFont = new Font("Arial", 9F, FontStyle.Bold);
		}

		// mezza larghezza delle spalle: i sette tipi piccoli sono due terzi dei grandi
		public float Raggio
		{
			get { return TipoPlayer >= DrawPic.ePLAYER.SMALL_PLAYER ? 12F : 18F; }
		}

		protected override void Disegna(Graphics g)
		{
			float r = Raggio;
			int tipo = (int)TipoPlayer % 7;     // 0 testa piena, 1 testa vuota, 2 bicolore, 3..6 multicolore
			bool testaVuota = tipo == 1 || tipo == 4 || tipo == 6;

			GraphicsState stato = g.Save();
			g.TranslateTransform(Posizione.X, Posizione.Y);
			g.RotateTransform(Gradi);
			using (Pen p = new Pen(TintaContorno(Colore1), 1.5F))
			using (Brush divisa = new SolidBrush(Tinta(Colore2)))
			using (Brush corpo = new SolidBrush(Tinta(Colore3)))
			using (Brush testa = new SolidBrush(Tinta(Colore4)))
			{
				RectangleF spalle = new RectangleF(-r, -r * 0.45F, 2 * r, r * 0.9F);
				// le braccia, ai lati delle spalle, per i multicolore
				if (tipo >= 3)
				{
					RectangleF sx = new RectangleF(-r * 1.25F, -r * 0.55F, r * 0.5F, r * 0.7F);
					RectangleF dx = new RectangleF(r * 0.75F, -r * 0.55F, r * 0.5F, r * 0.7F);
					g.FillEllipse(corpo, sx);
					g.DrawEllipse(p, sx);
					g.FillEllipse(corpo, dx);
					g.DrawEllipse(p, dx);
				}
				if (tipo == 5 || tipo == 6)
				{
					// corpo con una fascia della divisa al centro
					g.FillEllipse(corpo, spalle);
					g.FillRectangle(divisa, -r * 0.45F, -r * 0.42F, r * 0.9F, r * 0.84F);
				}
				else if (tipo == 2)
				{
					// due colori: metà sinistra divisa, metà destra corpo
					g.FillPie(divisa, spalle.X, spalle.Y, spalle.Width, spalle.Height, 90, 180);
					g.FillPie(corpo, spalle.X, spalle.Y, spalle.Width, spalle.Height, 270, 180);
				}
				else
					g.FillEllipse(divisa, spalle);
				g.DrawEllipse(p, spalle);

				float rt = r * 0.38F;
				// il naso dice dove guarda il giocatore
				PointF[] naso = { new PointF(-rt * 0.4F, -rt * 0.8F), new PointF(0, -rt * 1.45F), new PointF(rt * 0.4F, -rt * 0.8F) };
				if (testaVuota)
				{
					using (Brush vuota = new SolidBrush(Tinta(Color.White)))
						g.FillEllipse(vuota, -rt, -rt, 2 * rt, 2 * rt);
				}
				else
				{
					g.FillPolygon(testa, naso);
					g.FillEllipse(testa, -rt, -rt, 2 * rt, 2 * rt);
				}
				g.DrawPolygon(p, naso);
				g.DrawEllipse(p, -rt, -rt, 2 * rt, 2 * rt);
			}
			g.Restore(stato);

			if (TextPosition != TextPositionEnum.NoNumber)
			{
				PointF pt = PosizioneNumero();
				ScriviCentrato(g, TextObj, TextFont, ColoreTesto, pt.X, pt.Y);
			}
		}

		/// <summary>
		/// Il centro del numero: i 16 posti sono a 22,5 gradi l'uno dall'altro in senso orario, N2 a
		/// nord, E2 a est, S2 a sud, W2 a ovest.
		/// </summary>
		public PointF PosizioneNumero()
		{
			double angolo = ((int)TextPosition - 2) * 22.5 * Math.PI / 180.0;
			float d = Raggio + 11F;
			return new PointF(Posizione.X + d * (float)Math.Sin(angolo), Posizione.Y - d * (float)Math.Cos(angolo));
		}

		public override bool Contiene(int x, int y)
		{
			return Vicino(x, y, Raggio + 3);
		}
	}
}
