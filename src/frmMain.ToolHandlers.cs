/*
 * Handles the ribbon commands of the main form. It exports every frame as a numbered image, prints
 * and previews, and picks the drawing tool, arrow orientation and player kind on DPIC. It also
 * edits document details and frame text, and inserts or removes frames. The handlers share the
 * form's state: the diagram m_DIAG, the frame number m_CurrentFrame, the frame's text object
 * m_TextOBJ and the selection flag m_IsSelecting. Most tool handlers follow one order: end any
 * selection with ToglieSelezione, clear every tool button, set DPIC's tool, then check their own
 * button. Frame handlers change m_DIAG, adjust TotFrame themselves, refresh the two frame labels,
 * repaint, then make sure the current frame has a text object.
 */
using Basket.BasketTools;
using System;
using System.Windows.Forms;

namespace BasketCadX
{
    // MS_Office like Menu, Ribbon application
    public partial class frmMain : Form
    {
        // ----------------
        // Events Handlers
        // ----------------

        private void RBUT_Export_Image_AllFrame_Click(object sender, EventArgs e)
        {
            // Both names start empty and are filled by GetFileNameExportImage through ref.
            string StrImgFileName = "";
            string StrFile        = "";

            // m_CurrentImagesDir is passed by ref, so the helper can change the stored folder.
            // Nothing is exported unless it returns true.
            if (GetFileNameExportImage(ref m_CurrentImagesDir, ref StrImgFileName, ref StrFile))
            {
                // The extension is taken with its dot, so "play.png" gives ".png" and the base path
                // "play", and "play.jpeg" gives ".jpeg" and "play".
                string Estensione = System.IO.Path.GetExtension(StrImgFileName);
                // The name without its extension; each frame's number and the extension are added
                // to it.
                string StrPath    = StrImgFileName.Substring(0, StrImgFileName.Length - Estensione.Length);
                string sNum       = "000";              
              
                // Frames are numbered from 1 up to TotFrame inclusive, so with a TotFrame of 0 no
                // file is written.
                for (int i = 1; (i <= m_DIAG.TotFrame); i++)
                {
                    // Zeros are put in front and only the last three characters are kept. For
                    // example, 7 gives "0007", then "007", and 12 gives "00012", then "012". Frame
                    // 1234 would give "234".
                    sNum = "000" + Convert.ToString(i);
                    // For base path "play", extension ".png" and frame 7, the file name is
                    // "play_007.png".
                    StrImgFileName = StrPath + "_" + sNum.Substring(sNum.Length - 3) + Estensione;
                    // Each image has PicCampo's current size, and i selects the frame to draw.
                    SaveExportImage(PicCampo.Width, PicCampo.Height, StrImgFileName, i);
                }
            }
         }

        private void RBUT_Print_Click(object sender, EventArgs e)
        {
            // Printing is offered only while the field picture is visible.
            if(PicCampo.Visible)
            {
                // The three print fields are reset before each job so no state is left from an
                // earlier print.
                StringToPrint = "";
                bStop = false;
                bAfterFirst = false;
                // The dialog is bound to the shared PrintDocument1 and starts from its current
                // printer settings.
                PrintDialog1.Document = PrintDocument1; //add the document to the dialog box.. 
                PrintDialog1.PrinterSettings = PrintDocument1.PrinterSettings;
                // Lets the user choose a page range as well as all pages.
                PrintDialog1.AllowSomePages = true;

                //check for the user response on opening the print dialog box.. 
                if (DialogResult.OK == PrintDialog1.ShowDialog())
                {
                    // Runs the same handler as the ribbon's First button before the job is sent.
                    RBUTL_First_Click(sender, e);
                    // Copies the printer and page range the user picked back to the document, so
                    // Print uses them.
                    PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;  // Assign the printer setting selected to PrintDocument object.
                    PrintDocument1.Print();              
                }
            }
        }

