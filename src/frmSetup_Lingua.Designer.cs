namespace BasketCadX
{
    partial class frmSetup_Lingua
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
            this.RB_Italiano = new System.Windows.Forms.RadioButton();
            this.RB_English = new System.Windows.Forms.RadioButton();
            this.Btn_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // RB_Italiano
            // 
            this.RB_Italiano.AutoSize = true;
            this.RB_Italiano.Checked = true;
            this.RB_Italiano.Location = new System.Drawing.Point(24, 20);
            this.RB_Italiano.Name = "RB_Italiano";
            this.RB_Italiano.Size = new System.Drawing.Size(62, 17);
            this.RB_Italiano.TabIndex = 0;
            this.RB_Italiano.TabStop = true;
            this.RB_Italiano.Text = "Italiano";
            this.RB_Italiano.UseVisualStyleBackColor = true;
            // 
            // RB_English
            // 
            this.RB_English.AutoSize = true;
            this.RB_English.Location = new System.Drawing.Point(24, 46);
            this.RB_English.Name = "RB_English";
            this.RB_English.Size = new System.Drawing.Size(59, 17);
            this.RB_English.TabIndex = 1;
            this.RB_English.Text = "English";
            this.RB_English.UseVisualStyleBackColor = true;
            // 
            // Btn_OK
            // 
            this.Btn_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_OK.Location = new System.Drawing.Point(137, 78);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 2;
            this.Btn_OK.Text = "OK";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // frmSetup_Lingua
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 113);
            this.Controls.Add(this.Btn_OK);
            this.Controls.Add(this.RB_English);
            this.Controls.Add(this.RB_Italiano);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSetup_Lingua";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Lingua / Language";
            this.Load += new System.EventHandler(this.frmSetup_Lingua_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton RB_Italiano;
        private System.Windows.Forms.RadioButton RB_English;
        private System.Windows.Forms.Button Btn_OK;
    }
}
