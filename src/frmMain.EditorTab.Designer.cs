using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Windows.Forms;




namespace BasketCadX
{
    public partial class frmMain : Form
    {


        /// <summary>
        /// Builds the ribbon tabs, panels and buttons. Preview starts disabled; Parquet_Si and
        /// Orient_Normale start checked. Image keys must match frmMain's resource names.
        /// </summary>
        private void InitializeComponentEditorTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            RBUT_Print.ToolTip = null;
            RBUT_Print.ToolTipImage = null;
            RBUT_Print.ToolTipTitle = null;
            this.RBUT_Print.Click += new System.EventHandler(this.RBUT_Print_Click);
            // 
            // RBUT_Preview
            // 
            RBUT_Preview.AltKey = null;
            this.RBUT_Preview.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Preview.DropDownArrowSize = new System.Drawing.Size(5, 3);
            this.RBUT_Preview.Enabled = false;
            RBUT_Preview.Image = global::BasketCadX.Resource_ico32.printsetup32;
            this.RBUT_Preview.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Preview.SmallImage")));
            this.RBUT_Preview.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Preview.Tag = null;
            RBUT_Preview.Text = "Preview";
            RBUT_Preview.ToolTip = null;
            RBUT_Preview.ToolTipImage = null;
            RBUT_Preview.ToolTipTitle = null;
            this.RBUT_Preview.Click += new System.EventHandler(this.RBUT_Preview_Click);
            // 
            // RTAB_Editor
            // 
            this.RTAB_Editor.Panels.Add(this.RPAN_Documento);
            this.RTAB_Editor.Panels.Add(this.RPAN_Parquet);
            this.RTAB_Editor.Panels.Add(this.RPAN_Frames);
            this.RTAB_Editor.Panels.Add(this.RPAN_Arrows);
            this.RTAB_Editor.Tag = null;
            this.RTAB_Editor.Text = "Editor";
            // 
            // RPAN_Documento
            // 
            this.RPAN_Documento.ButtonMoreVisible = false;
            this.RPAN_Documento.Items.Add(this.RBUT_Document_Text);
            this.RPAN_Documento.Items.Add(this.RBUT_Document_Info);
            this.RPAN_Documento.Tag = null;
            this.RPAN_Documento.Text = "Documento";
            // 
            // RBUT_Document_Text
            // 
            this.RBUT_Document_Text.AltKey = null;
            this.RBUT_Document_Text.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Document_Text.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Document_Text.Image = global::BasketCadX.Resource_ico32.blocco32;
            this.RBUT_Document_Text.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Document_Text.SmallImage")));
            this.RBUT_Document_Text.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Document_Text.Tag = null;
            RBUT_Document_Text.Text = "Frame Text";
            RBUT_Document_Text.ToolTip = null;
            RBUT_Document_Text.ToolTipImage = null;
            RBUT_Document_Text.ToolTipTitle = null;
            this.RBUT_Document_Text.Click += new System.EventHandler(this.RBUT_Document_Text_Click);
            // 
            // RBUT_Document_Info
            // 
            this.RBUT_Document_Info.AltKey = null;
            this.RBUT_Document_Info.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Document_Info.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Document_Info.Image = global::BasketCadX.Resource_ico32.addons32;
            this.RBUT_Document_Info.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Document_Info.SmallImage")));
            this.RBUT_Document_Info.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Document_Info.Tag = null;
            RBUT_Document_Info.Text = "Info";
            RBUT_Document_Info.ToolTip = null;
            RBUT_Document_Info.ToolTipImage = null;
            RBUT_Document_Info.ToolTipTitle = null;
            this.RBUT_Document_Info.Click += new System.EventHandler(this.RBUT_Document_Info_Click);
            // 
            // RPAN_Parquet
            // 
            this.RPAN_Parquet.Items.Add(this.RBUT_Parquet_Si);
            this.RPAN_Parquet.Items.Add(this.RBUT_Parquet_No);
            this.RPAN_Parquet.Tag = null;
            this.RPAN_Parquet.Text = "Parquet?";
            // 
            // RBUT_Parquet_Si
            // 
            this.RBUT_Parquet_Si.AltKey = null;
            this.RBUT_Parquet_Si.Checked = true;
            this.RBUT_Parquet_Si.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Parquet_Si.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Parquet_Si.Image = global::BasketCadX.Resource_ico32.parquet;
            this.RBUT_Parquet_Si.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Parquet_Si.SmallImage")));
            this.RBUT_Parquet_Si.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Parquet_Si.Tag = null;
            RBUT_Parquet_Si.Text = "Yes";
            RBUT_Parquet_Si.ToolTip = null;
            RBUT_Parquet_Si.ToolTipImage = null;
            RBUT_Parquet_Si.ToolTipTitle = null;
            this.RBUT_Parquet_Si.Click += new System.EventHandler(this.RBUT_Parquet_Si_Click);
            // 
            // RBUT_Parquet_No
            // 
            this.RBUT_Parquet_No.AltKey = null;
            this.RBUT_Parquet_No.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Parquet_No.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Parquet_No.Image = global::BasketCadX.Resource_ico32.noparquet;
            this.RBUT_Parquet_No.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Parquet_No.SmallImage")));
            this.RBUT_Parquet_No.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Parquet_No.Tag = null;
            RBUT_Parquet_No.Text = "Not";
            RBUT_Parquet_No.ToolTip = null;
            RBUT_Parquet_No.ToolTipImage = null;
            RBUT_Parquet_No.ToolTipTitle = null;
            this.RBUT_Parquet_No.Click += new System.EventHandler(this.RBUT_Parquet_No_Click);
            // 
            // RPAN_Frames
            // 
            this.RPAN_Frames.ButtonMoreVisible = false;
            this.RPAN_Frames.Items.Add(this.RBUT_Editor_Frame_PlusSn);
            this.RPAN_Frames.Items.Add(this.RBUT_Editor_Frame_PlusDx);
            this.RPAN_Frames.Items.Add(this.RSEP_Frame1);
            this.RPAN_Frames.Items.Add(this.RBUT_Editor_Frame_PlusRedSn);
            this.RPAN_Frames.Items.Add(this.RBUT_Editor_Frame_PlusRedDx);
            this.RPAN_Frames.Items.Add(this.RSEP_Frame2);
            this.RPAN_Frames.Items.Add(this.RBUT_Editor_Frame_Minus);
            this.RPAN_Frames.Tag = null;
            this.RPAN_Frames.Text = "Frames";
            // 
            // RBUT_Editor_Frame_PlusSn
            // 
            this.RBUT_Editor_Frame_PlusSn.AltKey = null;
            this.RBUT_Editor_Frame_PlusSn.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Editor_Frame_PlusSn.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Editor_Frame_PlusSn.Image = global::BasketCadX.Resource_ico32.plus_dotsn32;
            this.RBUT_Editor_Frame_PlusSn.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Editor_Frame_PlusSn.SmallImage")));
            this.RBUT_Editor_Frame_PlusSn.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Editor_Frame_PlusSn.Tag = null;
            RBUT_Editor_Frame_PlusSn.Text = "Before";
            RBUT_Editor_Frame_PlusSn.ToolTip = null;
            RBUT_Editor_Frame_PlusSn.ToolTipImage = null;
            RBUT_Editor_Frame_PlusSn.ToolTipTitle = null;
            this.RBUT_Editor_Frame_PlusSn.Click += new System.EventHandler(this.RBUT_Editor_Frame_PlusSn_Click);
            // 
            // RBUT_Editor_Frame_PlusDx
            // 
            this.RBUT_Editor_Frame_PlusDx.AltKey = null;
            this.RBUT_Editor_Frame_PlusDx.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Editor_Frame_PlusDx.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Editor_Frame_PlusDx.Image = global::BasketCadX.Resource_ico32.plus_dotdx32;
            this.RBUT_Editor_Frame_PlusDx.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Editor_Frame_PlusDx.SmallImage")));
            this.RBUT_Editor_Frame_PlusDx.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Editor_Frame_PlusDx.Tag = null;
            RBUT_Editor_Frame_PlusDx.Text = "After";
            RBUT_Editor_Frame_PlusDx.ToolTip = null;
            RBUT_Editor_Frame_PlusDx.ToolTipImage = null;
            RBUT_Editor_Frame_PlusDx.ToolTipTitle = null;
            this.RBUT_Editor_Frame_PlusDx.Click += new System.EventHandler(this.RBUT_Editor_Frame_PlusDx_Click);
            // 
            // RSEP_Frame1
            // 
            RSEP_Frame1.AltKey = null;
            RSEP_Frame1.Image = null;
            RSEP_Frame1.Tag = null;
            RSEP_Frame1.Text = null;
            RSEP_Frame1.ToolTip = null;
            RSEP_Frame1.ToolTipImage = null;
            RSEP_Frame1.ToolTipTitle = null;
            // 
            // RBUT_Editor_Frame_PlusRedSn
            // 
            this.RBUT_Editor_Frame_PlusRedSn.AltKey = null;
            this.RBUT_Editor_Frame_PlusRedSn.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Editor_Frame_PlusRedSn.DropDownArrowSize = new System.Drawing.Size(16, 3);
            RBUT_Editor_Frame_PlusRedSn.Image = global::BasketCadX.Resource_ico32.plusred_dotsn32;
            this.RBUT_Editor_Frame_PlusRedSn.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Editor_Frame_PlusRedSn.SmallImage")));
            this.RBUT_Editor_Frame_PlusRedSn.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Editor_Frame_PlusRedSn.Tag = null;
            RBUT_Editor_Frame_PlusRedSn.Text = "Before (OBJ)";
            RBUT_Editor_Frame_PlusRedSn.ToolTip = null;
            RBUT_Editor_Frame_PlusRedSn.ToolTipImage = null;
            RBUT_Editor_Frame_PlusRedSn.ToolTipTitle = null;
            this.RBUT_Editor_Frame_PlusRedSn.Click += new System.EventHandler(this.RBUT_Editor_Frame_PlusRedSn_Click);
            // 
            // RBUT_Editor_Frame_PlusRedDx
            // 
            this.RBUT_Editor_Frame_PlusRedDx.AltKey = null;
            this.RBUT_Editor_Frame_PlusRedDx.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Editor_Frame_PlusRedDx.DropDownArrowSize = new System.Drawing.Size(16, 3);
            RBUT_Editor_Frame_PlusRedDx.Image = global::BasketCadX.Resource_ico32.plusred_dotdx32;
            this.RBUT_Editor_Frame_PlusRedDx.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Editor_Frame_PlusRedDx.SmallImage")));
            this.RBUT_Editor_Frame_PlusRedDx.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Editor_Frame_PlusRedDx.Tag = null;
            RBUT_Editor_Frame_PlusRedDx.Text = "After  (OBJ)";
            RBUT_Editor_Frame_PlusRedDx.ToolTip = null;
            RBUT_Editor_Frame_PlusRedDx.ToolTipImage = null;
            RBUT_Editor_Frame_PlusRedDx.ToolTipTitle = null;
            this.RBUT_Editor_Frame_PlusRedDx.Click += new System.EventHandler(this.RBUT_Editor_Frame_PlusRedDx_Click);
            // 
            // RSEP_Frame2
            // 
            RSEP_Frame2.AltKey = null;
            RSEP_Frame2.Image = null;
            RSEP_Frame2.Tag = null;
            RSEP_Frame2.Text = null;
            RSEP_Frame2.ToolTip = null;
            RSEP_Frame2.ToolTipImage = null;
            RSEP_Frame2.ToolTipTitle = null;
            // 
            // RBUT_Editor_Frame_Minus
            // 
            this.RBUT_Editor_Frame_Minus.AltKey = null;
            this.RBUT_Editor_Frame_Minus.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Editor_Frame_Minus.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Editor_Frame_Minus.Image = global::BasketCadX.Resource_ico32.minus32;
            this.RBUT_Editor_Frame_Minus.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Editor_Frame_Minus.SmallImage")));
            this.RBUT_Editor_Frame_Minus.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Editor_Frame_Minus.Tag = null;
            RBUT_Editor_Frame_Minus.Text = "Delete Frame";
            RBUT_Editor_Frame_Minus.ToolTip = null;
            RBUT_Editor_Frame_Minus.ToolTipImage = null;
            RBUT_Editor_Frame_Minus.ToolTipTitle = null;
            this.RBUT_Editor_Frame_Minus.Click += new System.EventHandler(this.RBUT_Editor_Frame_Minus_Click);
            // 
            // RPAN_Arrows
            // 
            this.RPAN_Arrows.ButtonMoreVisible = false;
            this.RPAN_Arrows.Items.Add(this.RBUT_Tool_Moving);
            this.RPAN_Arrows.Items.Add(this.RBUT_Tool_Block);
            this.RPAN_Arrows.Items.Add(this.RBUT_Tool_Shot);
            this.RPAN_Arrows.Items.Add(this.RBUT_Tool_Pass);
            this.RPAN_Arrows.Items.Add(this.RBUT_Tool_Drible);
            this.RPAN_Arrows.Items.Add(this.RSEP_Arrow_1);
            this.RPAN_Arrows.Items.Add(this.RGRP_Arrow_1);
            this.RPAN_Arrows.Items.Add(this.RGRP_Arrow_2);
            this.RPAN_Arrows.Items.Add(this.RGRP_Arrow_3);
            this.RPAN_Arrows.Items.Add(this.RBUT_ArrowSetup_Spline);
            this.RPAN_Arrows.Tag = null;
            this.RPAN_Arrows.Text = "Arrows";
            // 
            // RBUT_Tool_Moving
            // 
            this.RBUT_Tool_Moving.AltKey = null;
            this.RBUT_Tool_Moving.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_Moving.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_Moving.Image = global::BasketCadX.Resource_ico32.tool_spostamento32;
            this.RBUT_Tool_Moving.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_Moving.SmallImage")));
            this.RBUT_Tool_Moving.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_Moving.Tag = null;
            RBUT_Tool_Moving.Text = "Moving";
            RBUT_Tool_Moving.ToolTip = null;
            RBUT_Tool_Moving.ToolTipImage = null;
            RBUT_Tool_Moving.ToolTipTitle = null;
            this.RBUT_Tool_Moving.Click += new System.EventHandler(this.RBUT_Tool_Moving_Click);
            // 
            // RBUT_Tool_Block
            // 
            this.RBUT_Tool_Block.AltKey = null;
            this.RBUT_Tool_Block.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_Block.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_Block.Image = global::BasketCadX.Resource_ico32.tool_blocco32;
            this.RBUT_Tool_Block.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_Block.SmallImage")));
            this.RBUT_Tool_Block.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_Block.Tag = null;
            RBUT_Tool_Block.Text = "Block";
            RBUT_Tool_Block.ToolTip = null;
            RBUT_Tool_Block.ToolTipImage = null;
            RBUT_Tool_Block.ToolTipTitle = null;
            this.RBUT_Tool_Block.Click += new System.EventHandler(this.RBUT_Tool_Block_Click);
            // 
            // RBUT_Tool_Shot
            // 
            this.RBUT_Tool_Shot.AltKey = null;
            this.RBUT_Tool_Shot.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_Shot.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_Shot.Image = global::BasketCadX.Resource_ico32.tool_tiro32;
            this.RBUT_Tool_Shot.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_Shot.SmallImage")));
            this.RBUT_Tool_Shot.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_Shot.Tag = null;
            RBUT_Tool_Shot.Text = "Shot";
            RBUT_Tool_Shot.ToolTip = null;
            RBUT_Tool_Shot.ToolTipImage = null;
            RBUT_Tool_Shot.ToolTipTitle = null;
            this.RBUT_Tool_Shot.Click += new System.EventHandler(this.RBUT_Tool_Shot_Click);
            // 
            // RBUT_Tool_Pass
            // 
            this.RBUT_Tool_Pass.AltKey = null;
            this.RBUT_Tool_Pass.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_Pass.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_Pass.Image = global::BasketCadX.Resource_ico32.tool_passaggio32;
            this.RBUT_Tool_Pass.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_Pass.SmallImage")));
            this.RBUT_Tool_Pass.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_Pass.Tag = null;
            RBUT_Tool_Pass.Text = "Pass";
            RBUT_Tool_Pass.ToolTip = null;
            RBUT_Tool_Pass.ToolTipImage = null;
            RBUT_Tool_Pass.ToolTipTitle = null;
            this.RBUT_Tool_Pass.Click += new System.EventHandler(this.RBUT_Tool_Pass_Click);
            // 
            // RBUT_Tool_Drible
            // 
            this.RBUT_Tool_Drible.AltKey = null;
            this.RBUT_Tool_Drible.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_Drible.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_Drible.Image = global::BasketCadX.Resource_ico32.tool_palleggio32;
            this.RBUT_Tool_Drible.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_Drible.SmallImage")));
            this.RBUT_Tool_Drible.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_Drible.Tag = null;
            RBUT_Tool_Drible.Text = "Drible";
            RBUT_Tool_Drible.ToolTip = null;
            RBUT_Tool_Drible.ToolTipImage = null;
            RBUT_Tool_Drible.ToolTipTitle = null;
            this.RBUT_Tool_Drible.Click += new System.EventHandler(this.RBUT_Tool_Drible_Click);
            // 
            // RSEP_Arrow_1
            // 
            RSEP_Arrow_1.AltKey = null;
            RSEP_Arrow_1.Image = null;
            RSEP_Arrow_1.Tag = null;
            RSEP_Arrow_1.Text = null;
            RSEP_Arrow_1.ToolTip = null;
            RSEP_Arrow_1.ToolTipImage = null;
            RSEP_Arrow_1.ToolTipTitle = null;
            // 
            // RGRP_Arrow_1
            // 
            RGRP_Arrow_1.AltKey = null;
            RGRP_Arrow_1.Image = null;
            this.RGRP_Arrow_1.Items.Add(this.RBUT_ArrowSetup_Orient_NO);
            this.RGRP_Arrow_1.Items.Add(this.RBUT_ArrowSetup_Orient_N);
            this.RGRP_Arrow_1.Items.Add(this.RBUT_ArrowSetup_Orient_NE);
            RGRP_Arrow_1.Tag = null;
            RGRP_Arrow_1.Text = null;
            RGRP_Arrow_1.ToolTip = null;
            RGRP_Arrow_1.ToolTipImage = null;
            RGRP_Arrow_1.ToolTipTitle = null;
            // 
            // RBUT_ArrowSetup_Orient_NO
            // 
            this.RBUT_ArrowSetup_Orient_NO.AltKey = null;
            this.RBUT_ArrowSetup_Orient_NO.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_NO.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_NO.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_NO.Image")));
            RBUT_ArrowSetup_Orient_NO.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_NO.SmallImage = global::BasketCadX.Resource_ico16.orientamento_no_16;
            this.RBUT_ArrowSetup_Orient_NO.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_NO.Tag = null;
            RBUT_ArrowSetup_Orient_NO.Text = null;
            RBUT_ArrowSetup_Orient_NO.ToolTip = null;
            RBUT_ArrowSetup_Orient_NO.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_NO.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_NO.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_NO_Click);
            // 
            // RBUT_ArrowSetup_Orient_N
            // 
            this.RBUT_ArrowSetup_Orient_N.AltKey = null;
            this.RBUT_ArrowSetup_Orient_N.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_N.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_N.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_N.Image")));
            RBUT_ArrowSetup_Orient_N.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_N.SmallImage = global::BasketCadX.Resource_ico16.orientamento_n_16;
            this.RBUT_ArrowSetup_Orient_N.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_N.Tag = null;
            RBUT_ArrowSetup_Orient_N.Text = null;
            RBUT_ArrowSetup_Orient_N.ToolTip = null;
            RBUT_ArrowSetup_Orient_N.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_N.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_N.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_N_Click);
            // 
            // RBUT_ArrowSetup_Orient_NE
            // 
            this.RBUT_ArrowSetup_Orient_NE.AltKey = null;
            this.RBUT_ArrowSetup_Orient_NE.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_NE.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_NE.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_NE.Image")));
            RBUT_ArrowSetup_Orient_NE.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_NE.SmallImage = global::BasketCadX.Resource_ico16.orientamento_ne_16;
            this.RBUT_ArrowSetup_Orient_NE.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_NE.Tag = null;
            RBUT_ArrowSetup_Orient_NE.Text = null;
            RBUT_ArrowSetup_Orient_NE.ToolTip = null;
            RBUT_ArrowSetup_Orient_NE.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_NE.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_NE.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_NE_Click);
            // 
            // RGRP_Arrow_2
            // 
            RGRP_Arrow_2.AltKey = null;
            RGRP_Arrow_2.Image = null;
            this.RGRP_Arrow_2.Items.Add(this.RBUT_ArrowSetup_Orient_O);
            this.RGRP_Arrow_2.Items.Add(this.RBUT_ArrowSetup_Orient_Normale);
            this.RGRP_Arrow_2.Items.Add(this.RBUT_ArrowSetup_Orient_E);
            RGRP_Arrow_2.Tag = null;
            RGRP_Arrow_2.Text = null;
            RGRP_Arrow_2.ToolTip = null;
            RGRP_Arrow_2.ToolTipImage = null;
            RGRP_Arrow_2.ToolTipTitle = null;
            // 
            // RBUT_ArrowSetup_Orient_O
            // 
            this.RBUT_ArrowSetup_Orient_O.AltKey = null;
            this.RBUT_ArrowSetup_Orient_O.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_O.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_O.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_O.Image")));
            RBUT_ArrowSetup_Orient_O.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_O.SmallImage = global::BasketCadX.Resource_ico16.orientamento_o_16;
            this.RBUT_ArrowSetup_Orient_O.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_O.Tag = null;
            RBUT_ArrowSetup_Orient_O.Text = null;
            RBUT_ArrowSetup_Orient_O.ToolTip = null;
            RBUT_ArrowSetup_Orient_O.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_O.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_O.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_O_Click);
            // 
            // RBUT_ArrowSetup_Orient_Normale
            // 
            this.RBUT_ArrowSetup_Orient_Normale.AltKey = null;
            this.RBUT_ArrowSetup_Orient_Normale.Checked = true;
            this.RBUT_ArrowSetup_Orient_Normale.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_Normale.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_Normale.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_Normale.Image")));
            RBUT_ArrowSetup_Orient_Normale.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_Normale.SmallImage = global::BasketCadX.Resource_ico16.orientamento_normale_16;
            this.RBUT_ArrowSetup_Orient_Normale.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_Normale.Tag = null;
            RBUT_ArrowSetup_Orient_Normale.Text = null;
            RBUT_ArrowSetup_Orient_Normale.ToolTip = null;
            RBUT_ArrowSetup_Orient_Normale.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_Normale.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_Normale.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_Normale_Click);
            // 
            // RBUT_ArrowSetup_Orient_E
            // 
            this.RBUT_ArrowSetup_Orient_E.AltKey = null;
            this.RBUT_ArrowSetup_Orient_E.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_E.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_E.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_E.Image")));
            RBUT_ArrowSetup_Orient_E.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_E.SmallImage = global::BasketCadX.Resource_ico16.orientamento_e_16;
            this.RBUT_ArrowSetup_Orient_E.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_E.Tag = null;
            RBUT_ArrowSetup_Orient_E.Text = null;
            RBUT_ArrowSetup_Orient_E.ToolTip = null;
            RBUT_ArrowSetup_Orient_E.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_E.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_E.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_E_Click);
            // 
            // RGRP_Arrow_3
            // 
            RGRP_Arrow_3.AltKey = null;
            RGRP_Arrow_3.Image = null;
            this.RGRP_Arrow_3.Items.Add(this.RBUT_ArrowSetup_Orient_SO);
            this.RGRP_Arrow_3.Items.Add(this.RBUT_ArrowSetup_Orient_S);
            this.RGRP_Arrow_3.Items.Add(this.RBUT_ArrowSetup_Orient_SE);
            RGRP_Arrow_3.Tag = null;
            RGRP_Arrow_3.Text = null;
            RGRP_Arrow_3.ToolTip = null;
            RGRP_Arrow_3.ToolTipImage = null;
            RGRP_Arrow_3.ToolTipTitle = null;
            // 
            // RBUT_ArrowSetup_Orient_SO
            // 
            this.RBUT_ArrowSetup_Orient_SO.AltKey = null;
            this.RBUT_ArrowSetup_Orient_SO.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_SO.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_SO.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_SO.Image")));
            RBUT_ArrowSetup_Orient_SO.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_SO.SmallImage = global::BasketCadX.Resource_ico16.orientamento_so_16;
            this.RBUT_ArrowSetup_Orient_SO.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_SO.Tag = null;
            RBUT_ArrowSetup_Orient_SO.Text = null;
            RBUT_ArrowSetup_Orient_SO.ToolTip = null;
            RBUT_ArrowSetup_Orient_SO.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_SO.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_SO.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_SO_Click);
            // 
            // RBUT_ArrowSetup_Orient_S
            // 
            this.RBUT_ArrowSetup_Orient_S.AltKey = null;
            this.RBUT_ArrowSetup_Orient_S.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_S.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_S.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_S.Image")));
            RBUT_ArrowSetup_Orient_S.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_S.SmallImage = global::BasketCadX.Resource_ico16.orientamento_s_16;
            this.RBUT_ArrowSetup_Orient_S.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_S.Tag = null;
            RBUT_ArrowSetup_Orient_S.Text = null;
            RBUT_ArrowSetup_Orient_S.ToolTip = null;
            RBUT_ArrowSetup_Orient_S.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_S.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_S.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_S_Click);
            // 
            // RBUT_ArrowSetup_Orient_SE
            // 
            this.RBUT_ArrowSetup_Orient_SE.AltKey = null;
            this.RBUT_ArrowSetup_Orient_SE.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Orient_SE.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Orient_SE.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_ArrowSetup_Orient_SE.Image")));
            RBUT_ArrowSetup_Orient_SE.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Orient_SE.SmallImage = global::BasketCadX.Resource_ico16.orientamento_se_16;
            this.RBUT_ArrowSetup_Orient_SE.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Orient_SE.Tag = null;
            RBUT_ArrowSetup_Orient_SE.Text = null;
            RBUT_ArrowSetup_Orient_SE.ToolTip = null;
            RBUT_ArrowSetup_Orient_SE.ToolTipImage = null;
            RBUT_ArrowSetup_Orient_SE.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Orient_SE.Click += new System.EventHandler(this.RBUT_ArrowSetup_Orient_SE_Click);
            // 
            // RBUT_ArrowSetup_Spline
            // 
            this.RBUT_ArrowSetup_Spline.AltKey = null;
            this.RBUT_ArrowSetup_Spline.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_ArrowSetup_Spline.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_ArrowSetup_Spline.Image = null;
            this.RBUT_ArrowSetup_Spline.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_ArrowSetup_Spline.SmallImage = global::BasketCadX.Resource_ico16.spline16;
            this.RBUT_ArrowSetup_Spline.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_ArrowSetup_Spline.Tag = null;
            RBUT_ArrowSetup_Spline.Text = "Spline";
            RBUT_ArrowSetup_Spline.ToolTip = null;
            RBUT_ArrowSetup_Spline.ToolTipImage = null;
            RBUT_ArrowSetup_Spline.ToolTipTitle = null;
            this.RBUT_ArrowSetup_Spline.Click += new System.EventHandler(this.RBUT_ArrowSetup_Spline_Click);
            // 
            // RTAB_Player
            // 
            this.RTAB_Player.Panels.Add(this.RPAN_Oplayers);
            this.RTAB_Player.Panels.Add(this.RPAN_TPLayers);
            this.RTAB_Player.Panels.Add(this.RPAN_GPlayers);
            this.RTAB_Player.Tag = null;
            this.RTAB_Player.Text = "Players";
            // 
            // RPAN_Oplayers
            // 
            this.RPAN_Oplayers.Items.Add(this.RBUT_Tool_OPlayer);
            this.RPAN_Oplayers.Items.Add(this.RSEP_OPlayer_1);
            this.RPAN_Oplayers.Items.Add(this.RBUT_OPlayer_ColorBody);
            this.RPAN_Oplayers.Items.Add(this.RBUT_OPlayer_ColorText);
            this.RPAN_Oplayers.Items.Add(this.RBUT_OPlayer_ColorShape);
            this.RPAN_Oplayers.Items.Add(this.RSEP_OPlayer_2);
            this.RPAN_Oplayers.Items.Add(this.RGRU_Oplayer_1);
            this.RPAN_Oplayers.Items.Add(this.RGRU_Oplayer_2);
            this.RPAN_Oplayers.Tag = null;
            this.RPAN_Oplayers.Text = "O Players";
            this.RPAN_Oplayers.ButtonMoreClick += new System.EventHandler(this.RPAN_Oplayers_ButtonMoreClick);
            // 
            // RBUT_Tool_OPlayer
            // 
            this.RBUT_Tool_OPlayer.AltKey = null;
            this.RBUT_Tool_OPlayer.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_OPlayer.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_OPlayer.Image = global::BasketCadX.Resource_ico32.O_Player32;
            this.RBUT_Tool_OPlayer.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_OPlayer.SmallImage")));
            this.RBUT_Tool_OPlayer.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_OPlayer.Tag = null;
            RBUT_Tool_OPlayer.Text = "O-Player";
            RBUT_Tool_OPlayer.ToolTip = null;
            RBUT_Tool_OPlayer.ToolTipImage = null;
            RBUT_Tool_OPlayer.ToolTipTitle = null;
            this.RBUT_Tool_OPlayer.Click += new System.EventHandler(this.RBUT_Tool_OPlayer_Click);
            // 
            // RSEP_OPlayer_1
            // 
            RSEP_OPlayer_1.AltKey = null;
            RSEP_OPlayer_1.Image = null;
            RSEP_OPlayer_1.Tag = null;
            RSEP_OPlayer_1.Text = null;
            RSEP_OPlayer_1.ToolTip = null;
            RSEP_OPlayer_1.ToolTipImage = null;
            RSEP_OPlayer_1.ToolTipTitle = null;
            // 
            // RBUT_OPlayer_ColorBody
            // 
            this.RBUT_OPlayer_ColorBody.AltKey = null;
            this.RBUT_OPlayer_ColorBody.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OPlayer_ColorBody.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_OPlayer_ColorBody.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorBody.Image")));
            RBUT_OPlayer_ColorBody.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorBody.SmallImage")));
            this.RBUT_OPlayer_ColorBody.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_OPlayer_ColorBody.Tag = null;
            RBUT_OPlayer_ColorBody.Text = "Body";
            RBUT_OPlayer_ColorBody.ToolTip = null;
            RBUT_OPlayer_ColorBody.ToolTipImage = null;
            RBUT_OPlayer_ColorBody.ToolTipTitle = null;
            this.RBUT_OPlayer_ColorBody.Click += new System.EventHandler(this.RBUT_OPlayer_ColorBody_Click);
            // 
            // RBUT_OPlayer_ColorText
            // 
            this.RBUT_OPlayer_ColorText.AltKey = null;
            this.RBUT_OPlayer_ColorText.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OPlayer_ColorText.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_OPlayer_ColorText.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorText.Image")));
            RBUT_OPlayer_ColorText.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorText.SmallImage")));
            this.RBUT_OPlayer_ColorText.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_OPlayer_ColorText.Tag = null;
            RBUT_OPlayer_ColorText.Text = "Text";
            RBUT_OPlayer_ColorText.ToolTip = null;
            RBUT_OPlayer_ColorText.ToolTipImage = null;
            RBUT_OPlayer_ColorText.ToolTipTitle = null;
            this.RBUT_OPlayer_ColorText.Click += new System.EventHandler(this.RBUT_OPlayer_ColorText_Click);
            // 
            // RBUT_OPlayer_ColorShape
            // 
            this.RBUT_OPlayer_ColorShape.AltKey = null;
            this.RBUT_OPlayer_ColorShape.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OPlayer_ColorShape.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_OPlayer_ColorShape.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorShape.Image")));
            RBUT_OPlayer_ColorShape.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_ColorShape.SmallImage")));
            this.RBUT_OPlayer_ColorShape.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_OPlayer_ColorShape.Tag = null;
            RBUT_OPlayer_ColorShape.Text = "Shape";
            RBUT_OPlayer_ColorShape.ToolTip = null;
            RBUT_OPlayer_ColorShape.ToolTipImage = null;
            RBUT_OPlayer_ColorShape.ToolTipTitle = null;
            this.RBUT_OPlayer_ColorShape.Click += new System.EventHandler(this.RBUT_OPlayer_ColorShape_Click);
            // 
            // RSEP_OPlayer_2
            // 
            RSEP_OPlayer_2.AltKey = null;
            RSEP_OPlayer_2.Image = null;
            RSEP_OPlayer_2.Tag = null;
            RSEP_OPlayer_2.Text = null;
            RSEP_OPlayer_2.ToolTip = null;
            RSEP_OPlayer_2.ToolTipImage = null;
            RSEP_OPlayer_2.ToolTipTitle = null;
            // 
            // RGRU_Oplayer_1
            // 
            RGRU_Oplayer_1.AltKey = null;
            RGRU_Oplayer_1.Image = null;
            this.RGRU_Oplayer_1.Items.Add(this.RTXT_OPlayer_Numero);
            RGRU_Oplayer_1.Tag = null;
            RGRU_Oplayer_1.Text = null;
            RGRU_Oplayer_1.ToolTip = null;
            RGRU_Oplayer_1.ToolTipImage = null;
            RGRU_Oplayer_1.ToolTipTitle = null;
            // 
            // RTXT_OPlayer_Numero
            // 
            RTXT_OPlayer_Numero.AltKey = null;
            RTXT_OPlayer_Numero.Image = null;
            RTXT_OPlayer_Numero.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RTXT_OPlayer_Numero.Tag = null;
            RTXT_OPlayer_Numero.Text = null;
            RTXT_OPlayer_Numero.TextBoxText = "1";
            RTXT_OPlayer_Numero.TextBoxWidth = 30;
            RTXT_OPlayer_Numero.ToolTip = null;
            RTXT_OPlayer_Numero.ToolTipImage = null;
            RTXT_OPlayer_Numero.ToolTipTitle = null;
            // 
            // RGRU_Oplayer_2
            // 
            RGRU_Oplayer_2.AltKey = null;
            RGRU_Oplayer_2.Image = null;
            this.RGRU_Oplayer_2.Items.Add(this.RBUT_OPlayer_Plus);
            RGRU_Oplayer_2.Tag = null;
            RGRU_Oplayer_2.Text = "ribbonItemGroup2";
            RGRU_Oplayer_2.ToolTip = null;
            RGRU_Oplayer_2.ToolTipImage = null;
            RGRU_Oplayer_2.ToolTipTitle = null;
            // 
            // RBUT_OPlayer_Plus
            // 
            this.RBUT_OPlayer_Plus.AltKey = null;
            this.RBUT_OPlayer_Plus.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_OPlayer_Plus.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_OPlayer_Plus.Image = ((System.Drawing.Image)(resources.GetObject("RBUT_OPlayer_Plus.Image")));
            RBUT_OPlayer_Plus.MaxSizeMode = System.Windows.Forms.RibbonElementSizeMode.Compact;
            RBUT_OPlayer_Plus.SmallImage = global::BasketCadX.Resource_ico16.plus16;
            this.RBUT_OPlayer_Plus.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_OPlayer_Plus.Tag = null;
            RBUT_OPlayer_Plus.Text = null;
            RBUT_OPlayer_Plus.ToolTip = null;
            RBUT_OPlayer_Plus.ToolTipImage = null;
            RBUT_OPlayer_Plus.ToolTipTitle = null;
            this.RBUT_OPlayer_Plus.Click += new System.EventHandler(this.RBUT_OPlayer_Plus_Click);
            // 
            // RPAN_TPLayers
            // 
            this.RPAN_TPLayers.Items.Add(this.RBUT_Tool_TPlayer);
            this.RPAN_TPLayers.Items.Add(this.RSEP_TPlayer);
            this.RPAN_TPLayers.Items.Add(this.RBUT_TPlayer_ColorBody);
            this.RPAN_TPLayers.Items.Add(this.RBUT_TPlayer_ColorText);
            this.RPAN_TPLayers.Items.Add(this.RBUT_TPlayer_ColorShape);
            this.RPAN_TPLayers.Items.Add(this.RSEP_TPlayer_2);
            this.RPAN_TPLayers.Items.Add(this.RGRU_TPlayer_1);
            this.RPAN_TPLayers.Items.Add(this.RGRU_TPlayer_2);
            this.RPAN_TPLayers.Tag = null;
            this.RPAN_TPLayers.Text = "T Players";
            this.RPAN_TPLayers.ButtonMoreClick += new System.EventHandler(this.RPAN_TPLayers_ButtonMoreClick);
            // 
            // RBUT_Tool_TPlayer
            // 
            this.RBUT_Tool_TPlayer.AltKey = null;
            this.RBUT_Tool_TPlayer.DropDownArrowDirection = System.Windows.Forms.RibbonArrowDirection.Down;
            this.RBUT_Tool_TPlayer.DropDownArrowSize = new System.Drawing.Size(5, 3);
            RBUT_Tool_TPlayer.Image = global::BasketCadX.Resource_ico32.T_Player32;
            this.RBUT_Tool_TPlayer.SmallImage = ((System.Drawing.Image)(resources.GetObject("RBUT_Tool_TPlayer.SmallImage")));
            this.RBUT_Tool_TPlayer.Style = System.Windows.Forms.RibbonButtonStyle.Normal;
            RBUT_Tool_TPlayer.Tag = null;
        }
    }
}
