namespace Addressido
{
    partial class FrmKategorien
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelTop = new System.Windows.Forms.Panel();
            this.lblKategorien = new System.Windows.Forms.Label();
            this.groupKategorien = new System.Windows.Forms.GroupBox();
            this.lstKategorien = new System.Windows.Forms.ListBox();
            this.txtKategorie = new System.Windows.Forms.TextBox();
            this.btnHinzufuegen = new System.Windows.Forms.Button();
            this.btnUmbenennen = new System.Windows.Forms.Button();
            this.btnLoeschen = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.groupKategorien.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblKategorien);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(207, 24);
            this.panelTop.TabIndex = 0;
            // 
            // lblKategorien
            // 
            this.lblKategorien.AutoSize = true;
            this.lblKategorien.BackColor = System.Drawing.Color.Transparent;
            this.lblKategorien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKategorien.ForeColor = System.Drawing.Color.White;
            this.lblKategorien.Location = new System.Drawing.Point(6, 5);
            this.lblKategorien.Name = "lblKategorien";
            this.lblKategorien.Size = new System.Drawing.Size(140, 13);
            this.lblKategorien.TabIndex = 6;
            this.lblKategorien.Text = "Kategorien bearbeiten";
            // 
            // groupKategorien
            // 
            this.groupKategorien.Controls.Add(this.lstKategorien);
            this.groupKategorien.Controls.Add(this.txtKategorie);
            this.groupKategorien.Controls.Add(this.btnHinzufuegen);
            this.groupKategorien.Controls.Add(this.btnUmbenennen);
            this.groupKategorien.Controls.Add(this.btnLoeschen);
            this.groupKategorien.Location = new System.Drawing.Point(3, 30);
            this.groupKategorien.Name = "groupKategorien";
            this.groupKategorien.Size = new System.Drawing.Size(278, 184);
            this.groupKategorien.TabIndex = 1;
            this.groupKategorien.TabStop = false;
            this.groupKategorien.Text = "Kategorien";
            // 
            // lstKategorien
            // 
            this.lstKategorien.Location = new System.Drawing.Point(9, 19);
            this.lstKategorien.Name = "lstKategorien";
            this.lstKategorien.Size = new System.Drawing.Size(164, 121);
            this.lstKategorien.TabIndex = 0;
            // 
            // txtKategorie
            // 
            this.txtKategorie.Location = new System.Drawing.Point(9, 150);
            this.txtKategorie.MaxLength = 30;
            this.txtKategorie.Name = "txtKategorie";
            this.txtKategorie.Size = new System.Drawing.Size(164, 20);
            this.txtKategorie.TabIndex = 1;
            // 
            // btnHinzufuegen
            // 
            this.btnHinzufuegen.Location = new System.Drawing.Point(184, 19);
            this.btnHinzufuegen.Name = "btnHinzufuegen";
            this.btnHinzufuegen.Size = new System.Drawing.Size(85, 23);
            this.btnHinzufuegen.TabIndex = 2;
            this.btnHinzufuegen.Text = "Hinzufügen";
            this.btnHinzufuegen.UseVisualStyleBackColor = true;
            this.btnHinzufuegen.Click += new System.EventHandler(this.btnHinzufuegen_Click);
            // 
            // btnUmbenennen
            // 
            this.btnUmbenennen.Location = new System.Drawing.Point(184, 48);
            this.btnUmbenennen.Name = "btnUmbenennen";
            this.btnUmbenennen.Size = new System.Drawing.Size(85, 23);
            this.btnUmbenennen.TabIndex = 3;
            this.btnUmbenennen.Text = "Umbenennen";
            this.btnUmbenennen.UseVisualStyleBackColor = true;
            this.btnUmbenennen.Click += new System.EventHandler(this.btnUmbenennen_Click);
            // 
            // btnLoeschen
            // 
            this.btnLoeschen.Location = new System.Drawing.Point(184, 77);
            this.btnLoeschen.Name = "btnLoeschen";
            this.btnLoeschen.Size = new System.Drawing.Size(85, 23);
            this.btnLoeschen.TabIndex = 4;
            this.btnLoeschen.Text = "Löschen";
            this.btnLoeschen.UseVisualStyleBackColor = true;
            this.btnLoeschen.Click += new System.EventHandler(this.btnLoeschen_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(3, 220);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(84, 220);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 3;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // FrmKategorien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 250);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.groupKategorien);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKategorien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Addressido";
            this.Load += new System.EventHandler(this.FrmKategorien_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.groupKategorien.ResumeLayout(false);
            this.groupKategorien.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label lblKategorien;
        private System.Windows.Forms.GroupBox groupKategorien;
        private System.Windows.Forms.ListBox lstKategorien;
        private System.Windows.Forms.TextBox txtKategorie;
        private System.Windows.Forms.Button btnHinzufuegen;
        private System.Windows.Forms.Button btnUmbenennen;
        private System.Windows.Forms.Button btnLoeschen;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;
    }
}
