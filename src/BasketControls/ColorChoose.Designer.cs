namespace BasketControls
{
    partial class ColorChoose
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Lbl_Colore = new System.Windows.Forms.Label();
            this.Pic_Griglia = new System.Windows.Forms.PictureBox();
            this.Pnl_Colore = new System.Windows.Forms.Panel();
            this.Btn_AltriColori = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Griglia)).BeginInit();
            this.SuspendLayout();
            // 
            // Lbl_Colore
            // 
            this.Lbl_Colore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl_Colore.Location = new System.Drawing.Point(3, 3);
            this.Lbl_Colore.Name = "Lbl_Colore";
            this.Lbl_Colore.Size = new System.Drawing.Size(200, 16);
            this.Lbl_Colore.TabIndex = 0;
            this.Lbl_Colore.Text = "Color";
            // 
            // Pic_Griglia
            // 
            this.Pic_Griglia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pic_Griglia.Location = new System.Drawing.Point(3, 22);
            this.Pic_Griglia.Name = "Pic_Griglia";
            this.Pic_Griglia.Size = new System.Drawing.Size(200, 80);
            this.Pic_Griglia.TabIndex = 1;
            this.Pic_Griglia.TabStop = false;
            this.Pic_Griglia.Paint += new System.Windows.Forms.PaintEventHandler(this.Pic_Griglia_Paint);
            this.Pic_Griglia.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Pic_Griglia_MouseClick);
            // 
            // Pnl_Colore
            // 
            this.Pnl_Colore.BackColor = System.Drawing.Color.Black;
            this.Pnl_Colore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pnl_Colore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Pnl_Colore.Location = new System.Drawing.Point(3, 108);
            this.Pnl_Colore.Name = "Pnl_Colore";
            this.Pnl_Colore.Size = new System.Drawing.Size(200, 79);
            this.Pnl_Colore.TabIndex = 2;
            this.Pnl_Colore.Click += new System.EventHandler(this.Btn_AltriColori_Click);
            // 
            // Btn_AltriColori
            // 
            this.Btn_AltriColori.Location = new System.Drawing.Point(3, 193);
            this.Btn_AltriColori.Name = "Btn_AltriColori";
            this.Btn_AltriColori.Size = new System.Drawing.Size(110, 23);
            this.Btn_AltriColori.TabIndex = 3;
            this.Btn_AltriColori.Text = "More colors...";
            this.Btn_AltriColori.UseVisualStyleBackColor = true;
            this.Btn_AltriColori.Click += new System.EventHandler(this.Btn_AltriColori_Click);
            // 
            // colorDialog1
            // 
            this.colorDialog1.FullOpen = true;
            // 
            // ColorChoose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.Btn_AltriColori);
            this.Controls.Add(this.Pnl_Colore);
            this.Controls.Add(this.Pic_Griglia);
            this.Controls.Add(this.Lbl_Colore);
            this.Name = "ColorChoose";
            this.Size = new System.Drawing.Size(209, 219);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Griglia)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label Lbl_Colore;
        private System.Windows.Forms.PictureBox Pic_Griglia;
        private System.Windows.Forms.Panel Pnl_Colore;
        private System.Windows.Forms.Button Btn_AltriColori;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
