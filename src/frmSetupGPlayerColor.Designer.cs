namespace BasketCadX
{
    partial class frmSetupGPlayerColor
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
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.CC3 = new BasketControls.ColorChoose();
            this.CC2 = new BasketControls.ColorChoose();
            this.CC1 = new BasketControls.ColorChoose();
            this.CC4 = new BasketControls.ColorChoose();
            this.CC5 = new BasketControls.ColorChoose();
            this.SuspendLayout();
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(955, 237);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 23);
            this.Btn_Cancel.TabIndex = 9;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // Btn_OK
            // 
            this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_OK.Location = new System.Drawing.Point(12, 237);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 8;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.UseWaitCursor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // CC3
            // 
            this.CC3.CurrentColor = System.Drawing.Color.Black;
            this.CC3.LabelColor = "Body Color";
            this.CC3.Location = new System.Drawing.Point(422, 12);
            this.CC3.Name = "CC3";
            this.CC3.Size = new System.Drawing.Size(209, 219);
            this.CC3.TabIndex = 7;
            // 
            // CC2
            // 
            this.CC2.CurrentColor = System.Drawing.Color.Black;
            this.CC2.LabelColor = "Uniform Color";
            this.CC2.Location = new System.Drawing.Point(217, 12);
            this.CC2.Name = "CC2";
            this.CC2.Size = new System.Drawing.Size(209, 219);
            this.CC2.TabIndex = 6;
            // 
            // CC1
            // 
            this.CC1.CurrentColor = System.Drawing.Color.Black;
            this.CC1.LabelColor = "Shape Color";
            this.CC1.Location = new System.Drawing.Point(12, 12);
            this.CC1.Name = "CC1";
            this.CC1.Size = new System.Drawing.Size(209, 219);
            this.CC1.TabIndex = 5;
            // 
            // CC4
            // 
            this.CC4.CurrentColor = System.Drawing.Color.Black;
            this.CC4.LabelColor = "Head Color";
            this.CC4.Location = new System.Drawing.Point(626, 12);
            this.CC4.Name = "CC4";
            this.CC4.Size = new System.Drawing.Size(209, 219);
            this.CC4.TabIndex = 10;
            // 
            // CC5
            // 
            this.CC5.CurrentColor = System.Drawing.Color.Black;
            this.CC5.LabelColor = "Text Color";
            this.CC5.Location = new System.Drawing.Point(831, 12);
            this.CC5.Name = "CC5";
            this.CC5.Size = new System.Drawing.Size(209, 219);
            this.CC5.TabIndex = 11;
            // 
            // frmSetupGPlayerColor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 273);
            this.Controls.Add(this.CC5);
            this.Controls.Add(this.CC4);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.CC3);
            this.Controls.Add(this.CC2);
            this.Controls.Add(this.CC1);
            this.Name = "frmSetupGPlayerColor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Graphics Players Color";
            this.Load += new System.EventHandler(this.frmSetupGPlayerColor_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button Btn_Cancel;
        private System.Windows.Forms.Button Btn_OK;
        private BasketControls.ColorChoose CC3;
        private BasketControls.ColorChoose CC2;
        private BasketControls.ColorChoose CC1;
        private BasketControls.ColorChoose CC4;
        private BasketControls.ColorChoose CC5;
    }
}
