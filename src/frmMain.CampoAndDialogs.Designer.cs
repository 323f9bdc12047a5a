namespace BasketCadX
{
    partial class frmMain
    {
        private void InitializeComponentCampoAndDialogs()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BasketCadX.frmMain));
            this.RBUT_OBJ_PalettoG.AltKey = null;
            this.RBUT_OBJ_PalettoG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_PalettoG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_PalettoG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_PalettoG.Image")));
            this.RBUT_OBJ_PalettoG.SmallImage = BasketCadX.Resource_ico16.paletto16;
            this.RBUT_OBJ_PalettoG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_PalettoG.Tag = null;
            this.RBUT_OBJ_PalettoG.Text = "big";
            this.RBUT_OBJ_PalettoG.ToolTip = null;
            this.RBUT_OBJ_PalettoG.ToolTipImage = null;
            this.RBUT_OBJ_PalettoG.ToolTipTitle = null;
            this.RBUT_OBJ_PalettoG.Click += new System.EventHandler(this.RBUT_OBJ_PalettoG_Click);
            this.RBUT_OBJ_LobP.AltKey = null;
            this.RBUT_OBJ_LobP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_LobP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_LobP.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_LobP.Image")));
            this.RBUT_OBJ_LobP.SmallImage = BasketCadX.Resource_ico16.lob16;
            this.RBUT_OBJ_LobP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_LobP.Tag = null;
            this.RBUT_OBJ_LobP.Text = "small";
            this.RBUT_OBJ_LobP.ToolTip = null;
            this.RBUT_OBJ_LobP.ToolTipImage = null;
            this.RBUT_OBJ_LobP.ToolTipTitle = null;
            this.RBUT_OBJ_LobP.Click += new System.EventHandler(this.RBUT_OBJ_LobP_Click);
            this.RBUT_OBJ_LobG.AltKey = null;
            this.RBUT_OBJ_LobG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_LobG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_LobG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_LobG.Image")));
            this.RBUT_OBJ_LobG.SmallImage = BasketCadX.Resource_ico16.lob16;
            this.RBUT_OBJ_LobG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_LobG.Tag = null;
            this.RBUT_OBJ_LobG.Text = "big";
            this.RBUT_OBJ_LobG.ToolTip = null;
            this.RBUT_OBJ_LobG.ToolTipImage = null;
            this.RBUT_OBJ_LobG.ToolTipTitle = null;
            this.RBUT_OBJ_LobG.Click += new System.EventHandler(this.RBUT_OBJ_LobG_Click);
            this.RBUT_OBJ_FastP.AltKey = null;
            this.RBUT_OBJ_FastP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_FastP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_FastP.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_FastP.Image")));
            this.RBUT_OBJ_FastP.SmallImage = BasketCadX.Resource_ico16.fast16;
            this.RBUT_OBJ_FastP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_FastP.Tag = null;
            this.RBUT_OBJ_FastP.Text = "small";
            this.RBUT_OBJ_FastP.ToolTip = null;
            this.RBUT_OBJ_FastP.ToolTipImage = null;
            this.RBUT_OBJ_FastP.ToolTipTitle = null;
            this.RBUT_OBJ_FastP.Click += new System.EventHandler(this.RBUT_OBJ_FastP_Click);
            this.RBUT_OBJ_FastG.AltKey = null;
            this.RBUT_OBJ_FastG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_FastG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_FastG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_FastG.Image")));
            this.RBUT_OBJ_FastG.SmallImage = BasketCadX.Resource_ico16.fast16;
            this.RBUT_OBJ_FastG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_FastG.Tag = null;
            this.RBUT_OBJ_FastG.Text = "big";
            this.RBUT_OBJ_FastG.ToolTip = null;
            this.RBUT_OBJ_FastG.ToolTipImage = null;
            this.RBUT_OBJ_FastG.ToolTipTitle = null;
            this.RBUT_OBJ_FastG.Click += new System.EventHandler(this.RBUT_OBJ_FastG_Click);
            this.RBUT_OBJ_SlowP.AltKey = null;
            this.RBUT_OBJ_SlowP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_SlowP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_SlowP.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_SlowP.Image")));
            this.RBUT_OBJ_SlowP.SmallImage = BasketCadX.Resource_ico16.slow16;
            this.RBUT_OBJ_SlowP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_SlowP.Tag = null;
            this.RBUT_OBJ_SlowP.Text = "small";
            this.RBUT_OBJ_SlowP.ToolTip = null;
            this.RBUT_OBJ_SlowP.ToolTipImage = null;
            this.RBUT_OBJ_SlowP.ToolTipTitle = null;
            this.RBUT_OBJ_SlowP.Click += new System.EventHandler(this.RBUT_OBJ_SlowP_Click);
            this.RBUT_OBJ_SlowG.AltKey = null;
            this.RBUT_OBJ_SlowG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_SlowG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_SlowG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_SlowG.Image")));
            this.RBUT_OBJ_SlowG.SmallImage = BasketCadX.Resource_ico16.slow16;
            this.RBUT_OBJ_SlowG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_SlowG.Tag = null;
            this.RBUT_OBJ_SlowG.Text = "big";
            this.RBUT_OBJ_SlowG.ToolTip = null;
            this.RBUT_OBJ_SlowG.ToolTipImage = null;
            this.RBUT_OBJ_SlowG.ToolTipTitle = null;
            this.RBUT_OBJ_SlowG.Click += new System.EventHandler(this.RBUT_OBJ_SlowG_Click);
            this.RBUT_OBJ_OrP.AltKey = null;
            this.RBUT_OBJ_OrP.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_OrP.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_OrP.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_OrP.Image")));
            this.RBUT_OBJ_OrP.SmallImage = BasketCadX.Resource_ico16.or16;
            this.RBUT_OBJ_OrP.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_OrP.Tag = null;
            this.RBUT_OBJ_OrP.Text = "small";
            this.RBUT_OBJ_OrP.ToolTip = null;
            this.RBUT_OBJ_OrP.ToolTipImage = null;
            this.RBUT_OBJ_OrP.ToolTipTitle = null;
            this.RBUT_OBJ_OrP.Click += new System.EventHandler(this.RBUT_OBJ_OrP_Click);
            this.RBUT_OBJ_OrG.AltKey = null;
            this.RBUT_OBJ_OrG.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OBJ_OrG.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_OBJ_OrG.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OBJ_OrG.Image")));
            this.RBUT_OBJ_OrG.SmallImage = BasketCadX.Resource_ico16.or16;
            this.RBUT_OBJ_OrG.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            this.RBUT_OBJ_OrG.Tag = null;
            this.RBUT_OBJ_OrG.Text = "big";
            this.RBUT_OBJ_OrG.ToolTip = null;
            this.RBUT_OBJ_OrG.ToolTipImage = null;
            this.RBUT_OBJ_OrG.ToolTipTitle = null;
            this.RBUT_OBJ_OrG.Click += new System.EventHandler(this.RBUT_OBJ_OrG_Click);
            // 
            // VS
            // 
            this.VS.Location = new System.Drawing.Point(794, 140);
            this.VS.Name = "VS";
            this.VS.Size = new System.Drawing.Size(17, 155);
            this.VS.TabIndex = 32;
            this.VS.Visible = false;
            this.VS.ValueChanged += new System.EventHandler(this.VS_ValueChanged);
            // 
            // openPCC
            // 
            this.openPCC.FileName = "openFileDialog1";
            // 
            // PrintDocument1
            // 
            this.PrintDocument1.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PrintDocument1_BeginPrint_1);
            this.PrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage_1);
            // 
            // PrintPreviewDialog1
            // 
            this.PrintPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.PrintPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            this.PrintPreviewDialog1.Enabled = true;
            this.PrintPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("PrintPreviewDialog1.Icon")));
            this.PrintPreviewDialog1.Name = "PrintPreviewDialog1";
            this.PrintPreviewDialog1.Visible = false;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // TxtFrame
            // 
            this.TxtFrame.Location = new System.Drawing.Point(371, 144);
            this.TxtFrame.Multiline = true;
            this.TxtFrame.Name = "TxtFrame";
            this.TxtFrame.Size = new System.Drawing.Size(30, 30);
            this.TxtFrame.TabIndex = 33;
            this.TxtFrame.Visible = false;
            // 
            // PicCampo
            // 
            this.PicCampo.BackColor = System.Drawing.Color.White;
            this.PicCampo.Location = new System.Drawing.Point(12, 144);
            this.PicCampo.Name = "PicCampo";
            this.PicCampo.Size = new System.Drawing.Size(306, 318);
            this.PicCampo.TabIndex = 31;
            this.PicCampo.TabStop = false;
            this.PicCampo.Visible = false;
            this.PicCampo.WaitOnLoad = true;
            this.PicCampo.Paint += new System.Windows.Forms.PaintEventHandler(this.PicCampo_Paint);
            this.PicCampo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PicCampo_MouseDown);
            this.PicCampo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PicCampo_MouseMove);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(967, 354);
            this.Controls.Add(this.TxtFrame);
            this.Controls.Add(this.VS);
            this.Controls.Add(this.ribbon2);
            this.Controls.Add(this.PicCampo);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BasketCadX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicCampo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
