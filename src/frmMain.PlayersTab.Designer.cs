namespace BasketCadX
{
    public partial class frmMain
    {
        private void InitializeComponentPlayersTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            // 
            // RBUT_Tool_TPlayer
            // 
            this.RBUT_Tool_TPlayer.Text = "T-Player";
            this.RBUT_Tool_TPlayer.ToolTip = null;
            this.RBUT_Tool_TPlayer.ToolTipImage = null;
            this.RBUT_Tool_TPlayer.ToolTipTitle = null;
            this.RBUT_Tool_TPlayer.Click += new System.EventHandler(this.RBUT_Tool_TPlayer_Click);
            // 
            // RSEP_TPlayer
            // 
            this.RSEP_TPlayer.AltKey = null;
            this.RSEP_TPlayer.Image = null;
            this.RSEP_TPlayer.Tag = null;
            this.RSEP_TPlayer.Text = null;
            this.RSEP_TPlayer.ToolTip = null;
            this.RSEP_TPlayer.ToolTipImage = null;
            this.RSEP_TPlayer.ToolTipTitle = null;
            // 
            // RBUT_TPlayer_ColorBody
            // 
            this.RBUT_TPlayer_ColorBody.AltKey = null;
            this.RBUT_TPlayer_ColorBody.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_TPlayer_ColorBody.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_TPlayer_ColorBody.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorBody.Image")));
            this.RBUT_TPlayer_ColorBody.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorBody.SmallImage")));
            this.RBUT_TPlayer_ColorBody.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_TPlayer_ColorBody.Tag = null;
            this.RBUT_TPlayer_ColorBody.Text = "Body";
            this.RBUT_TPlayer_ColorBody.ToolTip = null;
            this.RBUT_TPlayer_ColorBody.ToolTipImage = null;
            this.RBUT_TPlayer_ColorBody.ToolTipTitle = null;
            this.RBUT_TPlayer_ColorBody.Click += new System.EventHandler(this.RBUT_TPlayer_ColorBody_Click);
            // 
            // RBUT_TPlayer_ColorText
            // 
            this.RBUT_TPlayer_ColorText.AltKey = null;
            this.RBUT_TPlayer_ColorText.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_TPlayer_ColorText.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_TPlayer_ColorText.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorText.Image")));
            this.RBUT_TPlayer_ColorText.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorText.SmallImage")));
            this.RBUT_TPlayer_ColorText.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_TPlayer_ColorText.Tag = null;
            this.RBUT_TPlayer_ColorText.Text = "Text";
            this.RBUT_TPlayer_ColorText.ToolTip = null;
            this.RBUT_TPlayer_ColorText.ToolTipImage = null;
            this.RBUT_TPlayer_ColorText.ToolTipTitle = null;
            this.RBUT_TPlayer_ColorText.Click += new System.EventHandler(this.RBUT_TPlayer_ColorText_Click);
            // 
            // RBUT_TPlayer_ColorShape
            // 
            this.RBUT_TPlayer_ColorShape.AltKey = null;
            this.RBUT_TPlayer_ColorShape.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_TPlayer_ColorShape.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_TPlayer_ColorShape.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorShape.Image")));
            this.RBUT_TPlayer_ColorShape.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_ColorShape.SmallImage")));
            this.RBUT_TPlayer_ColorShape.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_TPlayer_ColorShape.Tag = null;
            this.RBUT_TPlayer_ColorShape.Text = "Shape";
            this.RBUT_TPlayer_ColorShape.ToolTip = null;
            this.RBUT_TPlayer_ColorShape.ToolTipImage = null;
            this.RBUT_TPlayer_ColorShape.ToolTipTitle = null;
            this.RBUT_TPlayer_ColorShape.Click += new System.EventHandler(this.RBUT_TPlayer_ColorShape_Click);
            // 
            // RSEP_TPlayer_2
            // 
            this.RSEP_TPlayer_2.AltKey = null;
            this.RSEP_TPlayer_2.Image = null;
            this.RSEP_TPlayer_2.Tag = null;
            this.RSEP_TPlayer_2.Text = null;
            this.RSEP_TPlayer_2.ToolTip = null;
            this.RSEP_TPlayer_2.ToolTipImage = null;
            this.RSEP_TPlayer_2.ToolTipTitle = null;
            // 
            // RGRU_TPlayer_1
            // 
            this.RGRU_TPlayer_1.AltKey = null;
            this.RGRU_TPlayer_1.Image = null;
            this.RGRU_TPlayer_1.Items.Add(this.RTXT_TPlayer_Numero);
            this.RGRU_TPlayer_1.Tag = null;
            this.RGRU_TPlayer_1.Text = "ribbonItemGroup1";
            this.RGRU_TPlayer_1.ToolTip = null;
            this.RGRU_TPlayer_1.ToolTipImage = null;
            this.RGRU_TPlayer_1.ToolTipTitle = null;
            // 
            // RTXT_TPlayer_Numero
            // 
            this.RTXT_TPlayer_Numero.AltKey = null;
            this.RTXT_TPlayer_Numero.Image = null;
            this.RTXT_TPlayer_Numero.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RTXT_TPlayer_Numero.Tag = null;
            this.RTXT_TPlayer_Numero.Text = null;
            this.RTXT_TPlayer_Numero.TextBoxText = "1";
            this.RTXT_TPlayer_Numero.TextBoxWidth = 30;
            this.RTXT_TPlayer_Numero.ToolTip = null;
            this.RTXT_TPlayer_Numero.ToolTipImage = null;
            this.RTXT_TPlayer_Numero.ToolTipTitle = null;
            // 
            // RGRU_TPlayer_2
            // 
            this.RGRU_TPlayer_2.AltKey = null;
            this.RGRU_TPlayer_2.Image = null;
            this.RGRU_TPlayer_2.Items.Add(this.RBUT_TPlayer_Plus);
            this.RGRU_TPlayer_2.Tag = null;
            this.RGRU_TPlayer_2.Text = "ribbonItemGroup2";
            this.RGRU_TPlayer_2.ToolTip = null;
            this.RGRU_TPlayer_2.ToolTipImage = null;
            this.RGRU_TPlayer_2.ToolTipTitle = null;
            // 
            // RBUT_TPlayer_Plus
            // 
            this.RBUT_TPlayer_Plus.AltKey = null;
            this.RBUT_TPlayer_Plus.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_TPlayer_Plus.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_TPlayer_Plus.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_TPlayer_Plus.Image")));
            this.RBUT_TPlayer_Plus.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RBUT_TPlayer_Plus.SmallImage = global::BasketCadX.Resource_ico16.plus16;
            this.RBUT_TPlayer_Plus.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_TPlayer_Plus.Tag = null;
            this.RBUT_TPlayer_Plus.Text = null;
            this.RBUT_TPlayer_Plus.ToolTip = null;
            this.RBUT_TPlayer_Plus.ToolTipImage = null;
            this.RBUT_TPlayer_Plus.ToolTipTitle = null;
            this.RBUT_TPlayer_Plus.Click += new System.EventHandler(this.RBUT_TPlayer_Plus_Click);
            // 
            // RPAN_GPlayers
            // 
            this.RPAN_GPlayers.Items.Add(this.RBUT_Tool_GPlayerG);
            this.RPAN_GPlayers.Items.Add(this.RBUT_Tool_GPlayerP);
            this.RPAN_GPlayers.Items.Add(this.RSEP_Tool_GPlayer_1);
            this.RPAN_GPlayers.Items.Add(this.RBUT_GPlayer_ColorShape);
            this.RPAN_GPlayers.Items.Add(this.RBUT_GPlayer_ColorJersey);
            this.RPAN_GPlayers.Items.Add(this.RBUT_GPlayer_ColorBody);
            this.RPAN_GPlayers.Items.Add(this.RBUT_GPlayer_ColorHead);
            this.RPAN_GPlayers.Items.Add(this.RBUT_GPlayer_ColorText);
            this.RPAN_GPlayers.Items.Add(this.RSEP_Tool_GPlayer_2);
            this.RPAN_GPlayers.Items.Add(this.RGRU_GPlayer_1);
            this.RPAN_GPlayers.Items.Add(this.RGRU_GPlayer_2);
            this.RPAN_GPlayers.Items.Add(this.RGRU_GPlayer_3);
            this.RPAN_GPlayers.Tag = null;
            this.RPAN_GPlayers.Text = "G Players";
            this.RPAN_GPlayers.ButtonMoreClick += new System.EventHandler(this.RPAN_GPlayers_ButtonMoreClick);
            // 
            // RBUT_Tool_GPlayerG
            // 
            this.RBUT_Tool_GPlayerG.AltKey = null;
            this.RBUT_Tool_GPlayerG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_GPlayerG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_TNG);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_TVG);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_BiG);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_MultiG);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi2G);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi3G);
            this.RBUT_Tool_GPlayerG.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi4G);
            this.RBUT_Tool_GPlayerG.Image = global::BasketCadX.Resource_ico32.player_g_multi_32;
            this.RBUT_Tool_GPlayerG.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_GPlayerG.SmallImage")));
            this.RBUT_Tool_GPlayerG.Style = System.Windows.Forms.RibbonButtonStyle.SplitDropDown;
            this.RBUT_Tool_GPlayerG.Tag = null;
            this.RBUT_Tool_GPlayerG.Text = "BIG";
            this.RBUT_Tool_GPlayerG.ToolTip = null;
            this.RBUT_Tool_GPlayerG.ToolTipImage = null;
            this.RBUT_Tool_GPlayerG.ToolTipTitle = null;
            this.RBUT_Tool_GPlayerG.Click += new System.EventHandler(this.RBUT_Tool_GPlayerG_Click);
            // 
            // RBUT_Tool_GPlayer_TNG
            // 
            this.RBUT_Tool_GPlayer_TNG.AltKey = null;
            this.RBUT_Tool_GPlayer_TNG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_TNG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_TNG.Image = global::BasketCadX.Resource_ico32.player_g_tn_32;
            this.RBUT_Tool_GPlayer_TNG.SmallImage = global::BasketCadX.Resource_ico16.player_g_tn_16;
            this.RBUT_Tool_GPlayer_TNG.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_TNG.Tag = null;
            this.RBUT_Tool_GPlayer_TNG.Text = "Full Head Player";
            this.RBUT_Tool_GPlayer_TNG.ToolTip = null;
            this.RBUT_Tool_GPlayer_TNG.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_TNG.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_TNG.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_TNG_Click);
            // 
            // RBUT_Tool_GPlayer_TVG
            // 
            this.RBUT_Tool_GPlayer_TVG.AltKey = null;
            this.RBUT_Tool_GPlayer_TVG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_TVG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_TVG.Image = global::BasketCadX.Resource_ico32.player_g_tv_32;
            this.RBUT_Tool_GPlayer_TVG.SmallImage = global::BasketCadX.Resource_ico16.player_g_tv_16;
            this.RBUT_Tool_GPlayer_TVG.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_TVG.Tag = null;
            this.RBUT_Tool_GPlayer_TVG.Text = "Empty Head Player";
            this.RBUT_Tool_GPlayer_TVG.ToolTip = null;
            this.RBUT_Tool_GPlayer_TVG.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_TVG.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_TVG.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_TVG_Click);
            // 
            // RBUT_Tool_GPlayer_BiG
            // 
            this.RBUT_Tool_GPlayer_BiG.AltKey = null;
            this.RBUT_Tool_GPlayer_BiG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_BiG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_BiG.Image = global::BasketCadX.Resource_ico32.player_g_bi_32;
            this.RBUT_Tool_GPlayer_BiG.SmallImage = global::BasketCadX.Resource_ico16.player_g_bi_16;
            this.RBUT_Tool_GPlayer_BiG.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_BiG.Tag = null;
            this.RBUT_Tool_GPlayer_BiG.Text = "Two Colors Player";
            this.RBUT_Tool_GPlayer_BiG.ToolTip = null;
            this.RBUT_Tool_GPlayer_BiG.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_BiG.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_BiG.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_BiG_Click);
            // 
            // RBUT_Tool_GPlayer_MultiG
            // 
            this.RBUT_Tool_GPlayer_MultiG.AltKey = null;
            this.RBUT_Tool_GPlayer_MultiG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_MultiG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_MultiG.Image = global::BasketCadX.Resource_ico32.player_g_multi_32;
            this.RBUT_Tool_GPlayer_MultiG.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi_16;
            this.RBUT_Tool_GPlayer_MultiG.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_MultiG.Tag = null;
            this.RBUT_Tool_GPlayer_MultiG.Text = "Multi-Colors Player";
            this.RBUT_Tool_GPlayer_MultiG.ToolTip = null;
            this.RBUT_Tool_GPlayer_MultiG.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_MultiG.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_MultiG.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_MultiG_Click);
            // 
            // RBUT_Tool_GPlayer_Multi2G
            // 
            this.RBUT_Tool_GPlayer_Multi2G.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi2G.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi2G.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi2G.Image = global::BasketCadX.Resource_ico32.player_g_multi2_32;
            this.RBUT_Tool_GPlayer_Multi2G.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi2_16;
            this.RBUT_Tool_GPlayer_Multi2G.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi2G.Tag = null;
            this.RBUT_Tool_GPlayer_Multi2G.Text = "Multi-Colors Player 2";
            this.RBUT_Tool_GPlayer_Multi2G.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi2G.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi2G.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi2G.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi2G_Click);
            // 
            // RBUT_Tool_GPlayer_Multi3G
            // 
            this.RBUT_Tool_GPlayer_Multi3G.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi3G.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi3G.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi3G.Image = global::BasketCadX.Resource_ico32.player_g_multi3_32;
            this.RBUT_Tool_GPlayer_Multi3G.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi3_16;
            this.RBUT_Tool_GPlayer_Multi3G.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi3G.Tag = null;
            this.RBUT_Tool_GPlayer_Multi3G.Text = "Multi-Colors Player 3";
            this.RBUT_Tool_GPlayer_Multi3G.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi3G.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi3G.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi3G.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi3G_Click);
            // 
            // RBUT_Tool_GPlayer_Multi4G
            // 
            this.RBUT_Tool_GPlayer_Multi4G.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi4G.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi4G.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi4G.Image = global::BasketCadX.Resource_ico32.player_g_multi4_32;
            this.RBUT_Tool_GPlayer_Multi4G.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi4_16;
            this.RBUT_Tool_GPlayer_Multi4G.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi4G.Tag = null;
            this.RBUT_Tool_GPlayer_Multi4G.Text = "Multi-Colors Player 4";
            this.RBUT_Tool_GPlayer_Multi4G.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi4G.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi4G.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi4G.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi4G_Click);
            // 
            // RBUT_Tool_GPlayerP
            // 
            this.RBUT_Tool_GPlayerP.AltKey = null;
            this.RBUT_Tool_GPlayerP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_GPlayerP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_TNP);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_TVP);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_BiP);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_MultiP);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi2P);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi3P);
            this.RBUT_Tool_GPlayerP.DropDownItems.Add(this.RBUT_Tool_GPlayer_Multi4P);
            this.RBUT_Tool_GPlayerP.Image = global::BasketCadX.Resource_ico32.player_g_multi_32;
            this.RBUT_Tool_GPlayerP.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_GPlayerP.SmallImage")));
            this.RBUT_Tool_GPlayerP.Style = System.Windows.Forms.RibbonButtonStyle.SplitDropDown;
            this.RBUT_Tool_GPlayerP.Tag = null;
            this.RBUT_Tool_GPlayerP.Text = "SMALL";
            this.RBUT_Tool_GPlayerP.ToolTip = null;
            this.RBUT_Tool_GPlayerP.ToolTipImage = null;
            this.RBUT_Tool_GPlayerP.ToolTipTitle = null;
            this.RBUT_Tool_GPlayerP.Click += new System.EventHandler(this.RBUT_Tool_GPlayerP_Click);
            // 
            // RBUT_Tool_GPlayer_TNP
            // 
            this.RBUT_Tool_GPlayer_TNP.AltKey = null;
            this.RBUT_Tool_GPlayer_TNP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_TNP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_TNP.Image = global::BasketCadX.Resource_ico32.player_g_tn_32;
            this.RBUT_Tool_GPlayer_TNP.SmallImage = global::BasketCadX.Resource_ico16.player_g_tn_16;
            this.RBUT_Tool_GPlayer_TNP.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_TNP.Tag = null;
            this.RBUT_Tool_GPlayer_TNP.Text = "Full Head Player";
            this.RBUT_Tool_GPlayer_TNP.ToolTip = null;
            this.RBUT_Tool_GPlayer_TNP.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_TNP.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_TNP.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_TNP_Click);
            // 
            // RBUT_Tool_GPlayer_TVP
            // 
            this.RBUT_Tool_GPlayer_TVP.AltKey = null;
            this.RBUT_Tool_GPlayer_TVP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_TVP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_TVP.Image = global::BasketCadX.Resource_ico32.player_g_tv_32;
            this.RBUT_Tool_GPlayer_TVP.SmallImage = global::BasketCadX.Resource_ico16.player_g_tv_16;
            this.RBUT_Tool_GPlayer_TVP.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_TVP.Tag = null;
            this.RBUT_Tool_GPlayer_TVP.Text = "Empty Head Player";
            this.RBUT_Tool_GPlayer_TVP.ToolTip = null;
            this.RBUT_Tool_GPlayer_TVP.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_TVP.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_TVP.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_TVP_Click);
            // 
            // RBUT_Tool_GPlayer_BiP
            // 
            this.RBUT_Tool_GPlayer_BiP.AltKey = null;
            this.RBUT_Tool_GPlayer_BiP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_BiP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_BiP.Image = global::BasketCadX.Resource_ico32.player_g_bi_32;
            this.RBUT_Tool_GPlayer_BiP.SmallImage = global::BasketCadX.Resource_ico16.player_g_bi_16;
            this.RBUT_Tool_GPlayer_BiP.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_BiP.Tag = null;
            this.RBUT_Tool_GPlayer_BiP.Text = "Two Colors Player";
            this.RBUT_Tool_GPlayer_BiP.ToolTip = null;
            this.RBUT_Tool_GPlayer_BiP.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_BiP.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_BiP.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_BiP_Click);
            // 
            // RBUT_Tool_GPlayer_MultiP
            // 
            this.RBUT_Tool_GPlayer_MultiP.AltKey = null;
            this.RBUT_Tool_GPlayer_MultiP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_MultiP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_MultiP.Image = global::BasketCadX.Resource_ico32.player_g_multi_32;
            this.RBUT_Tool_GPlayer_MultiP.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi_16;
            this.RBUT_Tool_GPlayer_MultiP.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_MultiP.Tag = null;
            this.RBUT_Tool_GPlayer_MultiP.Text = "Multi-Colors Player";
            this.RBUT_Tool_GPlayer_MultiP.ToolTip = null;
            this.RBUT_Tool_GPlayer_MultiP.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_MultiP.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_MultiP.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_MultiP_Click);
            // 
            // RBUT_Tool_GPlayer_Multi2P
            // 
            this.RBUT_Tool_GPlayer_Multi2P.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi2P.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi2P.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi2P.Image = global::BasketCadX.Resource_ico32.player_g_multi2_32;
            this.RBUT_Tool_GPlayer_Multi2P.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi2_16;
            this.RBUT_Tool_GPlayer_Multi2P.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi2P.Tag = null;
            this.RBUT_Tool_GPlayer_Multi2P.Text = "Multi-Colors Player 2";
            this.RBUT_Tool_GPlayer_Multi2P.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi2P.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi2P.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi2P.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi2P_Click);
            // 
            // RBUT_Tool_GPlayer_Multi3P
            // 
            this.RBUT_Tool_GPlayer_Multi3P.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi3P.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi3P.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi3P.Image = global::BasketCadX.Resource_ico32.player_g_multi3_32;
            this.RBUT_Tool_GPlayer_Multi3P.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi3_16;
            this.RBUT_Tool_GPlayer_Multi3P.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi3P.Tag = null;
            this.RBUT_Tool_GPlayer_Multi3P.Text = "Multi-Colors Player 3";
            this.RBUT_Tool_GPlayer_Multi3P.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi3P.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi3P.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi3P.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi3P_Click);
            // 
            // RBUT_Tool_GPlayer_Multi4P
            // 
            this.RBUT_Tool_GPlayer_Multi4P.AltKey = null;
            this.RBUT_Tool_GPlayer_Multi4P.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Right;
            this.RBUT_Tool_GPlayer_Multi4P.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Tool_GPlayer_Multi4P.Image = global::BasketCadX.Resource_ico32.player_g_multi4_32;
            this.RBUT_Tool_GPlayer_Multi4P.SmallImage = global::BasketCadX.Resource_ico16.player_g_multi4_16;
            this.RBUT_Tool_GPlayer_Multi4P.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_Tool_GPlayer_Multi4P.Tag = null;
            this.RBUT_Tool_GPlayer_Multi4P.Text = "Multi-Colors Player 4";
            this.RBUT_Tool_GPlayer_Multi4P.ToolTip = null;
            this.RBUT_Tool_GPlayer_Multi4P.ToolTipImage = null;
            this.RBUT_Tool_GPlayer_Multi4P.ToolTipTitle = null;
            this.RBUT_Tool_GPlayer_Multi4P.Click += new System.EventHandler(this.RBUT_Tool_GPlayer_Multi4P_Click);
            // 
            // RSEP_Tool_GPlayer_1
            // 
            this.RSEP_Tool_GPlayer_1.AltKey = null;
            this.RSEP_Tool_GPlayer_1.Image = null;
            this.RSEP_Tool_GPlayer_1.Tag = null;
            this.RSEP_Tool_GPlayer_1.Text = null;
            this.RSEP_Tool_GPlayer_1.ToolTip = null;
            this.RSEP_Tool_GPlayer_1.ToolTipImage = null;
            this.RSEP_Tool_GPlayer_1.ToolTipTitle = null;
            // 
            // RBUT_GPlayer_ColorShape
            // 
            this.RBUT_GPlayer_ColorShape.AltKey = null;
            this.RBUT_GPlayer_ColorShape.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_ColorShape.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_ColorShape.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorShape.Image")));
            this.RBUT_GPlayer_ColorShape.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorShape.SmallImage")));
            this.RBUT_GPlayer_ColorShape.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_ColorShape.Tag = null;
            this.RBUT_GPlayer_ColorShape.Text = "Shape";
            this.RBUT_GPlayer_ColorShape.ToolTip = null;
            this.RBUT_GPlayer_ColorShape.ToolTipImage = null;
            this.RBUT_GPlayer_ColorShape.ToolTipTitle = null;
            this.RBUT_GPlayer_ColorShape.Click += new System.EventHandler(this.RBUT_GPlayer_ColorShape_Click);
            // 
            // RBUT_GPlayer_ColorJersey
            // 
            this.RBUT_GPlayer_ColorJersey.AltKey = null;
            this.RBUT_GPlayer_ColorJersey.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_ColorJersey.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_ColorJersey.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorJersey.Image")));
            this.RBUT_GPlayer_ColorJersey.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorJersey.SmallImage")));
            this.RBUT_GPlayer_ColorJersey.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_ColorJersey.Tag = null;
            this.RBUT_GPlayer_ColorJersey.Text = "Uniform";
            this.RBUT_GPlayer_ColorJersey.ToolTip = null;
            this.RBUT_GPlayer_ColorJersey.ToolTipImage = null;
            this.RBUT_GPlayer_ColorJersey.ToolTipTitle = null;
            this.RBUT_GPlayer_ColorJersey.Click += new System.EventHandler(this.RBUT_GPlayer_ColorJersey_Click);
            // 
            // RBUT_GPlayer_ColorBody
            // 
            this.RBUT_GPlayer_ColorBody.AltKey = null;
            this.RBUT_GPlayer_ColorBody.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_ColorBody.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_ColorBody.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorBody.Image")));
            this.RBUT_GPlayer_ColorBody.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorBody.SmallImage")));
            this.RBUT_GPlayer_ColorBody.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_ColorBody.Tag = null;
            this.RBUT_GPlayer_ColorBody.Text = "Body";
            this.RBUT_GPlayer_ColorBody.ToolTip = null;
            this.RBUT_GPlayer_ColorBody.ToolTipImage = null;
            this.RBUT_GPlayer_ColorBody.ToolTipTitle = null;
            this.RBUT_GPlayer_ColorBody.Click += new System.EventHandler(this.RBUT_GPlayer_ColorBody_Click);
            // 
            // RBUT_GPlayer_ColorHead
            // 
            this.RBUT_GPlayer_ColorHead.AltKey = null;
            this.RBUT_GPlayer_ColorHead.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_ColorHead.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_ColorHead.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorHead.Image")));
            this.RBUT_GPlayer_ColorHead.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorHead.SmallImage")));
            this.RBUT_GPlayer_ColorHead.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_ColorHead.Tag = null;
            this.RBUT_GPlayer_ColorHead.Text = "Head";
            this.RBUT_GPlayer_ColorHead.ToolTip = null;
            this.RBUT_GPlayer_ColorHead.ToolTipImage = null;
            this.RBUT_GPlayer_ColorHead.ToolTipTitle = null;
            this.RBUT_GPlayer_ColorHead.Click += new System.EventHandler(this.RBUT_GPlayer_ColorHead_Click);
            // 
            // RBUT_GPlayer_ColorText
            // 
            this.RBUT_GPlayer_ColorText.AltKey = null;
            this.RBUT_GPlayer_ColorText.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_ColorText.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_ColorText.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorText.Image")));
            this.RBUT_GPlayer_ColorText.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_ColorText.SmallImage")));
            this.RBUT_GPlayer_ColorText.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_ColorText.Tag = null;
            this.RBUT_GPlayer_ColorText.Text = "Text";
            this.RBUT_GPlayer_ColorText.ToolTip = null;
            this.RBUT_GPlayer_ColorText.ToolTipImage = null;
            this.RBUT_GPlayer_ColorText.ToolTipTitle = null;
            this.RBUT_GPlayer_ColorText.Click += new System.EventHandler(this.RBUT_GPlayer_ColorText_Click);
            // 
            // RSEP_Tool_GPlayer_2
            // 
            this.RSEP_Tool_GPlayer_2.AltKey = null;
            this.RSEP_Tool_GPlayer_2.Image = null;
            this.RSEP_Tool_GPlayer_2.Tag = null;
            this.RSEP_Tool_GPlayer_2.Text = null;
            this.RSEP_Tool_GPlayer_2.ToolTip = null;
            this.RSEP_Tool_GPlayer_2.ToolTipImage = null;
            this.RSEP_Tool_GPlayer_2.ToolTipTitle = null;
            // 
            // RGRU_GPlayer_1
            // 
            this.RGRU_GPlayer_1.AltKey = null;
            this.RGRU_GPlayer_1.Image = null;
            this.RGRU_GPlayer_1.Items.Add(this.RTXT_GPlayer_Gradi);
            this.RGRU_GPlayer_1.Items.Add(this.RBUT_GPlayer_Gradi);
            this.RGRU_GPlayer_1.Tag = null;
            this.RGRU_GPlayer_1.Text = "ribbonItemGroup1";
            this.RGRU_GPlayer_1.ToolTip = null;
            this.RGRU_GPlayer_1.ToolTipImage = null;
            this.RGRU_GPlayer_1.ToolTipTitle = null;
            // 
            // RTXT_GPlayer_Gradi
            // 
            this.RTXT_GPlayer_Gradi.AltKey = null;
            this.RTXT_GPlayer_Gradi.Image = null;
            this.RTXT_GPlayer_Gradi.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RTXT_GPlayer_Gradi.MinSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            this.RTXT_GPlayer_Gradi.Tag = null;
            this.RTXT_GPlayer_Gradi.Text = null;
            this.RTXT_GPlayer_Gradi.TextBoxText = "0";
            this.RTXT_GPlayer_Gradi.TextBoxWidth = 30;
            this.RTXT_GPlayer_Gradi.ToolTip = null;
            this.RTXT_GPlayer_Gradi.ToolTipImage = null;
            this.RTXT_GPlayer_Gradi.ToolTipTitle = null;
            // 
            // RBUT_GPlayer_Gradi
            // 
            this.RBUT_GPlayer_Gradi.AltKey = null;
            this.RBUT_GPlayer_Gradi.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_Gradi.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_Gradi.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_Gradi.Image")));
            this.RBUT_GPlayer_Gradi.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RBUT_GPlayer_Gradi.SmallImage = global::BasketCadX.Resource_ico16.angolo16_2;
            this.RBUT_GPlayer_Gradi.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_Gradi.Tag = null;
            this.RBUT_GPlayer_Gradi.Text = "ribbonButton3";
            this.RBUT_GPlayer_Gradi.ToolTip = null;
            this.RBUT_GPlayer_Gradi.ToolTipImage = null;
            this.RBUT_GPlayer_Gradi.ToolTipTitle = null;
            // 
            // RGRU_GPlayer_2
            // 
            this.RGRU_GPlayer_2.AltKey = null;
            this.RGRU_GPlayer_2.Image = null;
            this.RGRU_GPlayer_2.Items.Add(this.RTXT_GPlayer_Numero);
            this.RGRU_GPlayer_2.Items.Add(this.RBUT_GPlayer_Plus);
            this.RGRU_GPlayer_2.Tag = null;
            this.RGRU_GPlayer_2.Text = "ribbonItemGroup2";
            this.RGRU_GPlayer_2.ToolTip = null;
            this.RGRU_GPlayer_2.ToolTipImage = null;
            this.RGRU_GPlayer_2.ToolTipTitle = null;
            // 
            // RTXT_GPlayer_Numero
            // 
            this.RTXT_GPlayer_Numero.AltKey = null;
            this.RTXT_GPlayer_Numero.Image = null;
            this.RTXT_GPlayer_Numero.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RTXT_GPlayer_Numero.Tag = null;
            this.RTXT_GPlayer_Numero.Text = null;
            this.RTXT_GPlayer_Numero.TextBoxText = "1";
            this.RTXT_GPlayer_Numero.TextBoxWidth = 30;
            this.RTXT_GPlayer_Numero.ToolTip = null;
            this.RTXT_GPlayer_Numero.ToolTipImage = null;
            this.RTXT_GPlayer_Numero.ToolTipTitle = null;
            // 
            // RBUT_GPlayer_Plus
            // 
            this.RBUT_GPlayer_Plus.AltKey = null;
            this.RBUT_GPlayer_Plus.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_GPlayer_Plus.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_GPlayer_Plus.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_GPlayer_Plus.Image")));
            this.RBUT_GPlayer_Plus.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RBUT_GPlayer_Plus.SmallImage = global::BasketCadX.Resource_ico16.plus16;
            this.RBUT_GPlayer_Plus.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_GPlayer_Plus.Tag = null;
            this.RBUT_GPlayer_Plus.Text = "ribbonButton3";
            this.RBUT_GPlayer_Plus.ToolTip = null;
            this.RBUT_GPlayer_Plus.ToolTipImage = null;
            this.RBUT_GPlayer_Plus.ToolTipTitle = null;
            this.RBUT_GPlayer_Plus.Click += new System.EventHandler(this.RBUT_GPlayer_Plus_Click);
            // 
            // RGRU_GPlayer_3
            // 
            this.RGRU_GPlayer_3.AltKey = null;
            this.RGRU_GPlayer_3.Image = null;
            this.RGRU_GPlayer_3.Items.Add(this.RCMB_GPlayer);
            this.RGRU_GPlayer_3.Tag = null;
            this.RGRU_GPlayer_3.Text = "ribbonItemGroup3";
            this.RGRU_GPlayer_3.ToolTip = null;
            this.RGRU_GPlayer_3.ToolTipImage = null;
            this.RGRU_GPlayer_3.ToolTipTitle = null;
            // 
            // RCMB_GPlayer
            // 
            this.RCMB_GPlayer.AltKey = null;
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_0);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_1);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_2);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_3);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_4);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_5);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_6);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_7);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_8);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_9);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_10);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_11);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_12);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_13);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_14);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_15);
            this.RCMB_GPlayer.DropDownItems.Add(this.RBUT_CMB_GPlayer_16);
            this.RCMB_GPlayer.Image = null;
            this.RCMB_GPlayer.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Large;
            this.RCMB_GPlayer.Tag = null;
            this.RCMB_GPlayer.Text = null;
            this.RCMB_GPlayer.TextBoxText = "0 - No Number";
            this.RCMB_GPlayer.ToolTip = null;
            this.RCMB_GPlayer.ToolTipImage = null;
            this.RCMB_GPlayer.ToolTipTitle = null;
            // 
            // RBUT_CMB_GPlayer_0
            // 
            this.RBUT_CMB_GPlayer_0.AltKey = null;
            this.RBUT_CMB_GPlayer_0.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_CMB_GPlayer_0.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_CMB_GPlayer_0.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_0.Image")));
            this.RBUT_CMB_GPlayer_0.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_0.SmallImage")));
            this.RBUT_CMB_GPlayer_0.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_CMB_GPlayer_0.Tag = null;
            this.RBUT_CMB_GPlayer_0.Text = "0 - No Number";
            this.RBUT_CMB_GPlayer_0.ToolTip = null;
            this.RBUT_CMB_GPlayer_0.ToolTipImage = null;
            this.RBUT_CMB_GPlayer_0.ToolTipTitle = null;
            this.RBUT_CMB_GPlayer_0.Click += new System.EventHandler(this.RBUT_CMB_GPlayer_0_Click);
            // 
            // RBUT_CMB_GPlayer_1
            // 
            this.RBUT_CMB_GPlayer_1.AltKey = null;
            this.RBUT_CMB_GPlayer_1.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_CMB_GPlayer_1.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_CMB_GPlayer_1.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_1.Image")));
            this.RBUT_CMB_GPlayer_1.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_1.SmallImage")));
            this.RBUT_CMB_GPlayer_1.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_CMB_GPlayer_1.Tag = null;
            this.RBUT_CMB_GPlayer_1.Text = "1 - N1";
            this.RBUT_CMB_GPlayer_1.ToolTip = null;
            this.RBUT_CMB_GPlayer_1.ToolTipImage = null;
            this.RBUT_CMB_GPlayer_1.ToolTipTitle = null;
            this.RBUT_CMB_GPlayer_1.Click += new System.EventHandler(this.RBUT_CMB_GPlayer_1_Click);
            // 
            // RBUT_CMB_GPlayer_2
            // 
            this.RBUT_CMB_GPlayer_2.AltKey = null;
            this.RBUT_CMB_GPlayer_2.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_CMB_GPlayer_2.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_CMB_GPlayer_2.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_2.Image")));
            this.RBUT_CMB_GPlayer_2.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_CMB_GPlayer_2.SmallImage")));
            this.RBUT_CMB_GPlayer_2.Style = System.Windows.Forms.RibbonButtonStyle.Button;
            this.RBUT_CMB_GPlayer_2.Tag = null;
            this.RBUT_CMB_GPlayer_2.Text = "2 - N2";
            this.RBUT_CMB_GPlayer_2.ToolTip = null;
            this.RBUT_CMB_GPlayer_2.ToolTipImage = null;
            this.RBUT_CMB_GPlayer_2.ToolTipTitle = null;
            this.RBUT_CMB_GPlayer_2.Click += new System.EventHandler(this.RBUT_CMB_GPlayer_2_Click);
            // 
            // RBUT_CMB_GPlayer_3
            // 
            this.RBUT_CMB_GPlayer_3.AltKey = null;
        }
    }
}
