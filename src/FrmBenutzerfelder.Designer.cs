namespace Addressido
{
    partial class FrmBenutzerfelder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBenutzerfelder));
            this.panelTop = new System.Windows.Forms.Panel();
            this.lblBenutzerfelder = new System.Windows.Forms.Label();
            this.lblUeberschrift = new System.Windows.Forms.Label();
            this.lblBenutzerfeld1 = new System.Windows.Forms.Label();
            this.lblBenutzerfeld2 = new System.Windows.Forms.Label();
            this.lblBenutzerfeld3 = new System.Windows.Forms.Label();
            this.groupBenutzerfelder = new System.Windows.Forms.GroupBox();
            this.txtBenutzerfeld3 = new System.Windows.Forms.TextBox();
            this.txtBenutzerfeld2 = new System.Windows.Forms.TextBox();
            this.txtBenutzerfeld1 = new System.Windows.Forms.TextBox();
            this.txtBeschriftung = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAbbrechen = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.groupBenutzerfelder.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
            this.panelTop.Controls.Add(this.lblBenutzerfelder);
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(207, 24);
            this.panelTop.TabIndex = 0;
            // 
            // lblBenutzerfelder
            // 
            this.lblBenutzerfelder.AutoSize = true;
            this.lblBenutzerfelder.BackColor = System.Drawing.Color.Transparent;
            this.lblBenutzerfelder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBenutzerfelder.ForeColor = System.Drawing.Color.White;
            this.lblBenutzerfelder.Location = new System.Drawing.Point(6, 5);
            this.lblBenutzerfelder.Name = "lblBenutzerfelder";
            this.lblBenutzerfelder.Size = new System.Drawing.Size(153, 13);
            this.lblBenutzerfelder.TabIndex = 6;
            this.lblBenutzerfelder.Text = "Benutzerfelder bearbeiten";
            // 
            // lblUeberschrift
            // 
            this.lblUeberschrift.AutoSize = true;
            this.lblUeberschrift.Location = new System.Drawing.Point(9, 25);
            this.lblUeberschrift.Name = "lblUeberschrift";
            this.lblUeberschrift.Size = new System.Drawing.Size(69, 13);
            this.lblUeberschrift.TabIndex = 1;
            this.lblUeberschrift.Text = "Beschriftung:";
            // 
            // lblBenutzerfeld1
            // 
            this.lblBenutzerfeld1.AutoSize = true;
            this.lblBenutzerfeld1.Location = new System.Drawing.Point(9, 50);
            this.lblBenutzerfeld1.Name = "lblBenutzerfeld1";
            this.lblBenutzerfeld1.Size = new System.Drawing.Size(78, 13);
            this.lblBenutzerfeld1.TabIndex = 2;
            this.lblBenutzerfeld1.Text = "Benutzerfeld 1:";
            // 
            // lblBenutzerfeld2
            // 
            this.lblBenutzerfeld2.AutoSize = true;
            this.lblBenutzerfeld2.Location = new System.Drawing.Point(9, 75);
            this.lblBenutzerfeld2.Name = "lblBenutzerfeld2";
            this.lblBenutzerfeld2.Size = new System.Drawing.Size(78, 13);
            this.lblBenutzerfeld2.TabIndex = 3;
            this.lblBenutzerfeld2.Text = "Benutzerfeld 2:";
            // 
            // lblBenutzerfeld3
            // 
            this.lblBenutzerfeld3.AutoSize = true;
            this.lblBenutzerfeld3.Location = new System.Drawing.Point(9, 100);
            this.lblBenutzerfeld3.Name = "lblBenutzerfeld3";
            this.lblBenutzerfeld3.Size = new System.Drawing.Size(78, 13);
            this.lblBenutzerfeld3.TabIndex = 4;
            this.lblBenutzerfeld3.Text = "Benutzerfeld 3:";
            // 
            // groupBenutzerfelder
            // 
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld3);
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld2);
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld1);
            this.groupBenutzerfelder.Controls.Add(this.txtBeschriftung);
            this.groupBenutzerfelder.Controls.Add(this.lblUeberschrift);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld3);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld1);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld2);
            this.groupBenutzerfelder.Location = new System.Drawing.Point(3, 30);
            this.groupBenutzerfelder.Name = "groupBenutzerfelder";
            this.groupBenutzerfelder.Size = new System.Drawing.Size(278, 134);
            this.groupBenutzerfelder.TabIndex = 5;
            this.groupBenutzerfelder.TabStop = false;
            this.groupBenutzerfelder.Text = "Benutzerfelder";
            // 
            // txtBenutzerfeld3
            // 
            this.txtBenutzerfeld3.Location = new System.Drawing.Point(95, 97);
            this.txtBenutzerfeld3.MaxLength = 14;
            this.txtBenutzerfeld3.Name = "txtBenutzerfeld3";
            this.txtBenutzerfeld3.Size = new System.Drawing.Size(164, 20);
            this.txtBenutzerfeld3.TabIndex = 8;
            // 
            // txtBenutzerfeld2
            // 
            this.txtBenutzerfeld2.Location = new System.Drawing.Point(95, 72);
            this.txtBenutzerfeld2.MaxLength = 14;
            this.txtBenutzerfeld2.Name = "txtBenutzerfeld2";
            this.txtBenutzerfeld2.Size = new System.Drawing.Size(164, 20);
            this.txtBenutzerfeld2.TabIndex = 7;
            // 
            // txtBenutzerfeld1
            // 
            this.txtBenutzerfeld1.Location = new System.Drawing.Point(95, 47);
            this.txtBenutzerfeld1.MaxLength = 14;
            this.txtBenutzerfeld1.Name = "txtBenutzerfeld1";
            this.txtBenutzerfeld1.Size = new System.Drawing.Size(164, 20);
            this.txtBenutzerfeld1.TabIndex = 6;
            // 
            // txtBeschriftung
            // 
            this.txtBeschriftung.Location = new System.Drawing.Point(95, 22);
            this.txtBeschriftung.MaxLength = 30;
            this.txtBeschriftung.Name = "txtBeschriftung";
            this.txtBeschriftung.Size = new System.Drawing.Size(164, 20);
            this.txtBeschriftung.TabIndex = 5;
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
            // FrmBenutzerfelder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 200);
            this.ControlBox = false;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAbbrechen);
            this.Controls.Add(this.groupBenutzerfelder);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBenutzerfelder";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Addressido";
            this.Load += new System.EventHandler(this.FrmBenutzerfelder_Load);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.groupBenutzerfelder.ResumeLayout(false);
            this.groupBenutzerfelder.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Label lblBenutzerfelder;
        private System.Windows.Forms.Label lblUeberschrift;
        private System.Windows.Forms.Label lblBenutzerfeld1;
        private System.Windows.Forms.Label lblBenutzerfeld2;
        private System.Windows.Forms.Label lblBenutzerfeld3;
        private System.Windows.Forms.GroupBox groupBenutzerfelder;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAbbrechen;
        private System.Windows.Forms.TextBox txtBeschriftung;
        private System.Windows.Forms.TextBox txtBenutzerfeld3;
        private System.Windows.Forms.TextBox txtBenutzerfeld2;
        private System.Windows.Forms.TextBox txtBenutzerfeld1;
    }
}
