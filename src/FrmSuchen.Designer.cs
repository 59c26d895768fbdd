namespace Addressido
{
    partial class FrmSuchen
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
            this.lblSuchen = new System.Windows.Forms.Label();
            this.lblNachname = new System.Windows.Forms.Label();
            this.lblVorname = new System.Windows.Forms.Label();
            this.lblFirma = new System.Windows.Forms.Label();
            this.lblTitel = new System.Windows.Forms.Label();
            this.groupSuchen = new System.Windows.Forms.GroupBox();
            this.txtTitel = new System.Windows.Forms.TextBox();
            this.txtFirma = new System.Windows.Forms.TextBox();
            this.txtVorname = new System.Windows.Forms.TextBox();
            this.txtNachname = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.groupSuchen.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.lblSuchen);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(207, 24);
            this.panelTop.TabIndex = 0;
            // 
            // lblSuchen
            // 
            this.lblSuchen.AutoSize = true;
            this.lblSuchen.BackColor = System.Drawing.Color.Transparent;
            this.lblSuchen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuchen.ForeColor = System.Drawing.Color.White;
            this.lblSuchen.Location = new System.Drawing.Point(6, 5);
            this.lblSuchen.Name = "lblSuchen";
            this.lblSuchen.Size = new System.Drawing.Size(105, 13);
            this.lblSuchen.TabIndex = 6;
            this.lblSuchen.Text = "Adressen suchen";
            // 
            // lblNachname
            // 
            this.lblNachname.AutoSize = true;
            this.lblNachname.Location = new System.Drawing.Point(9, 25);
            this.lblNachname.Name = "lblNachname";
            this.lblNachname.Size = new System.Drawing.Size(62, 13);
            this.lblNachname.TabIndex = 1;
            this.lblNachname.Text = "Nachname:";
            // 
            // lblVorname
            // 
            this.lblVorname.AutoSize = true;
            this.lblVorname.Location = new System.Drawing.Point(9, 50);
            this.lblVorname.Name = "lblVorname";
            this.lblVorname.Size = new System.Drawing.Size(52, 13);
            this.lblVorname.TabIndex = 2;
            this.lblVorname.Text = "Vorname:";
            // 
            // lblFirma
            // 
            this.lblFirma.AutoSize = true;
            this.lblFirma.Location = new System.Drawing.Point(9, 75);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(35, 13);
            this.lblFirma.TabIndex = 3;
            this.lblFirma.Text = "Firma:";
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Location = new System.Drawing.Point(9, 100);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(30, 13);
            this.lblTitel.TabIndex = 4;
            this.lblTitel.Text = "Titel:";
            // 
            // groupSuchen
            // 
            this.groupSuchen.Controls.Add(this.txtTitel);
            this.groupSuchen.Controls.Add(this.txtFirma);
            this.groupSuchen.Controls.Add(this.txtVorname);
            this.groupSuchen.Controls.Add(this.txtNachname);
            this.groupSuchen.Controls.Add(this.lblNachname);
            this.groupSuchen.Controls.Add(this.lblTitel);
            this.groupSuchen.Controls.Add(this.lblVorname);
            this.groupSuchen.Controls.Add(this.lblFirma);
            this.groupSuchen.Location = new System.Drawing.Point(3, 30);
            this.groupSuchen.Name = "groupSuchen";
            this.groupSuchen.Size = new System.Drawing.Size(278, 134);
            this.groupSuchen.TabIndex = 5;
            this.groupSuchen.TabStop = false;
            this.groupSuchen.Text = "Suchbegriffe";
            // 
            // txtTitel
            // 
            this.txtTitel.Location = new System.Drawing.Point(95, 97);
            this.txtTitel.MaxLength = 50;
            this.txtTitel.Name = "txtTitel";
            this.txtTitel.Size = new System.Drawing.Size(164, 20);
            this.txtTitel.TabIndex = 8;
            // 
            // txtFirma
            // 
            this.txtFirma.Location = new System.Drawing.Point(95, 72);
            this.txtFirma.MaxLength = 50;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.Size = new System.Drawing.Size(164, 20);
            this.txtFirma.TabIndex = 7;
            // 
            // txtVorname
            // 
            this.txtVorname.Location = new System.Drawing.Point(95, 47);
            this.txtVorname.MaxLength = 50;
            this.txtVorname.Name = "txtVorname";
            this.txtVorname.Size = new System.Drawing.Size(164, 20);
            this.txtVorname.TabIndex = 6;
            // 
            // txtNachname
            // 
            this.txtNachname.Location = new System.Drawing.Point(95, 22);
            this.txtNachname.MaxLength = 50;
            this.txtNachname.Name = "txtNachname";
            this.txtNachname.Size = new System.Drawing.Size(164, 20);
            this.txtNachname.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(3, 170);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnAbbrechen
            // 
            this.btnAbbrechen.Location = new System.Drawing.Point(84, 170);
            this.btnAbbrechen.Name = "btnAbbrechen";
            this.btnAbbrechen.Size = new System.Drawing.Size(75, 23);
            this.btnAbbrechen.TabIndex = 7;
            this.btnAbbrechen.Text = "Abbrechen";
            this.btnAbbrechen.UseVisualStyleBackColor = true;
            this.btnAbbrechen.Click += new System.EventHandler(this.btnAbbrechen_Click);
            // 
            // FrmSuchen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 200);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.groupSuchen);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSuchen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Addressido";
            this.Load += new System.EventHandler(this.FrmSuchen_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.groupSuchen.ResumeLayout(false);
            this.groupSuchen.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label lblSuchen;
        private System.Windows.Forms.Label lblNachname;
        private System.Windows.Forms.Label lblVorname;
        private System.Windows.Forms.Label lblFirma;
        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.GroupBox groupSuchen;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.TextBox txtNachname;
        private System.Windows.Forms.TextBox txtVorname;
        private System.Windows.Forms.TextBox txtFirma;
        private System.Windows.Forms.TextBox txtTitel;
    }
}
