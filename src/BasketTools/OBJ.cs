using System;
using System.Drawing;

namespace Basket.BasketTools
{
	/// <summary>
	/// Un pezzo sul campo, in un frame. Le classi derivate disegnano, colpiscono e spostano il
	/// proprio tipo; la base tiene quello che il form legge e scrive su ogni oggetto selezionato.
	/// </summary>
	[Serializable]
	public class OBJ
	{
		public enum TypeObjIdentification { OBJDIAGTEXT, OBJOPLAYER, OBJTPLAYER, OBJGPLAYER, OBJBALL, OBJTEXT, OBJSYMBOL, OBJMOVING, OBJBLOCK, OBJSHOT, OBJPASS, OBJDRIBLE }

		// L'ordine delle voci del menu: 0 nessun numero, poi i posti attorno alla figura da nord in
		// senso orario.
		public enum TextPositionEnum { NoNumber, N1, N2, N3, NE, E1, E2, E3, SE, S1, S2, S3, SW, W1, W2, W3, NW }

		public TypeObjIdentification TypeObj;
		public int Frame;
		public string TextObj = "";
		public Font TextFont = new Font("Arial", 12F);
		public TextPositionEnum TextPosition = TextPositionEnum.NoNumber;
		public int Gradi = 0;
		public DrawPic.ePLAYER TipoPlayer = DrawPic.ePLAYER.BIG_PLAYER;
		public DrawPic.eORIENTAMENTO ExtOrient = DrawPic.eORIENTAMENTO.O_NORMAL;
		// il centro del pezzo (per il testo, l'angolo in alto a sinistra)
		public PointF Posizione;
		// contorno, riempimento, terzo e quarto colore, numero
		public Color Colore1 = Color.Black;
		public Color Colore2 = Color.White;
		public Color Colore3 = Color.White;
		public Color Colore4 = Color.White;
		public Color ColoreTesto = Color.Black;

		// trasparenza del disegno in corso: 255 pieno, meno per i pezzi del frame vicino
		[NonSerialized] protected int m_Alfa = 255;
		[NonSerialized] protected bool m_Selezionato = false;

		public OBJ()
		{ }

		public OBJ(TypeObjIdentification tipo, int frame, float x, float y)
		{
			TypeObj = tipo;
			Frame = frame;
			Posizione = new PointF(x, y);
		}

		/// <summary>
		/// Rifà quello che il disegno ricava dai campi (figure, percorsi) dopo un cambio di Gradi,
		/// TextPosition, TipoPlayer, ExtOrient, TextObj o TextFont, o dopo la lettura da file.
		/// </summary>
		public virtual void ReBuild()
		{ }

		/// <summary>
		/// Il mouse trascina il pezzo appena creato (le frecce).
		/// </summary>
		public virtual void NewPoint(int x, int y)
		{ }

		public virtual bool IsEmpty()
		{
			return false;
		}

		/// <summary>
		/// Disegna il pezzo; alfa sotto 255 lo sbiadisce, selezionato usa i colori di evidenziazione.
		/// </summary>
		public void Draw(Graphics g, bool selezionato, int alfa)
		{
			m_Selezionato = selezionato;
			m_Alfa = alfa;
			Disegna(g);
		}

		protected virtual void Disegna(Graphics g)
		{ }

		public virtual bool Contiene(int x, int y)
		{
			return false;
		}

		public virtual void Sposta(float dx, float dy)
		{
			Posizione = new PointF(Posizione.X + dx, Posizione.Y + dy);
		}

		/// <summary>
		/// Una copia del pezzo per un altro frame, nello stesso posto.
		/// </summary>
		public virtual OBJ Copia(int frame)
		{
			OBJ o = (OBJ)MemberwiseClone();
			o.Frame = frame;
			o.ReBuild();
			return o;
		}

		// il colore da usare, con la trasparenza corrente
		protected Color Tinta(Color c)
		{
			return Color.FromArgb(m_Alfa * c.A / 255, c);
		}

		// il contorno: il primo colore di evidenziazione se selezionato
		protected Color TintaContorno(Color c)
		{
			return Tinta(m_Selezionato ? DrawPic.HighColor1 : c);
		}

		// il testo: il secondo colore di evidenziazione se selezionato
		protected Color TintaTesto(Color c)
		{
			return Tinta(m_Selezionato ? DrawPic.HighColor2 : c);
		}

		protected bool Vicino(int x, int y, float raggio)
		{
			float dx = x - Posizione.X;
			float dy = y - Posizione.Y;
			return dx * dx + dy * dy <= raggio * raggio;
		}

		protected void ScriviCentrato(Graphics g, string testo, Font f, Color c, float x, float y)
		{
			if (string.IsNullOrEmpty(testo)) return;
			using (Brush b = new SolidBrush(TintaTesto(c)))
			using (StringFormat sf = new StringFormat())
			{
				sf.Alignment = StringAlignment.Center;
				sf.LineAlignment = StringAlignment.Center;
				g.DrawString(testo, f, b, x, y, sf);
			}
		}
	}

	/// <summary>
	/// Le note di un frame: le modifica la finestra Testo del diagramma e le stampa la stampa; non
	/// si disegna sul campo e non si seleziona.
	/// </summary>
	[Serializable]
	public class OBJ_DIAGTEXT : OBJ
	{
		public OBJ_DIAGTEXT(int frame, string testo)
			: base(TypeObjIdentification.OBJDIAGTEXT, frame, 0, 0)
		{
			TextObj = testo;
		}
	}
}
