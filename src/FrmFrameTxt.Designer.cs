namespace BasketCadX
{
    partial class FrmFrameTxt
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFrameTxt));
            this.TxtFrame = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TxtFrame
            // 
            this.TxtFrame.Location = new System.Drawing.Point(12, 12);
            this.TxtFrame.Multiline = true;
            this.TxtFrame.Name = "TxtFrame";
            this.TxtFrame.Size = new System.Drawing.Size(520, 458);
            this.TxtFrame.TabIndex = 0;
            // 
            // FrmFrameTxt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 482);
            this.Controls.Add(this.TxtFrame);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFrameTxt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Frame Text";
            this.Deactivate += new System.EventHandler(this.FrmFrameTxt_Deactivate);
            this.Load += new System.EventHandler(this.FrmFrameTxt_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public System.Windows.Forms.TextBox TxtFrame;
    }
}
