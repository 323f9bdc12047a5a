/*
 * Handles the ribbon's object submenu and prints the diagram. Each object button ends any
 * selection and passes its eOBJECT value to RibbonObjSottomenuClick, which switches DPIC to the
 * object tool, stores the object and has SetRibbonImageObj copy that button's small image onto
 * RBUT_Tool_Object. Printing runs through PrintDocument1_PrintPage_1, called once per page. It
 * draws the title, then stacks frames of m_DIAG one below another, each with its text drawn by
 * stampaDiag and stampaTesto or stampaTestoSotto, and steps frames with RBUTL_Next_Click. The
 * fields StringToPrint, bStop and bAfterFirst carry leftover text and progress from page to page
 * and are reset when the job ends.
 */
using Basket.BasketTools;
using BasketControls;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace BasketCadX
{
    public partial class frmMain : Form
    {
        //< RBUT_Tool_Object>
        private void RBUT_OBJ_RotOraG_Click(object sender, EventArgs e)
        {
            // This handler and the ones below share one pattern: the P button passes the enum's 0
            // variant and the G button its 1 variant, for example RotAntiP gives obj_ROT_ANTI0 and
            // RotAntiG gives obj_ROT_ANTI1.
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_ROT_ORA1);
        }

        private void RBUT_OBJ_RotAntiP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_ROT_ANTI0);
        }

        private void RBUT_OBJ_RotAntiG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_ROT_ANTI1);
        }

        private void RBUT_OBJ_RP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_R0);
        }

        private void RBUT_OBJ_RG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_R1);
        }

        private void RBUT_OBJ_XOstacoloP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OSTXACOLO0);
        }

        private void RBUT_OBJ_XOstacoloG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OSTXACOLO1);
        }

        private void RBUT_OBJ_OstacoloP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OSTACOLO0);
        }

        private void RBUT_OBJ_OstacoloG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OSTACOLO1);
        }

        private void RBUT_OBJ_PalettoP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_PALETTO0);
        }

        private void RBUT_OBJ_PalettoG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_PALETTO1);
        }

        private void RBUT_OBJ_LobP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_L0);
        }

        private void RBUT_OBJ_LobG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_L1);
        }

        private void RBUT_OBJ_FastP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_F0);
        }

        private void RBUT_OBJ_FastG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_F1);
        }

        private void RBUT_OBJ_SlowP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_S0);
        }

        private void RBUT_OBJ_SlowG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_S1);
        }

        private void RBUT_OBJ_OrP_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OR0);
        }

        private void RBUT_OBJ_OrG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            RibbonObjSottomenuClick(DrawPic.eOBJECT.obj_OR1);
        }

        private void RibbonObjSottomenuClick(DrawPic.eOBJECT obj)
        {
            // The selection is ended here as well, so it is closed before the tool changes even
            // for callers that did not check m_IsSelecting.
            if (m_IsSelecting) ToglieSelezione();
            // This runs before RBUT_Tool_Object is checked, so the object tool's check is the last
            // one set.
            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TL_OBJECT;
            RBUT_Tool_Object.Checked = true;
            // SetRibbonImageObj reads DPIC.CurrentObject, so the object must be stored before that
            // call.
            DPIC.CurrentObject = obj;
            SetRibbonImageObj();
        }

        private void SetRibbonImageObj()
        {
            DrawPic.eOBJECT obj = DPIC.CurrentObject;

            // The main tool button shows the chosen object by borrowing the small image of the
            // submenu button that selects it. An eOBJECT value with no case leaves the image as it
            // was. The pairing goes by button, not by matching names: obj_AP0 takes RBUT_OBJ_CP's
            // image and obj_APC0 takes RBUT_OBJ_AP's.
            switch (obj)
            {
                case DrawPic.eOBJECT.obj_F0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_FastP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_F1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_FastG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_L0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_LobP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_L1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_LobG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OSTACOLO0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_OstacoloP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OSTACOLO1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_OstacoloG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_PALETTO0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_PalettoP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_PALETTO1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_PalettoG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_R0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_R1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_ROT_ANTI0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RotAntiP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_ROT_ANTI1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RotAntiG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_ROT_ORA0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RotOraP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_ROT_ORA1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_RotOraG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_S0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_SlowP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_S1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_SlowG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OSTXACOLO1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_XOstacoloG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OSTXACOLO0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_XOstacoloP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OR0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_OrP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_OR1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_OrG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AP0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_CP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AP1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_CG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AG0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_CCerchioP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AG1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_CCerchioG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_APC0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_AP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_APC1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_AG.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AGC0:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_ACerchioP.SmallImage;
                    break;
                case DrawPic.eOBJECT.obj_AGC1:
                    RBUT_Tool_Object.SmallImage = this.RBUT_OBJ_ACerchioG.SmallImage;
                    break;
            }
        }

        public string CurrentEXEDir
        {
            get { return m_CurrentEXEDir; }
        }

        #region Scroll V/H

        private void VS_ValueChanged(object sender, EventArgs e)
        {
            // The court picture moves up as the scroll value grows, starting from a Top of 144 at
            // Value 0; for example, Value 100 gives Top 44.
            this.PicCampo.Top = 144 - VS.Value;
        }

        #endregion Scroll V/H

        #region Stampa Diagramma

        /// <summary>
        /// Nothing is prepared here; the paging state lives in fields that PrintPage resets when
        /// the job finishes.
        /// </summary>
        private void PrintDocument1_BeginPrint_1(object sender, PrintEventArgs e)
        {
        }

        /// <summary>
        /// The print system calls this once per page for as long as e.HasMorePages is left true.
        /// Locals such as PictTop and PictTopNext start at zero on each page. StringToPrint (text
        /// still to print), bStop (last frame reached) and bAfterFirst (a frame already printed)
        /// persist between calls and decide where the page resumes.
        /// </summary>
        private void PrintDocument1_PrintPage_1(object sender, PrintPageEventArgs e)
        {
            int chars = 0;
            int lines = 0;
            int PictTopNext = 0;
            Rectangle r = new Rectangle();

            int PictWidth = 0;
            int PictHeight = 0;
            int PictLeft = 0;
            int PictTop = 0;
            // range is the vertical gap between stacked blocks; half of it separates an image from
            // the text beside it.
            int range = 40;

            int Lmargin = 0;
            int Rmargin = 0;
            int Tmargin = 0;
            int Bmargin = 0;

            Margins m = PrintDocument1.DefaultPageSettings.Margins;
            // Each default margin is cut to a third, so blocks are placed nearer the paper edge
            // than e.MarginBounds would put them.
            Lmargin = m.Left / 3;            //33,  xMargin
            Rmargin = m.Right / 3;
            Tmargin = m.Top / 3;             //50,  yMargin
            Bmargin = m.Bottom / 3;

            // This is the lowest y a block may reach, and every overflow test compares against it;
            // for example, paper height 1100 with Bmargin 33 gives 1067.
            int PageRelativeHeight = PrintDocument1.DefaultPageSettings.PaperSize.Height - Bmargin;

            // The title is drawn first, on every page.
            stampaTitolo(sender, e);

            // Each pass prints one frame and its text. A return ends the page with the fields kept
            // for the next call, while break ends the whole job.
            while (StringToPrint != "" || !bStop)   // scorro le stringhe per vedere di raggruppare tutto lo stesso campo
            {
                // Text left over from the previous page is finished before any new frame is drawn.
                if (StringToPrint != "")
                {
                    if (DPIC.CurrentCampoType != DrawPic.eCAMPOTYPE.orizzontale)
                    {
                        PictWidth = PicCampo.Width;
                        PictLeft = Lmargin;
                        if (PictTop == 0) PictTop = Tmargin;
                    }

                    // On a carry-over page no image is drawn, so the height is set to -range;
                    // stampaTestoSotto adds range back, and the text then starts at Tmargin.
                    PictHeight = -range;
                    PictLeft = Lmargin;
                    PictTop = Tmargin;

                    if (DPIC.CurrentCampoType != DrawPic.eCAMPOTYPE.orizzontale)
                        stampaTesto(sender, e, ref PictWidth, ref PictHeight, ref PictLeft, ref PictTop, ref Lmargin, ref Rmargin, ref Tmargin, ref Bmargin, ref r, ref range, ref PictTopNext, ref chars, ref lines, PageRelativeHeight);
                    else
                        stampaTestoSotto(sender, e, ref PictWidth, ref PictHeight, ref PictLeft, ref PictTop, ref Lmargin, ref Rmargin, ref Tmargin, ref Bmargin, ref r, ref range, ref PictTopNext, ref chars, ref lines, PageRelativeHeight);

                    // chars is how many characters the helper drew. A longer string means the page
                    // filled up, so the remainder is kept for the next page.
                    if (StringToPrint.Length > chars)
                    {
                        StringToPrint = StringToPrint.Substring(chars);
                        e.HasMorePages = true;
                        return;
                    }

                    StringToPrint = "";
                    e.HasMorePages = false;
                    // Once bStop is set, the job ends on this page.
                    if (bStop) return;
                    // The print helpers write PictTopNext as the bottom of the last block plus the
                    // gap, so the next frame is placed below it.
                    PictTop = PictTopNext;

                    // The last frame's text is done: the job ends below, where its state is reset.
                    if ((m_DIAG.CurrentFrame == m_DIAG.TotFrame))
                    {
                        e.HasMorePages = false;
                        bStop = true;
                        break;
                    }
                }

                // Room for the next frame is judged with the previous block's height. For example,
                // PictTop 700 plus height 400 passes 1067, so the frame goes to a new page. On a
                // fresh page both values are 0 and the test passes.
                if (PictTop + PictHeight > PageRelativeHeight)
                {
                    e.HasMorePages = true;
                    return;
                }

                // The first frame of a job prints where it stands. Each later pass first steps to
                // the next frame, unless the end was already flagged.
                if (m_DIAG.CurrentFrame > 1 || bAfterFirst)
                {
                    if (!bStop)
                    {
                        RBUTL_Next_Click(null, null);
                    }
                    else
                    {
                        e.HasMorePages = false;
                        return;
                    }
                }

                // Draws the frame and sets PictTopNext just below it; the text helper then moves
                // PictTopNext to account for the text.
                stampaDiag(sender, e, ref PictWidth, ref PictHeight, ref PictLeft, ref PictTop, ref Lmargin, ref Rmargin, ref Tmargin, ref Bmargin, ref r, ref range, ref PictTopNext);

                // A frame without text goes straight on to placing the next block.
                if (!string.IsNullOrEmpty(m_TextOBJ.TextObj))
                {
                    if (DPIC.CurrentCampoType != DrawPic.eCAMPOTYPE.orizzontale)
                        stampaTesto(sender, e, ref PictWidth, ref PictHeight, ref PictLeft, ref PictTop, ref Lmargin, ref Rmargin, ref Tmargin, ref Bmargin, ref r, ref range, ref PictTopNext, ref chars, ref lines, PageRelativeHeight);
                    else
                        stampaTestoSotto(sender, e, ref PictWidth, ref PictHeight, ref PictLeft, ref PictTop, ref Lmargin, ref Rmargin, ref Tmargin, ref Bmargin, ref r, ref range, ref PictTopNext, ref chars, ref lines, PageRelativeHeight);

                    if (StringToPrint.Length > chars)
                    {
                        // Setting bAfterFirst makes the next page step frames even when this was
                        // frame 1.
                        bAfterFirst = true;
                        StringToPrint = StringToPrint.Substring(chars);
                        e.HasMorePages = true;
                        return;
                    }

                    StringToPrint = "";
                    e.HasMorePages = false;
                }

                // PictTopNext becomes the top of the next frame on this page.
                PictTop = PictTopNext;

                // The last frame ends the job only once its text is fully printed.
                if ((m_DIAG.CurrentFrame == m_DIAG.TotFrame) && StringToPrint == "")
                    bStop = true;

                bAfterFirst = true;
            }

            // Resets the shared state for the next job and returns the view to the first frame,
            // because printing moved the current frame forward.
            StringToPrint = "";
            bStop = false;
            bAfterFirst = false;
            RBUTL_First_Click(sender, e);
            e.HasMorePages = false;
        }

        private void stampaTitolo(Object sender, PrintPageEventArgs e)
        {
            // Create font and brush.
            var f = new FontFamily("Lucida Console");
            var titleFont = new Font(f, 14, FontStyle.Regular, GraphicsUnit.Point);

            var l = new PointF(5, 10);

            // DirectionVertical runs the title down the page, starting from point (5,10) near the
            // left edge.
            var sf = new StringFormat { FormatFlags = StringFormatFlags.DirectionVertical };

            var myBrush = new SolidBrush(Color.FromArgb(255, 0, 0, 255));
            e.Graphics.DrawString(m_DIAG.Doc_Titolo, titleFont, myBrush, l, sf);
            // The font, format and brush are created per page and disposed right after drawing.
            myBrush.Dispose(); sf.Dispose(); titleFont.Dispose(); f.Dispose();
        }

        /// <summary>
        /// Places the current frame at the left margin at the court's size, from PictTop (or the
        /// top margin on the first block), and sets PictTopNext one gap below it.
        /// </summary>
        private void stampaDiag(Object sender, PrintPageEventArgs e, ref int PictWidth, ref int PictHeight, ref int PictLeft, ref int PictTop,
            ref int Lmargin, ref int Rmargin, ref int Tmargin, ref int Bmargin, ref Rectangle R, ref Int32 delta_T, ref int PictTopNext)
        {
            // The current frame is printed at the left margin, at the court's size, from PictTop
            // (the top margin on the first block of a page).
            if (PictTop == 0) PictTop = Tmargin;
            PictLeft = Lmargin;
            PictWidth = PicCampo.Width;
            PictHeight = PicCampo.Height;
            // For example, Tmargin 33 and a 300×400 court give the rectangle 33,33,300,400, and
            // PictTopNext becomes 33+400+40 = 473.
            R = new Rectangle(PictLeft, PictTop, PictWidth, PictHeight);

            // Saving the state confines the clip and translation to this frame; Restore removes
            // both so the text that follows is drawn in page coordinates.
            var stato = e.Graphics.Save();
            e.Graphics.SetClip(R);
            // The translation lets m_DIAG.Draw paint from its own 0,0, and the clip cuts off
            // anything beyond the court's size.
            e.Graphics.TranslateTransform(PictLeft, PictTop);
            m_DIAG.Draw(e.Graphics, m_DIAG.CurrentFrame, 0);
            e.Graphics.Restore(stato);

            // The next block starts one gap below the image.
            PictTopNext = PictTop + PictHeight + delta_T;
        }

        /// <summary>
        /// Draws as much of StringToPrint as fits to the right of the image and returns in numChars
        /// how many characters were drawn; the caller keeps the rest for the next page.
        /// </summary>
        private void stampaTesto(Object sender, PrintPageEventArgs e, ref int PictWidth, ref int PictHeight, ref int PictLeft, ref int PictTop,
            ref int Lmargin, ref int Rmargin, ref int Tmargin, ref int Bmargin, ref Rectangle R, ref Int32 delta_T, ref int PictTopNext,
            ref int numChars, ref int numLines, int PageRelativeHeight)
        {
            // An empty StringToPrint means there is no carry-over, so the frame's own text is
            // loaded; a remainder from the previous page is kept as it is.
            if (StringToPrint == "")
                StringToPrint = m_TextOBJ.TextObj;

            numChars = 0;
            numLines = 0;

            var sf = new StringFormat();
            Font f = TxtFrame.Font;

            // For a court that is not orizzontale the text goes to the right of the image, half a
            // gap away from it; the width is what is left of the margin width.
            var r1 = new RectangleF(PictLeft + PictWidth + delta_T / 2, PictTop,
                e.MarginBounds.Width - (PictLeft + PictWidth + delta_T / 2), e.MarginBounds.Height);
            // The measuring box is the text column's width and the margin height minus one font
            // line.
            var s = new SizeF(r1.Width, e.MarginBounds.Height - f.GetHeight(e.Graphics));

            // Word trimming makes the measured character count stop at a word boundary, so a page
            // break falls between words.
            sf.Trimming = StringTrimming.Word;

            // numChars and numLines return the characters and lines that fit in s.
            var sz = e.Graphics.MeasureString(StringToPrint, f, s, sf, out numChars, out numLines);

            // If the text would pass the page bottom, the box shrinks to the space between PictTop
            // and PageRelativeHeight, less one line, and is measured again; for example, PictTop
            // 33 with bottom 1067 leaves 1034 units before the line is taken off.
            if ((PictTop + sz.Height) > PageRelativeHeight)
            {
                r1 = new RectangleF(PictLeft + PictWidth + delta_T / 2, PictTop,
                    e.MarginBounds.Width - (PictLeft + PictWidth + delta_T / 2), PageRelativeHeight - PictTop);

                // Take s = size of the measuring box
                s = new SizeF(r1.Width, PageRelativeHeight - PictTop - f.GetHeight(e.Graphics));

                // Take chracter extent and Set it equal to the number of lines
                // the measure string returns this.
                sz = e.Graphics.MeasureString(StringToPrint, f, s, sf, out numChars, out numLines);
            }

            // Only the counted prefix is drawn; the caller keeps StringToPrint from numChars
            // onward.
            e.Graphics.DrawString(StringToPrint.Substring(0, numChars), f, Brushes.Black, r1, sf);

            // Text beside the image may end above or below it, so PictTopNext is only ever pushed
            // down. It keeps the lower of the image's bottom and the text's bottom, plus the gap.
            if (PictTopNext < (int)r1.Top + (int)sz.Height + delta_T)
                PictTopNext = (int)r1.Top + (int)sz.Height + delta_T;
        }

        /// <summary>
        /// Draws as much of StringToPrint as fits under the image, across the full margin width,
        /// and returns the drawn character count in numChars.
        /// </summary>
        private void stampaTestoSotto(Object sender, PrintPageEventArgs e, ref int PictWidth, ref int PictHeight, ref int PictLeft, ref int PictTop,
           ref int Lmargin, ref int Rmargin, ref int Tmargin, ref int Bmargin, ref Rectangle R, ref Int32 delta_T, ref int PictTopNext,
            ref int numChars, ref int numLines, int PageRelativeHeight)
        {
            // As in stampaTesto, a remainder from the previous page is kept; otherwise the frame's
            // text is loaded.
            if (StringToPrint == "")
                StringToPrint = m_TextOBJ.TextObj;

            numChars = 0;
            numLines = 0;

            var sf = new StringFormat();
            Font f = TxtFrame.Font;

            // For an orizzontale court the text goes under the image, one gap below it, across the
            // full margin width.
            var r1 = new RectangleF(PictLeft, PictTop + PictHeight + delta_T,
                e.MarginBounds.Width, e.MarginBounds.Height - (PictTop + PictHeight + delta_T));

            // The first measure spans the whole margin width and height less one line, not just
            // the space left below the image; the page-bottom test below narrows it.
            var s = new SizeF(e.MarginBounds.Width,
                e.MarginBounds.Height - f.GetHeight(e.Graphics));

            sf.Trimming = StringTrimming.Word;

            var sz = e.Graphics.MeasureString(StringToPrint, f, s, sf, out numChars, out numLines);

            // The text starts at PictTop + PictHeight + delta_T; with 33, 400 and 40 that is 473,
            // and it overflows when 473 plus its height passes PageRelativeHeight.
            if ((PictTop + PictHeight + delta_T + sz.Height) > PageRelativeHeight)
            {
                // The count is cleared before measuring again in the smaller box.
                numChars = 0;
                r1 = new RectangleF(PictLeft, PictTop + PictHeight + delta_T, e.MarginBounds.Width,
                    PageRelativeHeight - (PictTop + PictHeight + delta_T));

                // Take s = size of the measuring box
                s = new SizeF(e.MarginBounds.Width, PageRelativeHeight - (PictTop + PictHeight + delta_T / 2) - f.GetHeight(e.Graphics));

                // Take chracter extent and Set it equal to the number of lines
                // the measure string returns this.
                sz = e.Graphics.MeasureString(StringToPrint, f, s, sf, out numChars, out numLines);
            }

            // Only the part that fits is drawn; the caller trims StringToPrint by numChars.
            e.Graphics.DrawString(StringToPrint.Substring(0, numChars), f, Brushes.Black, r1, sf);

            // Because the text lies below the image, PictTopNext is always set to the text's
            // bottom plus the gap, unlike in stampaTesto.
            PictTopNext = (int)r1.Top + (int)sz.Height + delta_T;
        }

        #endregion Stampa Diagramma
    }
}
