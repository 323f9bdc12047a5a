using System;

namespace BasketCadX
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasketCadX.frmMain));
            this.ribbon2 = new System.Windows.Forms.Ribbon();
            this.RBUTL_First = new System.Windows.Forms.RibbonButton();
            this.RBUTL_Previous = new System.Windows.Forms.RibbonButton();
            this.RBUTL_Next = new System.Windows.Forms.RibbonButton();
            this.RBUTL_Last = new System.Windows.Forms.RibbonButton();
            this.RTXTL_Frame_Current = new System.Windows.Forms.RibbonTextBox();
            this.RTXTL_Frame_Tot = new System.Windows.Forms.RibbonTextBox();
            this.RBUTL_Delete = new System.Windows.Forms.RibbonButton();
            this.RBUTL_Select = new System.Windows.Forms.RibbonButton();
            this.RTAB_File = new System.Windows.Forms.RibbonTab();
            this.RPAN_File = new System.Windows.Forms.RibbonPanel();
            this.RBUT_New = new System.Windows.Forms.RibbonButton();
            this.RBUT_Open = new System.Windows.Forms.RibbonButton();
            this.RBUT_Save = new System.Windows.Forms.RibbonButton();
            this.RBUT_SaveAs = new System.Windows.Forms.RibbonButton();
            this.RPAN_Campo = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Campo_Attacco = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_Difesa = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_Verticale = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_Orizzontale = new System.Windows.Forms.RibbonButton();
            this.RSEP_Campo1 = new System.Windows.Forms.RibbonSeparator();
            this.RCBX_Campo_Tipo = new System.Windows.Forms.RibbonComboBox();
            this.RBUT_Campo_FIBA = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_NBA = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_NCAA = new System.Windows.Forms.RibbonButton();
            this.RCBX_Campo_Grandezza = new System.Windows.Forms.RibbonComboBox();
            this.RBUT_Campo_BIG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_SMALL = new System.Windows.Forms.RibbonButton();
            this.RCBX_Campo_Bordo = new System.Windows.Forms.RibbonComboBox();
            this.RBUT_Campo_Bordo_No = new System.Windows.Forms.RibbonButton();
            this.RBUT_Campo_Bordo_Con = new System.Windows.Forms.RibbonButton();
            this.RPAN_Utility = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Export_Image_CurrentFrame = new System.Windows.Forms.RibbonButton();
            this.RBUT_Export_Image_AllFrame = new System.Windows.Forms.RibbonButton();
            this.RBUT_Print = new System.Windows.Forms.RibbonButton();
            this.RBUT_Preview = new System.Windows.Forms.RibbonButton();
            this.RTAB_Editor = new System.Windows.Forms.RibbonTab();
            this.RPAN_Documento = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Document_Text = new System.Windows.Forms.RibbonButton();
            this.RBUT_Document_Info = new System.Windows.Forms.RibbonButton();
            this.RPAN_Parquet = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Parquet_Si = new System.Windows.Forms.RibbonButton();
            this.RBUT_Parquet_No = new System.Windows.Forms.RibbonButton();
            this.RPAN_Frames = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Editor_Frame_PlusSn = new System.Windows.Forms.RibbonButton();
            this.RBUT_Editor_Frame_PlusDx = new System.Windows.Forms.RibbonButton();
            this.RSEP_Frame1 = new System.Windows.Forms.RibbonSeparator();
            this.RBUT_Editor_Frame_PlusRedSn = new System.Windows.Forms.RibbonButton();
            this.RBUT_Editor_Frame_PlusRedDx = new System.Windows.Forms.RibbonButton();
            this.RSEP_Frame2 = new System.Windows.Forms.RibbonSeparator();
            this.RBUT_Editor_Frame_Minus = new System.Windows.Forms.RibbonButton();
            this.RPAN_Arrows = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_Moving = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_Block = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_Shot = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_Pass = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_Drible = new System.Windows.Forms.RibbonButton();
            this.RSEP_Arrow_1 = new System.Windows.Forms.RibbonSeparator();
            this.RGRP_Arrow_1 = new System.Windows.Forms.RibbonItemGroup();
            this.RBUT_ArrowSetup_Orient_NO = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_N = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_NE = new System.Windows.Forms.RibbonButton();
            this.RGRP_Arrow_2 = new System.Windows.Forms.RibbonItemGroup();
            this.RBUT_ArrowSetup_Orient_O = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_Normale = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_E = new System.Windows.Forms.RibbonButton();
            this.RGRP_Arrow_3 = new System.Windows.Forms.RibbonItemGroup();
            this.RBUT_ArrowSetup_Orient_SO = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_S = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Orient_SE = new System.Windows.Forms.RibbonButton();
            this.RBUT_ArrowSetup_Spline = new System.Windows.Forms.RibbonButton();
            this.RTAB_Player = new System.Windows.Forms.RibbonTab();
            this.RPAN_Oplayers = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_OPlayer = new System.Windows.Forms.RibbonButton();
            this.RSEP_OPlayer_1 = new System.Windows.Forms.RibbonSeparator();
            this.RBUT_OPlayer_ColorBody = new System.Windows.Forms.RibbonButton();
            this.RBUT_OPlayer_ColorText = new System.Windows.Forms.RibbonButton();
            this.RBUT_OPlayer_ColorShape = new System.Windows.Forms.RibbonButton();
            this.RSEP_OPlayer_2 = new System.Windows.Forms.RibbonSeparator();
            this.RGRU_Oplayer_1 = new System.Windows.Forms.RibbonItemGroup();
            this.RTXT_OPlayer_Numero = new System.Windows.Forms.RibbonTextBox();
            this.RGRU_Oplayer_2 = new System.Windows.Forms.RibbonItemGroup();
            this.RBUT_OPlayer_Plus = new System.Windows.Forms.RibbonButton();
            this.RPAN_TPLayers = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_TPlayer = new System.Windows.Forms.RibbonButton();
            this.RSEP_TPlayer = new System.Windows.Forms.RibbonSeparator();
            this.RBUT_TPlayer_ColorBody = new System.Windows.Forms.RibbonButton();
            this.RBUT_TPlayer_ColorText = new System.Windows.Forms.RibbonButton();
            this.RBUT_TPlayer_ColorShape = new System.Windows.Forms.RibbonButton();
            this.RSEP_TPlayer_2 = new System.Windows.Forms.RibbonSeparator();
            this.RGRU_TPlayer_1 = new System.Windows.Forms.RibbonItemGroup();
            this.RTXT_TPlayer_Numero = new System.Windows.Forms.RibbonTextBox();
            this.RGRU_TPlayer_2 = new System.Windows.Forms.RibbonItemGroup();
            this.RBUT_TPlayer_Plus = new System.Windows.Forms.RibbonButton();
            this.RPAN_GPlayers = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_GPlayerG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_TNG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_TVG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_BiG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_MultiG = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi2G = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi3G = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi4G = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayerP = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_TNP = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_TVP = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_BiP = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_MultiP = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi2P = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi3P = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_GPlayer_Multi4P = new System.Windows.Forms.RibbonButton();
            this.RSEP_Tool_GPlayer_1 = new System.Windows.Forms.RibbonSeparator();
            this.RBUT_GPlayer_ColorShape = new System.Windows.Forms.RibbonButton();
            this.RBUT_GPlayer_ColorJersey = new System.Windows.Forms.RibbonButton();
            this.RBUT_GPlayer_ColorBody = new System.Windows.Forms.RibbonButton();
            this.RBUT_GPlayer_ColorHead = new System.Windows.Forms.RibbonButton();
            this.RBUT_GPlayer_ColorText = new System.Windows.Forms.RibbonButton();
            this.RSEP_Tool_GPlayer_2 = new System.Windows.Forms.RibbonSeparator();
            this.RGRU_GPlayer_1 = new System.Windows.Forms.RibbonItemGroup();
            this.RTXT_GPlayer_Gradi = new System.Windows.Forms.RibbonTextBox();
            this.RBUT_GPlayer_Gradi = new System.Windows.Forms.RibbonButton();
            this.RGRU_GPlayer_2 = new System.Windows.Forms.RibbonItemGroup();
            this.RTXT_GPlayer_Numero = new System.Windows.Forms.RibbonTextBox();
            this.RBUT_GPlayer_Plus = new System.Windows.Forms.RibbonButton();
            this.RGRU_GPlayer_3 = new System.Windows.Forms.RibbonItemGroup();
            this.RCMB_GPlayer = new System.Windows.Forms.RibbonComboBox();
            this.RBUT_CMB_GPlayer_0 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_1 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_2 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_3 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_4 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_5 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_6 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_7 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_8 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_9 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_10 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_11 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_12 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_13 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_14 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_15 = new System.Windows.Forms.RibbonButton();
            this.RBUT_CMB_GPlayer_16 = new System.Windows.Forms.RibbonButton();
            this.RTAB_Objects = new System.Windows.Forms.RibbonTab();
            this.RPAN_Ball = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_Ball = new System.Windows.Forms.RibbonButton();
            this.RBUT_Tool_Text = new System.Windows.Forms.RibbonButton();
            this.RPAN_Objects = new System.Windows.Forms.RibbonPanel();
            this.RBUT_Tool_Object = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_AP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_AG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_ACerchioP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_ACerchioG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_CP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_CG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_CCerchioP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_CCerchioG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RotOraP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RotOraG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RotAntiP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RotAntiG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_RG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_XOstacoloP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_XOstacoloG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_OstacoloP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_OstacoloG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_PalettoP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_PalettoG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_LobP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_LobG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_FastP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_FastG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_SlowP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_SlowG = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_OrP = new System.Windows.Forms.RibbonButton();
            this.RBUT_OBJ_OrG = new System.Windows.Forms.RibbonButton();
            this.VS = new System.Windows.Forms.VScrollBar();
            this.openPCC = new System.Windows.Forms.OpenFileDialog();
            this.savePCC = new System.Windows.Forms.SaveFileDialog();
            this.saveImages = new System.Windows.Forms.SaveFileDialog();
            this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.PrintPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.TxtFrame = new System.Windows.Forms.TextBox();
            this.PicCampo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicCampo)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon2
            // 
            this.ribbon2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.ribbon2.Location = new System.Drawing.Point(0, 0);
            this.ribbon2.Minimized = false;
            this.ribbon2.Name = "ribbon2";
            this.ribbon2.OrbDropDown.BorderRoundness = 8;
            this.ribbon2.OrbDropDown.Location = new System.Drawing.Point(0, 0);
            this.ribbon2.OrbDropDown.Name = "";
            this.ribbon2.OrbDropDown.Size = new System.Drawing.Size(527, 72);
            this.ribbon2.OrbDropDown.TabIndex = 0;
            this.ribbon2.OrbImage = null;
            this.ribbon2.OrbVisible = false;
            this.ribbon2.QuickAcessToolbar.AltKey = null;
            this.ribbon2.QuickAcessToolbar.Image = null;
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_First);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_Previous);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_Next);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_Last);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RTXTL_Frame_Current);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RTXTL_Frame_Tot);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_Delete);
            this.ribbon2.QuickAcessToolbar.Items.Add(this.RBUTL_Select);
            this.ribbon2.QuickAcessToolbar.Tag = null;
            this.ribbon2.QuickAcessToolbar.Text = null;
            this.ribbon2.QuickAcessToolbar.ToolTip = null;
            this.ribbon2.QuickAcessToolbar.ToolTipImage = null;
            this.ribbon2.QuickAcessToolbar.ToolTipTitle = null;
            this.ribbon2.Size = new System.Drawing.Size(967, 138);
            this.ribbon2.TabIndex = 29;
            this.ribbon2.Tabs.Add(this.RTAB_File);
            this.ribbon2.Tabs.Add(this.RTAB_Editor);
            this.ribbon2.Tabs.Add(this.RTAB_Player);
            this.ribbon2.Tabs.Add(this.RTAB_Objects);
            this.ribbon2.TabSpacing = 6;
            this.ribbon2.Text = "ribbon2";
            // 
            // RBUTL_First
            // 
            this.RBUTL_First.AltKey = null;
            this.RBUTL_First.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_First.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_First.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_First.Image")));
            this.RBUTL_First.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_First.SmallImage = global::BasketCadX.Resource_ico16.first16;
            this.RBUTL_First.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_First.Tag = null;
            this.RBUTL_First.Text = null;
            this.RBUTL_First.ToolTip = null;
            this.RBUTL_First.ToolTipImage = null;
            this.RBUTL_First.ToolTipTitle = null;
            this.RBUTL_First.Click += new System.EventHandler(this.RBUTL_First_Click);
            // 
            // RBUTL_Previous
            // 
            this.RBUTL_Previous.AltKey = null;
            this.RBUTL_Previous.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_Previous.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_Previous.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_Previous.Image")));
            this.RBUTL_Previous.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_Previous.SmallImage = global::BasketCadX.Resource_ico16.prev16;
            this.RBUTL_Previous.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_Previous.Tag = null;
            this.RBUTL_Previous.Text = null;
            this.RBUTL_Previous.ToolTip = null;
            this.RBUTL_Previous.ToolTipImage = null;
            this.RBUTL_Previous.ToolTipTitle = null;
            this.RBUTL_Previous.Click += new System.EventHandler(this.RBUTL_Previous_Click);
            // 
            // RBUTL_Next
            // 
            this.RBUTL_Next.AltKey = null;
            this.RBUTL_Next.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_Next.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_Next.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_Next.Image")));
            this.RBUTL_Next.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_Next.SmallImage = global::BasketCadX.Resource_ico16.next16;
            this.RBUTL_Next.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_Next.Tag = null;
            this.RBUTL_Next.Text = null;
            this.RBUTL_Next.ToolTip = null;
            this.RBUTL_Next.ToolTipImage = null;
            this.RBUTL_Next.ToolTipTitle = null;
            this.RBUTL_Next.Click += new System.EventHandler(this.RBUTL_Next_Click);
            // 
            // RBUTL_Last
            // 
            this.RBUTL_Last.AltKey = null;
            this.RBUTL_Last.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_Last.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_Last.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_Last.Image")));
            this.RBUTL_Last.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_Last.SmallImage = global::BasketCadX.Resource_ico16.Last16;
            this.RBUTL_Last.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_Last.Tag = null;
            this.RBUTL_Last.Text = null;
            this.RBUTL_Last.ToolTip = null;
            this.RBUTL_Last.ToolTipImage = null;
            this.RBUTL_Last.ToolTipTitle = null;
            this.RBUTL_Last.Click += new System.EventHandler(this.RBUTL_Last_Click);
            // 
            // RTXTL_Frame_Current
            // 
            this.RTXTL_Frame_Current.AltKey = null;
            this.RTXTL_Frame_Current.Enabled = false;
            this.RTXTL_Frame_Current.Image = null;
            this.RTXTL_Frame_Current.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RTXTL_Frame_Current.Tag = null;
            this.RTXTL_Frame_Current.Text = null;
            this.RTXTL_Frame_Current.TextBoxText = "  1";
            this.RTXTL_Frame_Current.TextBoxWidth = 30;
            this.RTXTL_Frame_Current.ToolTip = null;
            this.RTXTL_Frame_Current.ToolTipImage = null;
            this.RTXTL_Frame_Current.ToolTipTitle = null;
            // 
            // RTXTL_Frame_Tot
            // 
            this.RTXTL_Frame_Tot.AltKey = null;
            this.RTXTL_Frame_Tot.Enabled = false;
            this.RTXTL_Frame_Tot.Image = null;
            this.RTXTL_Frame_Tot.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RTXTL_Frame_Tot.Tag = null;
            this.RTXTL_Frame_Tot.Text = "   /   ";
            this.RTXTL_Frame_Tot.TextBoxText = "  1";
            this.RTXTL_Frame_Tot.TextBoxWidth = 30;
            this.RTXTL_Frame_Tot.ToolTip = null;
            this.RTXTL_Frame_Tot.ToolTipImage = null;
            this.RTXTL_Frame_Tot.ToolTipTitle = null;
            // 
            // RBUTL_Delete
            // 
            this.RBUTL_Delete.AltKey = null;
            this.RBUTL_Delete.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_Delete.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_Delete.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_Delete.Image")));
            this.RBUTL_Delete.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_Delete.SmallImage = global::BasketCadX.Resource_ico16.gomma16;
            this.RBUTL_Delete.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_Delete.Tag = null;
            this.RBUTL_Delete.Text = null;
            this.RBUTL_Delete.ToolTip = null;
            this.RBUTL_Delete.ToolTipImage = null;
            this.RBUTL_Delete.ToolTipTitle = null;
            this.RBUTL_Delete.Click += new System.EventHandler(this.RBUTL_Delete_Click);
            // 
            // RBUTL_Select
            // 
            this.RBUTL_Select.AltKey = null;
            this.RBUTL_Select.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUTL_Select.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUTL_Select.Image = ((System.Drawing.Image)(resources.GetObject("RBUTL_Select.Image")));
            this.RBUTL_Select.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RBUTL_Select.SmallImage = global::BasketCadX.Resource_ico16.select_by_hand16;
            this.RBUTL_Select.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUTL_Select.Tag = null;
            this.RBUTL_Select.Text = null;
            this.RBUTL_Select.ToolTip = null;
            this.RBUTL_Select.ToolTipImage = null;
            this.RBUTL_Select.ToolTipTitle = null;
            this.RBUTL_Select.Click += new System.EventHandler(this.RBUTL_Select_Click);
            // 
            // RTAB_File
            // 
            this.RTAB_File.Panels.Add(this.RPAN_File);
            this.RTAB_File.Panels.Add(this.RPAN_Campo);
            this.RTAB_File.Panels.Add(this.RPAN_Utility);
            this.RTAB_File.Tag = null;
            this.RTAB_File.Text = "File";
            // 
            // RPAN_File
            // 
            this.RPAN_File.ButtonMoreVisible = false;
            this.RPAN_File.Items.Add(this.RBUT_New);
            this.RPAN_File.Items.Add(this.RBUT_Open);
            this.RPAN_File.Items.Add(this.RBUT_Save);
            this.RPAN_File.Items.Add(this.RBUT_SaveAs);
            this.RPAN_File.Tag = null;
            this.RPAN_File.Text = "File";
            // 
            // RBUT_New
            // 
            this.RBUT_New.AltKey = null;
            this.RBUT_New.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_New.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_New.Image = global::BasketCadX.Resource_ico32.newdocument32;
            this.RBUT_New.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_New.SmallImage")));
            this.RBUT_New.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_New.Tag = null;
            this.RBUT_New.Text = "New";
            this.RBUT_New.ToolTip = null;
            this.RBUT_New.ToolTipImage = null;
            this.RBUT_New.ToolTipTitle = null;
            this.RBUT_New.Click += new System.EventHandler(this.RBUT_New_Click);
            // 
            // RBUT_Open
            // 
            this.RBUT_Open.AltKey = null;
            this.RBUT_Open.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Open.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Open.Image = global::BasketCadX.Resource_ico32.open32;
            this.RBUT_Open.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Open.SmallImage")));
            this.RBUT_Open.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Open.Tag = null;
            this.RBUT_Open.Text = "Open";
            this.RBUT_Open.ToolTip = null;
            this.RBUT_Open.ToolTipImage = null;
            this.RBUT_Open.ToolTipTitle = null;
            this.RBUT_Open.Click += new System.EventHandler(this.RBUT_Open_Click);
            // 
            // RBUT_Save
            // 
            this.RBUT_Save.AltKey = null;
            this.RBUT_Save.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Save.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Save.Enabled = false;
            this.RBUT_Save.Image = global::BasketCadX.Resource_ico32.save32;
            this.RBUT_Save.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Save.SmallImage")));
            this.RBUT_Save.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Save.Tag = null;
            this.RBUT_Save.Text = "Save";
            this.RBUT_Save.ToolTip = null;
            this.RBUT_Save.ToolTipImage = null;
            this.RBUT_Save.ToolTipTitle = null;
            this.RBUT_Save.Click += new System.EventHandler(this.RBUT_Save_Click);
            // 
            // RBUT_SaveAs
            // 
            this.RBUT_SaveAs.AltKey = null;
            this.RBUT_SaveAs.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_SaveAs.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_SaveAs.Enabled = false;
            this.RBUT_SaveAs.Image = global::BasketCadX.Resource_ico32.saveas32;
            this.RBUT_SaveAs.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_SaveAs.SmallImage")));
            this.RBUT_SaveAs.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_SaveAs.Tag = null;
            this.RBUT_SaveAs.Text = "Save As";
            this.RBUT_SaveAs.ToolTip = null;
            this.RBUT_SaveAs.ToolTipImage = null;
            this.RBUT_SaveAs.ToolTipTitle = null;
            this.RBUT_SaveAs.Click += new System.EventHandler(this.RBUT_SaveAs_Click);
            // 
            // RPAN_Campo
            // 
            this.RPAN_Campo.ButtonMoreVisible = false;
            this.RPAN_Campo.Items.Add(this.RBUT_Campo_Attacco);
            this.RPAN_Campo.Items.Add(this.RBUT_Campo_Difesa);
            this.RPAN_Campo.Items.Add(this.RBUT_Campo_Verticale);
            this.RPAN_Campo.Items.Add(this.RBUT_Campo_Orizzontale);
            this.RPAN_Campo.Items.Add(this.RSEP_Campo1);
            this.RPAN_Campo.Items.Add(this.RCBX_Campo_Tipo);
            this.RPAN_Campo.Items.Add(this.RCBX_Campo_Grandezza);
            this.RPAN_Campo.Items.Add(this.RCBX_Campo_Bordo);
            this.RPAN_Campo.Tag = null;
            this.RPAN_Campo.Text = "Seleziona il Campo per il New";
            // 
            // RBUT_Campo_Attacco
            // 
            this.RBUT_Campo_Attacco.AltKey = null;
            this.RBUT_Campo_Attacco.Checked = true;
            this.RBUT_Campo_Attacco.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Attacco.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Attacco.Image = global::BasketCadX.Resource_ico32.basketcamp32_1;
            this.RBUT_Campo_Attacco.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Attacco.SmallImage")));
            this.RBUT_Campo_Attacco.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Attacco.Tag = null;
            this.RBUT_Campo_Attacco.Text = "Attacco";
            this.RBUT_Campo_Attacco.ToolTip = null;
            this.RBUT_Campo_Attacco.ToolTipImage = null;
            this.RBUT_Campo_Attacco.ToolTipTitle = null;
            this.RBUT_Campo_Attacco.Click += new System.EventHandler(this.RBUT_Campo_Attacco_Click);
            // 
            // RBUT_Campo_Difesa
            // 
            this.RBUT_Campo_Difesa.AltKey = null;
            this.RBUT_Campo_Difesa.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Difesa.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Difesa.Image = global::BasketCadX.Resource_ico32.basketcamp32_2;
            this.RBUT_Campo_Difesa.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Difesa.SmallImage")));
            this.RBUT_Campo_Difesa.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Difesa.Tag = null;
            this.RBUT_Campo_Difesa.Text = "Difesa";
            this.RBUT_Campo_Difesa.ToolTip = null;
            this.RBUT_Campo_Difesa.ToolTipImage = null;
            this.RBUT_Campo_Difesa.ToolTipTitle = null;
            this.RBUT_Campo_Difesa.Click += new System.EventHandler(this.RBUT_Campo_Difesa_Click);
            // 
            // RBUT_Campo_Verticale
            // 
            this.RBUT_Campo_Verticale.AltKey = null;
            this.RBUT_Campo_Verticale.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Verticale.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Verticale.Image = global::BasketCadX.Resource_ico32.basketcamp32_3;
            this.RBUT_Campo_Verticale.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Verticale.SmallImage")));
            this.RBUT_Campo_Verticale.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Verticale.Tag = null;
            this.RBUT_Campo_Verticale.Text = "Verticale";
            this.RBUT_Campo_Verticale.ToolTip = null;
            this.RBUT_Campo_Verticale.ToolTipImage = null;
            this.RBUT_Campo_Verticale.ToolTipTitle = null;
            this.RBUT_Campo_Verticale.Click += new System.EventHandler(this.RBUT_Campo_Verticale_Click);
            // 
            // RBUT_Campo_Orizzontale
            // 
            this.RBUT_Campo_Orizzontale.AltKey = null;
            this.RBUT_Campo_Orizzontale.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Orizzontale.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Orizzontale.Image = global::BasketCadX.Resource_ico32.basketcamp32_4;
            this.RBUT_Campo_Orizzontale.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Orizzontale.SmallImage")));
            this.RBUT_Campo_Orizzontale.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Orizzontale.Tag = null;
            this.RBUT_Campo_Orizzontale.Text = "Orizzontale";
            this.RBUT_Campo_Orizzontale.ToolTip = null;
            this.RBUT_Campo_Orizzontale.ToolTipImage = null;
            this.RBUT_Campo_Orizzontale.ToolTipTitle = null;
            this.RBUT_Campo_Orizzontale.Click += new System.EventHandler(this.RBUT_Campo_Orizzontale_Click);
            // 
            // RSEP_Campo1
            // 
            this.RSEP_Campo1.AltKey = null;
            this.RSEP_Campo1.Image = null;
            this.RSEP_Campo1.Tag = null;
            this.RSEP_Campo1.Text = null;
            this.RSEP_Campo1.ToolTip = null;
            this.RSEP_Campo1.ToolTipImage = null;
            this.RSEP_Campo1.ToolTipTitle = null;
            // 
            // RCBX_Campo_Tipo
            // 
            this.RCBX_Campo_Tipo.AllowTextEdit = false;
            this.RCBX_Campo_Tipo.AltKey = null;
            this.RCBX_Campo_Tipo.DropDownItems.Add(this.RBUT_Campo_FIBA);
            this.RCBX_Campo_Tipo.DropDownItems.Add(this.RBUT_Campo_NBA);
            this.RCBX_Campo_Tipo.DropDownItems.Add(this.RBUT_Campo_NCAA);
            this.RCBX_Campo_Tipo.Image = null;
            this.RCBX_Campo_Tipo.Tag = null;
            this.RCBX_Campo_Tipo.Text = "Tipo Campo";
            this.RCBX_Campo_Tipo.TextBoxText = null;
            this.RCBX_Campo_Tipo.ToolTip = null;
            this.RCBX_Campo_Tipo.ToolTipImage = null;
            this.RCBX_Campo_Tipo.ToolTipTitle = null;
            // 
            // RBUT_Campo_FIBA
            // 
            this.RBUT_Campo_FIBA.AltKey = null;
            this.RBUT_Campo_FIBA.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_FIBA.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_FIBA.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_FIBA.Image")));
            this.RBUT_Campo_FIBA.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_FIBA.SmallImage")));
            this.RBUT_Campo_FIBA.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_FIBA.Tag = null;
            this.RBUT_Campo_FIBA.Text = "FIBA";
            this.RBUT_Campo_FIBA.ToolTip = null;
            this.RBUT_Campo_FIBA.ToolTipImage = null;
            this.RBUT_Campo_FIBA.ToolTipTitle = null;
            this.RBUT_Campo_FIBA.Click += new System.EventHandler(this.RBUT_Campo_FIBA_Click);
            // 
            // RBUT_Campo_NBA
            // 
            this.RBUT_Campo_NBA.AltKey = null;
            this.RBUT_Campo_NBA.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_NBA.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_NBA.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_NBA.Image")));
            this.RBUT_Campo_NBA.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_NBA.SmallImage")));
            this.RBUT_Campo_NBA.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_NBA.Tag = null;
            this.RBUT_Campo_NBA.Text = "NBA";
            this.RBUT_Campo_NBA.ToolTip = null;
            this.RBUT_Campo_NBA.ToolTipImage = null;
            this.RBUT_Campo_NBA.ToolTipTitle = null;
            this.RBUT_Campo_NBA.Click += new System.EventHandler(this.RBUT_Campo_NBA_Click);
            // 
            // RBUT_Campo_NCAA
            // 
            this.RBUT_Campo_NCAA.AltKey = null;
            this.RBUT_Campo_NCAA.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_NCAA.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_NCAA.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_NCAA.Image")));
            this.RBUT_Campo_NCAA.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_NCAA.SmallImage")));
            this.RBUT_Campo_NCAA.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_NCAA.Tag = null;
            this.RBUT_Campo_NCAA.Text = "NCAA";
            this.RBUT_Campo_NCAA.ToolTip = null;
            this.RBUT_Campo_NCAA.ToolTipImage = null;
            this.RBUT_Campo_NCAA.ToolTipTitle = null;
            this.RBUT_Campo_NCAA.Click += new System.EventHandler(this.RBUT_Campo_NCAA_Click);
            // 
            // RCBX_Campo_Grandezza
            // 
            this.RCBX_Campo_Grandezza.AllowTextEdit = false;
            this.RCBX_Campo_Grandezza.AltKey = null;
            this.RCBX_Campo_Grandezza.DropDownItems.Add(this.RBUT_Campo_BIG);
            this.RCBX_Campo_Grandezza.DropDownItems.Add(this.RBUT_Campo_SMALL);
            this.RCBX_Campo_Grandezza.Image = null;
            this.RCBX_Campo_Grandezza.Tag = null;
            this.RCBX_Campo_Grandezza.Text = "Dim. Campo";
            this.RCBX_Campo_Grandezza.TextBoxText = null;
            this.RCBX_Campo_Grandezza.ToolTip = null;
            this.RCBX_Campo_Grandezza.ToolTipImage = null;
            this.RCBX_Campo_Grandezza.ToolTipTitle = null;
            // 
            // RBUT_Campo_BIG
            // 
            this.RBUT_Campo_BIG.AltKey = null;
            this.RBUT_Campo_BIG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_BIG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_BIG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_BIG.Image")));
            this.RBUT_Campo_BIG.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_BIG.SmallImage")));
            this.RBUT_Campo_BIG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_BIG.Tag = null;
            this.RBUT_Campo_BIG.Text = "BIG";
            this.RBUT_Campo_BIG.ToolTip = null;
            this.RBUT_Campo_BIG.ToolTipImage = null;
            this.RBUT_Campo_BIG.ToolTipTitle = null;
            this.RBUT_Campo_BIG.Click += new System.EventHandler(this.RBUT_Campo_BIG_Click);
            // 
            // RBUT_Campo_SMALL
            // 
            this.RBUT_Campo_SMALL.AltKey = null;
            this.RBUT_Campo_SMALL.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_SMALL.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_SMALL.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_SMALL.Image")));
            this.RBUT_Campo_SMALL.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_SMALL.SmallImage")));
            this.RBUT_Campo_SMALL.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_SMALL.Tag = null;
            this.RBUT_Campo_SMALL.Text = "SMALL";
            this.RBUT_Campo_SMALL.ToolTip = null;
            this.RBUT_Campo_SMALL.ToolTipImage = null;
            this.RBUT_Campo_SMALL.ToolTipTitle = null;
            this.RBUT_Campo_SMALL.Click += new System.EventHandler(this.RBUT_Campo_SMALL_Click);
            // 
            // RCBX_Campo_Bordo
            // 
            this.RCBX_Campo_Bordo.AllowTextEdit = false;
            this.RCBX_Campo_Bordo.AltKey = null;
            this.RCBX_Campo_Bordo.DropDownItems.Add(this.RBUT_Campo_Bordo_No);
            this.RCBX_Campo_Bordo.DropDownItems.Add(this.RBUT_Campo_Bordo_Con);
            this.RCBX_Campo_Bordo.Image = null;
            this.RCBX_Campo_Bordo.Tag = null;
            this.RCBX_Campo_Bordo.Text = "   Ha Bordo?";
            this.RCBX_Campo_Bordo.TextBoxText = null;
            this.RCBX_Campo_Bordo.ToolTip = null;
            this.RCBX_Campo_Bordo.ToolTipImage = null;
            this.RCBX_Campo_Bordo.ToolTipTitle = null;
            // 
            // RBUT_Campo_Bordo_No
            // 
            this.RBUT_Campo_Bordo_No.AltKey = null;
            this.RBUT_Campo_Bordo_No.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Bordo_No.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Bordo_No.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Bordo_No.Image")));
            this.RBUT_Campo_Bordo_No.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Bordo_No.SmallImage")));
            this.RBUT_Campo_Bordo_No.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Bordo_No.Tag = null;
            this.RBUT_Campo_Bordo_No.Text = "NO Bordo";
            this.RBUT_Campo_Bordo_No.ToolTip = null;
            this.RBUT_Campo_Bordo_No.ToolTipImage = null;
            this.RBUT_Campo_Bordo_No.ToolTipTitle = null;
            this.RBUT_Campo_Bordo_No.Click += new System.EventHandler(this.RBUT_Campo_Bordo_No_Click);
            // 
            // RBUT_Campo_Bordo_Con
            // 
            this.RBUT_Campo_Bordo_Con.AltKey = null;
            this.RBUT_Campo_Bordo_Con.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Campo_Bordo_Con.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Campo_Bordo_Con.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Bordo_Con.Image")));
            this.RBUT_Campo_Bordo_Con.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Campo_Bordo_Con.SmallImage")));
            this.RBUT_Campo_Bordo_Con.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Campo_Bordo_Con.Tag = null;
            this.RBUT_Campo_Bordo_Con.Text = "Con Bordo";
            this.RBUT_Campo_Bordo_Con.ToolTip = null;
            this.RBUT_Campo_Bordo_Con.ToolTipImage = null;
            this.RBUT_Campo_Bordo_Con.ToolTipTitle = null;
            this.RBUT_Campo_Bordo_Con.Click += new System.EventHandler(this.RBUT_Campo_Bordo_Con_Click);
            // 
            // RPAN_Utility
            // 
            this.RPAN_Utility.ButtonMoreVisible = false;
            this.RPAN_Utility.Items.Add(this.RBUT_Export_Image_CurrentFrame);
            this.RPAN_Utility.Items.Add(this.RBUT_Export_Image_AllFrame);
            this.RPAN_Utility.Items.Add(this.RBUT_Print);
            this.RPAN_Utility.Items.Add(this.RBUT_Preview);
            this.RPAN_Utility.Tag = null;
            this.RPAN_Utility.Text = "Utility";
            // 
            // RBUT_Export_Image_CurrentFrame
            // 
            this.RBUT_Export_Image_CurrentFrame.AltKey = null;
            this.RBUT_Export_Image_CurrentFrame.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Export_Image_CurrentFrame.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Export_Image_CurrentFrame.Image = global::BasketCadX.Resource_ico32.save_campo;
            this.RBUT_Export_Image_CurrentFrame.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Export_Image_CurrentFrame.SmallImage")));
            this.RBUT_Export_Image_CurrentFrame.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Export_Image_CurrentFrame.Tag = null;
            this.RBUT_Export_Image_CurrentFrame.Text = "Frame Export";
            this.RBUT_Export_Image_CurrentFrame.ToolTip = null;
            this.RBUT_Export_Image_CurrentFrame.ToolTipImage = null;
            this.RBUT_Export_Image_CurrentFrame.ToolTipTitle = null;
            this.RBUT_Export_Image_CurrentFrame.Click += new System.EventHandler(this.RBUT_Export_Image_CurrentFrame_Click);
            // 
            // RBUT_Export_Image_AllFrame
            // 
            this.RBUT_Export_Image_AllFrame.AltKey = null;
            this.RBUT_Export_Image_AllFrame.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Export_Image_AllFrame.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Export_Image_AllFrame.Image = global::BasketCadX.Resource_ico32.save_campo;
            this.RBUT_Export_Image_AllFrame.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Export_Image_AllFrame.SmallImage")));
            this.RBUT_Export_Image_AllFrame.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Export_Image_AllFrame.Tag = null;
            this.RBUT_Export_Image_AllFrame.Text = "All Fr. Export";
            this.RBUT_Export_Image_AllFrame.ToolTip = null;
            this.RBUT_Export_Image_AllFrame.ToolTipImage = null;
            this.RBUT_Export_Image_AllFrame.ToolTipTitle = null;
            this.RBUT_Export_Image_AllFrame.Click += new System.EventHandler(this.RBUT_Export_Image_AllFrame_Click);
            // 
            // RBUT_Print
            // 
            this.RBUT_Print.AltKey = null;
            this.RBUT_Print.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Left;
            this.RBUT_Print.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Print.Enabled = false;
            this.RBUT_Print.Image = global::BasketCadX.Resource_ico32.print32;
            this.RBUT_Print.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Print.SmallImage")));
            this.RBUT_Print.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_Print.Tag = null;
            this.RBUT_Print.Text = "Print";
            InitializeComponentEditorTab();
            InitializeComponentPlayersTab();
            InitializeComponentObjectsTab();
            InitializeComponentCampoAndDialogs();
        }
    }
}