        private void RBUT_Preview_Click(object sender, EventArgs e)
        {
            // Like Print, this works only while the field picture is visible, and it resets the
            // same print fields first.
            if (PicCampo.Visible)
            {
                StringToPrint = "";
                bStop = false;
                bAfterFirst = false;
                RBUTL_First_Click(sender, e);
                // A new preview dialog is created on each click. It is bound to the shared
                // PrintDocument1. Mono's preview puts its own controller into the document (or
                // prints through one left there by the print dialog) and never puts the earlier
                // one back, so the preview gets a plain one and Print gets its own back after.
                PrintPreviewDialog PrintPreviewDlg = new PrintPreviewDialog();
                PrintPreviewDlg.Document = PrintDocument1;
                PrintPreviewDlg.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // The document's controller is saved so it can be put back once the preview window
                // closes.
                System.Drawing.Printing.PrintController Precedente = PrintDocument1.PrintController;
                PrintDocument1.PrintController = new System.Drawing.Printing.StandardPrintController();
                PrintPreviewDlg.ShowDialog();                
                // This runs only after the modal preview has closed, so the preview always used
                // the standard controller.
                PrintDocument1.PrintController = Precedente;
                PrintPreviewDlg.Dispose();
            }
        }

        private void RBUT_Tool_Moving_Click(object sender, EventArgs e)
        {
            // An active selection is ended before the tool changes.
            if (m_IsSelecting) ToglieSelezione();
            // Of the tools in this file, only the moving and block tools enable spline drawing.
            // All the others disable it.
            EnableSpline(true);

            // Clears every tool button so that only the one checked next stays checked.
            Editor_Tool_Button_SetNotChecked();
            // DPIC reads this value to decide what the next mouse drawing on the field creates.
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_MOVING;
            RBUT_Tool_Moving.Checked = true;
        }

        private void RBUT_Tool_Drible_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_DRIBLE;
            RBUT_Tool_Drible.Checked = true;
        }

