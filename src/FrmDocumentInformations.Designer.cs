namespace BasketCadX
{
    partial class FrmDocumentInformations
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocumentInformations));
            this.txtDoc_Coach = new System.Windows.Forms.TextBox();
            this.lblDocumentCoach = new System.Windows.Forms.Label();
            this.txtDoc_Descrizione = new System.Windows.Forms.TextBox();
            this.LblDocumentSubject = new System.Windows.Forms.Label();
            this.txtDoc_Autore = new System.Windows.Forms.TextBox();
            this.LblDocumentAuthor = new System.Windows.Forms.Label();
            this.txtDoc_Titolo = new System.Windows.Forms.TextBox();
            this.LbldocumentTitle = new System.Windows.Forms.Label();
            this.Btn_Cancel = new System.Windows.Forms.Button();
            this.Btn_Ok = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtDoc_Coach
            // 
            this.txtDoc_Coach.Location = new System.Drawing.Point(107, 49);
            this.txtDoc_Coach.Name = "txtDoc_Coach";
            this.txtDoc_Coach.Size = new System.Drawing.Size(374, 20);
            this.txtDoc_Coach.TabIndex = 39;
            // 
            // lblDocumentCoach
            // 
            this.lblDocumentCoach.AutoSize = true;
            this.lblDocumentCoach.ForeColor = System.Drawing.Color.Black;
            this.lblDocumentCoach.Location = new System.Drawing.Point(30, 49);
            this.lblDocumentCoach.Name = "lblDocumentCoach";
            this.lblDocumentCoach.Size = new System.Drawing.Size(44, 13);
            this.lblDocumentCoach.TabIndex = 38;
            this.lblDocumentCoach.Text = "Coach :";
            // 
            // txtDoc_Descrizione
            // 
            this.txtDoc_Descrizione.Location = new System.Drawing.Point(107, 101);
            this.txtDoc_Descrizione.Name = "txtDoc_Descrizione";
            this.txtDoc_Descrizione.Size = new System.Drawing.Size(374, 20);
            this.txtDoc_Descrizione.TabIndex = 36;
            // 
            // LblDocumentSubject
            // 
            this.LblDocumentSubject.AutoSize = true;
            this.LblDocumentSubject.ForeColor = System.Drawing.Color.Black;
            this.LblDocumentSubject.Location = new System.Drawing.Point(27, 104);
            this.LblDocumentSubject.Name = "LblDocumentSubject";
            this.LblDocumentSubject.Size = new System.Drawing.Size(49, 13);
            this.LblDocumentSubject.TabIndex = 35;
            this.LblDocumentSubject.Text = "Subject :";
            // 
            // txtDoc_Autore
            // 
            this.txtDoc_Autore.Location = new System.Drawing.Point(107, 75);
            this.txtDoc_Autore.Name = "txtDoc_Autore";
            this.txtDoc_Autore.Size = new System.Drawing.Size(374, 20);
            this.txtDoc_Autore.TabIndex = 34;
            // 
            // LblDocumentAuthor
            // 
            this.LblDocumentAuthor.AutoSize = true;
            this.LblDocumentAuthor.ForeColor = System.Drawing.Color.Black;
            this.LblDocumentAuthor.Location = new System.Drawing.Point(27, 78);
            this.LblDocumentAuthor.Name = "LblDocumentAuthor";
            this.LblDocumentAuthor.Size = new System.Drawing.Size(44, 13);
            this.LblDocumentAuthor.TabIndex = 33;
            this.LblDocumentAuthor.Text = "Author :";
            // 
            // txtDoc_Titolo
            // 
            this.txtDoc_Titolo.Location = new System.Drawing.Point(107, 22);
            this.txtDoc_Titolo.Name = "txtDoc_Titolo";
            this.txtDoc_Titolo.Size = new System.Drawing.Size(374, 20);
            this.txtDoc_Titolo.TabIndex = 32;
            // 
            // LbldocumentTitle
            // 
            this.LbldocumentTitle.AutoSize = true;
            this.LbldocumentTitle.ForeColor = System.Drawing.Color.Black;
            this.LbldocumentTitle.Location = new System.Drawing.Point(30, 25);
            this.LbldocumentTitle.Name = "LbldocumentTitle";
            this.LbldocumentTitle.Size = new System.Drawing.Size(33, 13);
            this.LbldocumentTitle.TabIndex = 31;
            this.LbldocumentTitle.Text = "Title :";
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(381, 172);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(100, 27);
            this.Btn_Cancel.TabIndex = 30;
            this.Btn_Cancel.Text = "Cancel";
            this.Btn_Cancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Cancel.UseVisualStyleBackColor = true;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Btn_Ok.Location = new System.Drawing.Point(30, 172);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(100, 27);
            this.Btn_Ok.TabIndex = 29;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // FrmDocumentInformations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 221);
            this.Controls.Add(this.txtDoc_Coach);
            this.Controls.Add(this.lblDocumentCoach);
            this.Controls.Add(this.txtDoc_Descrizione);
            this.Controls.Add(this.LblDocumentSubject);
            this.Controls.Add(this.txtDoc_Autore);
            this.Controls.Add(this.LblDocumentAuthor);
            this.Controls.Add(this.txtDoc_Titolo);
            this.Controls.Add(this.LbldocumentTitle);
            this.Controls.Add(this.Btn_Cancel);
            this.Controls.Add(this.Btn_Ok);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDocumentInformations";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Info";
            this.Load += new System.EventHandler(this.FrmDocumentInformations_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.TextBox txtDoc_Coach;
        internal System.Windows.Forms.Label lblDocumentCoach;
        internal System.Windows.Forms.TextBox txtDoc_Descrizione;
        internal System.Windows.Forms.Label LblDocumentSubject;
        internal System.Windows.Forms.TextBox txtDoc_Autore;
        internal System.Windows.Forms.Label LblDocumentAuthor;
        internal System.Windows.Forms.TextBox txtDoc_Titolo;
        internal System.Windows.Forms.Label LbldocumentTitle;
        internal System.Windows.Forms.Button Btn_Cancel;
        internal System.Windows.Forms.Button Btn_Ok;
    }
}