        private void RBUT_Tool_Block_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(true);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_BLOCK;
            RBUT_Tool_Block.Checked = true;
        }

        private void RBUT_Tool_Shot_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_SHOT;
            RBUT_Tool_Shot.Checked = true;
        }    

        private void RBUT_Tool_Pass_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_PASS;
            RBUT_Tool_Pass.Checked = true;
        }

        private void RBUT_ArrowSetup_Orient_NO_Click(object sender, EventArgs e)
        {
            // The nine orientation buttons act as one group. All are cleared, this one is checked,
            // and the matching orientation goes to DPIC.
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_NO.Checked = true;
            // In these handlers NO maps to northwest, O to west and SO to southwest, beside the
            // north, east and south buttons.
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_NORTHWEST;
        }

        private void RBUT_ArrowSetup_Orient_N_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_N.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_NORTH;
        }

        private void RBUT_ArrowSetup_Orient_NE_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_NE.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_NORTHEAST;
        }

        private void RBUT_ArrowSetup_Orient_O_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_O.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_WEST;
        }

        private void RBUT_ArrowSetup_Orient_Normale_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_Normale.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_NORMAL;
        }

        private void RBUT_ArrowSetup_Orient_E_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_E.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_EAST;
        }

        private void RBUT_ArrowSetup_Orient_SO_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_SO.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_SOUTHWEST;
        }

        private void RBUT_ArrowSetup_Orient_S_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_S.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_SOUTH;
        }

        private void RBUT_ArrowSetup_Orient_SE_Click(object sender, EventArgs e)
        {
            SetRibbonOrientamentoNotChecked();
            RBUT_ArrowSetup_Orient_SE.Checked = true;
            DPIC.CurrentOrientamento = DrawPic.eORIENTAMENTO.O_SOUTHEAST;
        }

        private void RBUT_ArrowSetup_Spline_Click(object sender, EventArgs e)
        {
            // Only flips the button's checked state. Nothing is passed to DPIC here.
            RBUT_ArrowSetup_Spline.Checked = !RBUT_ArrowSetup_Spline.Checked;    
        }

        private void RBUT_Document_Info_Click(object sender, EventArgs e)
        {
            // The dialog is filled from m_DIAG's four document fields before it is shown.
            if (PicCampo.Visible)
            { 
                FrmDocumentInformations frm = new FrmDocumentInformations();
                frm.txtDoc_Titolo.Text      = m_DIAG.Doc_Titolo;
                frm.txtDoc_Coach.Text       = m_DIAG.Doc_Coach;
                frm.txtDoc_Autore.Text      = m_DIAG.Doc_Autore;
                frm.txtDoc_Descrizione.Text = m_DIAG.Doc_Descrizione;
                
                // The dialog is shown modal and its result is not read here: its OK button copies
                // the edited fields back to m_DIAG.
                frm.ShowDialog(this);
                
                // The dialog is disposed after it closes, so each click makes a new one.
                frm.Dispose();
            }
        }

        private void RBUT_Document_Text_Click(object sender, EventArgs e)
        {
            if (PicCampo.Visible)
            { 
                // The button toggles the floating text window: if it is showing, it is disposed
                // instead of a new editor being opened.
                if (m_frm_text.Visible)
                {
                    m_frm_text.Dispose();
                }
                else
                {
                    FrmFrameTxt frm = new FrmFrameTxt();
                    // The editor starts with the current frame's text and the caret at its end,
                    // with nothing selected.
                    frm.TxtFrame.Text = m_TextOBJ.TextObj;
                    frm.TxtFrame.SelectionStart = frm.TxtFrame.TextLength;
                    frm.TxtFrame.SelectionLength = 0;
                    // Half transparent, so the field stays visible behind the editor.
                    frm.Opacity = 0.5d;
                    frm.ShowDialog(this);

                    // After the modal editor closes, m_TextOBJ.TextObj is copied to each text
                    // object on the current frame. This keeps any duplicate text objects for that
                    // frame the same.
                    foreach (OBJ o in m_DIAG.Objs)
                    {                        
                        if (o.Frame==m_CurrentFrame && o.TypeObj == OBJ.TypeObjIdentification.OBJDIAGTEXT )
                        {
                            o.TextObj = m_TextOBJ.TextObj;
                        }
                    }

                    frm.Dispose();
                }
            }
        }

        private       void RBUT_Editor_Frame_PlusSn_Click    (object sender, EventArgs e)
        {
            // The same preparation opens each frame handler: end the selection, then check the
            // select tool.
            if (m_IsSelecting)
            {
                ToglieSelezione();
            }

            SetSelectToolChecked();

            // Inserts before the current frame. m_CurrentFrame is not changed, and TotFrame is
            // raised here, not by the call.
            m_DIAG.AddFrameBeforeNumber(m_CurrentFrame);
            m_DIAG.TotFrame = m_DIAG.TotFrame + 1;

            // Labels show the number with two leading spaces, so frame 3 shows as "  3".
            RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
            RTXTL_Frame_Tot.TextBoxText = "  " + Convert.ToString(m_DIAG.TotFrame);
            ribbon2.Invalidate();
            PicCampo.Invalidate();

            // The current frame gets a new empty text object, which becomes m_TextOBJ.
            m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
            m_DIAG.Add(m_TextOBJ);
        }

        private       void RBUT_Editor_Frame_PlusDx_Click    (object sender, EventArgs e)
        { 
            if (m_IsSelecting)
            {
                ToglieSelezione();
            }

            SetSelectToolChecked();

            // Inserts after the current frame and moves to it. On frame 3 of 5 this gives a
            // TotFrame of 6 and a current frame of 4.
            m_DIAG.AddFrameAfterNumber(m_CurrentFrame);
            m_DIAG.TotFrame = m_DIAG.TotFrame + 1;

            m_CurrentFrame          = m_CurrentFrame + 1;
            // The diagram's own current frame is kept equal to the form's.
            m_DIAG.CurrentFrame     = m_CurrentFrame;

            RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
            RTXTL_Frame_Tot.TextBoxText     = "  " + Convert.ToString(m_DIAG.TotFrame);
            ribbon2.Invalidate();
            PicCampo.Invalidate();


            m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
            m_DIAG.Add(m_TextOBJ);
            // If the floating text window is open, it is switched to the new frame's empty text.
            if (m_frm_text.Visible)
                m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj;
        }

        private       void RBUT_Editor_Frame_PlusRedSn_Click (object sender, EventArgs e)
        {
            if (m_IsSelecting)
            {
                ToglieSelezione();
            }

            SetSelectToolChecked();

            // Same steps as the plain insert before, but uses m_DIAG's WithPlayer variant.
            m_DIAG.AddFrameBeforeWithPlayer(m_CurrentFrame);
            m_DIAG.TotFrame = m_DIAG.TotFrame + 1;

            RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
            RTXTL_Frame_Tot.TextBoxText     = "  " + Convert.ToString(m_DIAG.TotFrame);
            ribbon2.Invalidate();
            PicCampo.Invalidate();

            m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
            m_DIAG.Add(m_TextOBJ);
            if (m_frm_text.Visible)
                m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj;
        }

        private       void RBUT_Editor_Frame_PlusRedDx_Click (object sender, EventArgs e)
        {
            if (m_IsSelecting)
            {
                ToglieSelezione();
            }

            SetSelectToolChecked();

            // Same steps as the plain insert after, including moving to the new frame, but uses
            // the WithPlayer variant.
            m_DIAG.AddFrameAfterNumberWithPlayer(m_CurrentFrame);
            m_DIAG.TotFrame = m_DIAG.TotFrame + 1;

            m_CurrentFrame = m_CurrentFrame + 1;
            m_DIAG.CurrentFrame = m_CurrentFrame;

            RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
            RTXTL_Frame_Tot.TextBoxText     = "  " + Convert.ToString(m_DIAG.TotFrame);
            ribbon2.Invalidate();
            PicCampo.Invalidate();

            m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
            m_DIAG.Add(m_TextOBJ);
            if (m_frm_text.Visible)
                m_frm_text.TxtFrame.Text = m_TextOBJ.TextObj;
        }

        private       void RBUT_Editor_Frame_Minus_Click     (object sender, EventArgs e)
        {
            if (m_IsSelecting)
            {
                ToglieSelezione();
            }

            // The select tool is checked even when the guard below stops the removal.
            SetSelectToolChecked();

            // The only frame of a document is kept: there would be no frame left to show.
            if (m_DIAG.TotFrame == 1) return;

            // RemoveFrame runs while TotFrame still holds the old count, which the test below
            // compares against.
            m_DIAG.RemoveFrame(m_CurrentFrame);

            // If the removed frame was the last one, the view steps back one frame. For example,
            // removing frame 5 of 5 leaves frame 4 of 4, while removing frame 2 of 5 stays on 2
            // with 4 frames.
            if (m_CurrentFrame == m_DIAG.TotFrame)
            {
                m_CurrentFrame = m_CurrentFrame - 1;
                m_DIAG.CurrentFrame = m_CurrentFrame;
                m_DIAG.TotFrame = m_DIAG.TotFrame - 1;
            }
            else
            {
                m_DIAG.TotFrame = m_DIAG.TotFrame - 1;
            }

            RTXTL_Frame_Current.TextBoxText = "  " + Convert.ToString(m_CurrentFrame);
            RTXTL_Frame_Tot.TextBoxText     = "  " + Convert.ToString(m_DIAG.TotFrame);
            ribbon2.Invalidate();
            PicCampo.Invalidate();

            // The now current frame's text object is looked up. If there is none, an empty one is
            // created and added, so m_TextOBJ is never left null.
            m_TextOBJ = m_DIAG.GetObjDiagText(m_CurrentFrame);
            if (m_TextOBJ == null)
            {
                m_TextOBJ = new OBJ_DIAGTEXT(m_CurrentFrame, "");
                m_DIAG.Add(m_TextOBJ);
            }
        }

        // -----------------------------------------
        // Tool  -  OPlayer, TPlayer
        // -----------------------------------------

        private void RBUT_Tool_OPlayer_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            // Like the other tool buttons, this switches DPIC to the tool and checks only its own
            // button.
            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_OPLAYER;
            RBUT_Tool_OPlayer.Checked = true;
        }

        private void RBUT_OPlayer_Plus_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            // Flips the Plus mode and shows it on the button. The current tool is not changed.
            m_OPlayerPlus               = !m_OPlayerPlus;
            RBUT_OPlayer_Plus.Checked   = m_OPlayerPlus;
        }

        private void RBUT_Tool_TPlayer_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool = DrawPic.eDIAG_TOOL.TOOL_TPLAYER;
            RBUT_Tool_TPlayer.Checked = true;
        }

        private void RBUT_TPlayer_Plus_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            // Same toggle as the OPlayer Plus button, for the TPlayer flag.
            m_TPlayerPlus               = !m_TPlayerPlus;
            RBUT_TPlayer_Plus.Checked   = m_TPlayerPlus;
        }

        // -----------------------------------------
        // Tool  -  GPlayer
        // -----------------------------------------

        private void RBUT_CMB_GPlayer_0_Click(object sender, EventArgs e)
        {
             // Everything after the first 14 characters of the clicked item's text is shown in the
             // combo. Its first two characters, trimmed, are parsed as the text position number.
             RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
             String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
             s = s.Trim();
             // If the shown text started "3 ", s would be "3" and the position would be 3. A
             // non-numeric start makes int.Parse throw FormatException. Item text of 15 characters
             // or fewer makes one of the Substring calls above throw.
             int i = int.Parse(s);

            // The number is cast to the enum without a range check, so any parsed integer is
            // stored.
            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_1_Click(object sender, EventArgs e)
        {
             // Same steps as item 0. The value comes from the clicked item's text, not from the
             // number in the handler's name.
             RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
             String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
             s = s.Trim();
             int i    = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_2_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_3_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_4_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_5_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_6_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_7_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_8_Click(object sender, EventArgs e)
        {
            // Same parsing again. Every GPlayer item handler differs only in which menu item is
            // wired to it.
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s        = s.Trim();
            int i    = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_9_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_10_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_11_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_12_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_13_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_14_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_15_Click(object sender, EventArgs e)
        {
            RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
            String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
            s = s.Trim();
            int i = int.Parse(s);

            DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }       	
        private void RBUT_CMB_GPlayer_16_Click(object sender, EventArgs e)
        {
              // Last of the item handlers, with the same text rule: the position number must sit
              // in the first two characters after the 14 skipped ones.
              RCMB_GPlayer.TextBoxText = sender.ToString().Substring(14, sender.ToString().Length - 14);
              String s = RCMB_GPlayer.TextBoxText.Substring(0, 2);
              s = s.Trim();
              int i = int.Parse(s);

              DPIC.TextPosition = (OBJ.TextPositionEnum) i;
        }

        private void RBUT_GPlayer_Plus_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            // Toggles the GPlayer Plus mode and mirrors it on the button, leaving the tool as it
            // is.
            m_GPlayerPlus               = !m_GPlayerPlus;
            RBUT_GPlayer_Plus.Checked   = m_GPlayerPlus;
        }

        private void RBUT_Tool_GPlayerG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();
            EnableSpline(false);

            Editor_Tool_Button_SetNotChecked();
            DPIC.CurrentDiagTool      = DrawPic.eDIAG_TOOL.TOOL_GPLAYER;
            // This value is replaced a few lines below, so DPIC ends up with CurrentPlayG.
            DPIC.CurrentPlay          = m_current_g_playerg;
            RBUT_Tool_GPlayerG.Checked = true;
            // The last assignment wins: the tool always draws the kind stored in CurrentPlayG.
            DPIC.CurrentPlay = CurrentPlayG;
        }

        private void RBUT_Tool_GPlayer_TNG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // The submenu helper is told the chosen kind first, then the shared tool handler is
            // run.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER, true);
            // At this point CurrentPlayG still holds the previous kind, so the tool handler
            // briefly sets DPIC to it.
            RBUT_Tool_GPlayerG_Click(sender, e);
            // Storing the new kind here and setting DPIC again after the tool handler makes the
            // choice stick. Without these two lines, DPIC would keep the previous kind.
            CurrentPlayG      = DrawPic.ePLAYER.BIG_PLAYER;
            DPIC.CurrentPlay  = DrawPic.ePLAYER.BIG_PLAYER;
            // The ribbon is repainted so the submenu change shows.
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_TVG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order as the BIG_PLAYER handler, for the empty-head kind.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_EMPTYHEAD, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_EMPTYHEAD;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_BiG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order for the bicolor kind: helper, tool handler, then both kind fields.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_BICOLOR, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_BICOLOR;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_BICOLOR;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_MultiG_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order for the first multibody kind.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1;
            ribbon2.Invalidate();
        }
        private void RBUT_Tool_GPlayer_Multi2G_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order for the first multibody kind with an empty head.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1_EMPTYHEAD, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY1_EMPTYHEAD;
            ribbon2.Invalidate();

        }
        private void RBUT_Tool_GPlayer_Multi3G_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order for the second multibody kind.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2;
            ribbon2.Invalidate();

        }
        private void RBUT_Tool_GPlayer_Multi4G_Click(object sender, EventArgs e)
        {
            if (m_IsSelecting) ToglieSelezione();

            // Same order for the second multibody kind with an empty head. CurrentPlayG must be
            // set after the tool handler call, as in the others.
            RibbonGPlayerSottomenuClick(DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2_EMPTYHEAD, true);
            RBUT_Tool_GPlayerG_Click(sender, e);
            CurrentPlayG = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2_EMPTYHEAD;
            DPIC.CurrentPlay = DrawPic.ePLAYER.BIG_PLAYER_MULTIBODY2_EMPTYHEAD;
            ribbon2.Invalidate();
        }
    }
}
