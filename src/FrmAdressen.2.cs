/*
 * Main window of an address book. The overview tab lists rows of db.tblAdressen, the address tab
 * edits one of those rows, and the activities tab edits rows of db.tblKontakte that point to it
 * through AdressID. RecordID and KontaktID record which address and activity the edit fields hold,
 * with -1 meaning nothing saved yet. The records and contacts arrays stay in the same order as the
 * two list views, so a clicked item's Index finds its DataRow. Each write changes a DataRow, calls
 * AcceptChanges and db.saveDB, then rebuilds the affected list.
 */
using System;
using System.Windows.Forms;

namespace Addressido
{
	public class FrmAdressen : System.Windows.Forms.Form
	{
		#region Fields

		/// <summary>
		/// Created in FrmAdressen_Load before any other method reads it. It is public, and the
		/// category, custom-field and search dialogs receive this form.
		/// </summary>
		public Datenbank db;
		/// <summary>
		/// ID of the address shown on the address tab, or -1 for an unsaved form. The delete and
		/// activity handlers do nothing while it is -1.
		/// </summary>
		int RecordID = -1;
		/// <summary>
		/// ID of the activity loaded into the activity fields, or -1. With -1,
		/// btnKontaktSpeichern_Click inserts a new row instead of updating one.
		/// </summary>
		public int KontaktID = -1;
        /// <summary>
        /// Category filter for the overview list, taken from the cmbKategorien selection. The value
        /// -1 makes setRecords select every row with KategorieID &gt; -1.
        /// </summary>
        public int iCategory = -1;
        /// <summary>
        /// Rows shown in lstDaten, in the same order as its items; lstDaten_DoubleClick indexes
        /// into this array with the item's Index.
        /// </summary>
        private System.Data.DataRow[] records;
        /// <summary>
        /// Activity rows of the current address, in the same order as the lstKontakte items.
        /// </summary>
        private System.Data.DataRow[] contacts;
        /// <summary>
        /// Cleared around code that sets cmbKategorien.SelectedIndex, so the handler records the
        /// new iCategory without reloading the list and clearing the form.
        /// </summary>
        private bool refresh = true;

		/// <summary>
		/// Category of the address being edited; saveAddress writes it to KategorieID. newAddress
		/// resets it to 0, and cmbKategorie_SelectedIndexChanged updates it.
		/// </summary>
		public int fCategory;

		/// <summary>
		/// True while lstDaten holds search results. Save and delete then call setFilterRecords
		/// instead of setRecords, so the search view is kept.
		/// </summary>
		public bool Suchergebisse;
		/// <summary>
		/// setFilterRecords reads index 0 as the last-name term, 1 as the first-name term and 2 as
		/// the company term. An empty string skips that term.
		/// </summary>
		public string[] Suchkriterien = new string[3];
		#endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Owned by the designer code and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem menuDatei;
        private System.Windows.Forms.ToolStripMenuItem menuBeenden;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.ListView lstDaten;
        private System.Windows.Forms.TabControl TabAddressido;
        private System.Windows.Forms.TabPage tabUebersicht;
        private System.Windows.Forms.TabPage tabAdresse;
        private System.Windows.Forms.TabPage tabKontakte;
        private System.Windows.Forms.ComboBox cmbKategorien;
        private System.Windows.Forms.Label lblKategorien;
        private System.Windows.Forms.GroupBox groupPerson;
        private System.Windows.Forms.Label lblFirma;
        private System.Windows.Forms.Label lblVorname;
        private System.Windows.Forms.Label lblNachname;
        private System.Windows.Forms.Label lblTitel;
        private System.Windows.Forms.TextBox txtFirma;
        private System.Windows.Forms.TextBox txtVorname;
        private System.Windows.Forms.TextBox txtNachname;
        private System.Windows.Forms.TextBox txtTitel;
        private System.Windows.Forms.GroupBox groupPAnschrift;
        private System.Windows.Forms.GroupBox groupGAnschrift;
        private System.Windows.Forms.PictureBox picPALogo;
        private System.Windows.Forms.GroupBox groupAdressen;
        private System.Windows.Forms.Button btnNeu;
        private System.Windows.Forms.Label lblGHandy;
        private System.Windows.Forms.Label lblGTelefax;
        private System.Windows.Forms.Label lblGTelefon;
        private System.Windows.Forms.Label lblGOrt;
        private System.Windows.Forms.Label lblGPLZ;
        private System.Windows.Forms.Label lblGStrasse;
        private System.Windows.Forms.Label lblGBundesland;
        private System.Windows.Forms.Label lblGLand;
        private System.Windows.Forms.TextBox txtGTelefon;
        private System.Windows.Forms.TextBox txtGLand;
        private System.Windows.Forms.TextBox txtGOrt;
        private System.Windows.Forms.TextBox txtGPLZ;
        private System.Windows.Forms.TextBox txtGStrasse;
        private System.Windows.Forms.TextBox txtGBundesland;
        private System.Windows.Forms.GroupBox groupGKontakt;
        private System.Windows.Forms.TextBox txtGHandy;
        private System.Windows.Forms.TextBox txtGTelefax;
        private System.Windows.Forms.GroupBox groupGOnline;
        private System.Windows.Forms.TextBox txtGWebsite;
        private System.Windows.Forms.TextBox txtGEmail;
        private System.Windows.Forms.LinkLabel linkGWebsite;
        private System.Windows.Forms.LinkLabel linkGEmail;
        private System.Windows.Forms.Button btnSuchen;
        private System.Windows.Forms.TextBox txtPLand;
        private System.Windows.Forms.TextBox txtPOrt;
        private System.Windows.Forms.TextBox txtPPLZ;
        private System.Windows.Forms.TextBox txtPStrasse;
        private System.Windows.Forms.TextBox txtPBundesland;
        private System.Windows.Forms.Label lblPLand;
        private System.Windows.Forms.Label lblPBundesland;
        private System.Windows.Forms.Label lblPOrt;
        private System.Windows.Forms.Label lblPPLZ;
        private System.Windows.Forms.Label lblPStrasse;
        private System.Windows.Forms.GroupBox groupPOnline;
        private System.Windows.Forms.GroupBox groupPKontakt;
        private System.Windows.Forms.LinkLabel linkPWebsite;
        private System.Windows.Forms.LinkLabel linkPEmail;
        private System.Windows.Forms.TextBox txtPWebsite;
        private System.Windows.Forms.TextBox txtPEmail;
        private System.Windows.Forms.TextBox txtPHandy;
        private System.Windows.Forms.TextBox txtPTelefax;
        private System.Windows.Forms.Label lblPTelefon;
        private System.Windows.Forms.Label lblPTelefax;
        private System.Windows.Forms.Label lblPHandy;
        private System.Windows.Forms.TextBox txtPTelefon;
        private System.Windows.Forms.ComboBox cmbKategorie;
        private System.Windows.Forms.Label lblKategorie;
        private System.Windows.Forms.GroupBox groupSontiges;
        private System.Windows.Forms.Label lblGeburtstag;
        private System.Windows.Forms.DateTimePicker dateGeburtstag;
        private System.Windows.Forms.TextBox txtNotiz;
        private System.Windows.Forms.Label lblNotiz;
        private System.Windows.Forms.GroupBox groupBenutzerfelder;
        private System.Windows.Forms.TextBox txtBenutzerfeld3;
        private System.Windows.Forms.TextBox txtBenutzerfeld2;
        private System.Windows.Forms.TextBox txtBenutzerfeld1;
        private System.Windows.Forms.Label lblBenutzerfeld3;
        private System.Windows.Forms.Label lblBenutzerfeld2;
        private System.Windows.Forms.Label lblBenutzerfeld1;
        private System.Windows.Forms.CheckBox checkGeburtstag;
        private System.Windows.Forms.Button btnANeu;
        private System.Windows.Forms.Button btnASpeichern;
        private System.Windows.Forms.Button btnALoeschen;
        private System.Windows.Forms.Label lblSuchergebnisse;
        private System.Windows.Forms.GroupBox groupKontakte;
        private System.Windows.Forms.Label lblBemerkungen;
        private System.Windows.Forms.Label lblKontaktart;
        private System.Windows.Forms.Label lblRichtung;
        private System.Windows.Forms.Label lblDatum;
        private System.Windows.Forms.ListView lstKontakte;
        private System.Windows.Forms.ColumnHeader colDatum;
        private System.Windows.Forms.ColumnHeader colKontaktart;
        private System.Windows.Forms.ColumnHeader colBemerkungen;
        private System.Windows.Forms.ColumnHeader colRichtung;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colVorname;
        private System.Windows.Forms.ColumnHeader colFirma;
        private System.Windows.Forms.ColumnHeader colTelefonG;
        private System.Windows.Forms.ColumnHeader colTelefonP;
        /// <summary>
        /// The drop-down style allows free text, so saving stores cmbKontaktart.Text, which may be
        /// a preset item or typed text.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbKontaktart;
        private System.Windows.Forms.DateTimePicker dateKontakt;
        private System.Windows.Forms.TextBox txtBemerkungen;
        private System.Windows.Forms.ComboBox cmbRichtung;
        private System.Windows.Forms.GroupBox groupAdresse;
        private System.Windows.Forms.Label lblAFirma;
        private System.Windows.Forms.Label lblAVorname;
        private System.Windows.Forms.Label lblANachname;
        private System.Windows.Forms.TextBox txtANachname;
        private System.Windows.Forms.TextBox txtAFirma;
        private System.Windows.Forms.TextBox txtAVorname;
        private System.Windows.Forms.Button btnKontaktSpeichern;
        private System.Windows.Forms.Button btnKontaktLoeschen;
        private System.Windows.Forms.Button btnKontaktNeu;
        private System.Windows.Forms.ToolStripMenuItem menuExtras;
        private System.Windows.Forms.ToolStripMenuItem menuBenutzerfelder;
        private System.Windows.Forms.ToolStripMenuItem menuHilfe;
        private System.Windows.Forms.ToolStripMenuItem menuInfo;
        private System.Windows.Forms.ToolStripMenuItem menuNeueAdresse;
        private System.Windows.Forms.ToolStripSeparator menuSep1;

        /// <summary>
        /// Disposes the designer's component container before the base form releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out all controls and wires their events. Tab index 0 is the overview, 1
        /// the address editor and 2 the activities, and the handlers switch tabs by these numbers.
        /// The birthday picker starts disabled and is enabled only through checkGeburtstag.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdressen));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menuDatei = new System.Windows.Forms.ToolStripMenuItem();
            this.menuNeueAdresse = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuBeenden = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExtras = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBenutzerfelder = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHilfe = new System.Windows.Forms.ToolStripMenuItem();
            this.menuInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.panelTop = new System.Windows.Forms.Panel();
            this.picPALogo = new System.Windows.Forms.PictureBox();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.lstDaten = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colVorname = new System.Windows.Forms.ColumnHeader();
            this.colFirma = new System.Windows.Forms.ColumnHeader();
            this.colTelefonG = new System.Windows.Forms.ColumnHeader();
            this.colTelefonP = new System.Windows.Forms.ColumnHeader();
            this.TabAddressido = new System.Windows.Forms.TabControl();
            this.tabUebersicht = new System.Windows.Forms.TabPage();
            this.btnSuchen = new System.Windows.Forms.Button();
            this.btnNeu = new System.Windows.Forms.Button();
            this.groupAdressen = new System.Windows.Forms.GroupBox();
            this.lblSuchergebnisse = new System.Windows.Forms.Label();
            this.cmbKategorien = new System.Windows.Forms.ComboBox();
            this.lblKategorien = new System.Windows.Forms.Label();
            this.tabAdresse = new System.Windows.Forms.TabPage();
            this.btnASpeichern = new System.Windows.Forms.Button();
            this.btnALoeschen = new System.Windows.Forms.Button();
            this.btnANeu = new System.Windows.Forms.Button();
            this.groupBenutzerfelder = new System.Windows.Forms.GroupBox();
            this.txtBenutzerfeld3 = new System.Windows.Forms.TextBox();
            this.txtBenutzerfeld2 = new System.Windows.Forms.TextBox();
            this.txtBenutzerfeld1 = new System.Windows.Forms.TextBox();
            this.lblBenutzerfeld3 = new System.Windows.Forms.Label();
            this.lblBenutzerfeld2 = new System.Windows.Forms.Label();
            this.lblBenutzerfeld1 = new System.Windows.Forms.Label();
            this.groupSontiges = new System.Windows.Forms.GroupBox();
            this.checkGeburtstag = new System.Windows.Forms.CheckBox();
            this.txtNotiz = new System.Windows.Forms.TextBox();
            this.lblNotiz = new System.Windows.Forms.Label();
            this.dateGeburtstag = new System.Windows.Forms.DateTimePicker();
            this.lblGeburtstag = new System.Windows.Forms.Label();
            this.groupPOnline = new System.Windows.Forms.GroupBox();
            this.linkPWebsite = new System.Windows.Forms.LinkLabel();
            this.linkPEmail = new System.Windows.Forms.LinkLabel();
            this.txtPWebsite = new System.Windows.Forms.TextBox();
            this.txtPEmail = new System.Windows.Forms.TextBox();
            this.groupPKontakt = new System.Windows.Forms.GroupBox();
            this.txtPHandy = new System.Windows.Forms.TextBox();
            this.txtPTelefax = new System.Windows.Forms.TextBox();
            this.lblPTelefon = new System.Windows.Forms.Label();
            this.lblPTelefax = new System.Windows.Forms.Label();
            this.lblPHandy = new System.Windows.Forms.Label();
            this.txtPTelefon = new System.Windows.Forms.TextBox();
            this.groupGOnline = new System.Windows.Forms.GroupBox();
            this.linkGWebsite = new System.Windows.Forms.LinkLabel();
            this.linkGEmail = new System.Windows.Forms.LinkLabel();
            this.txtGWebsite = new System.Windows.Forms.TextBox();
            this.txtGEmail = new System.Windows.Forms.TextBox();
            this.groupGKontakt = new System.Windows.Forms.GroupBox();
            this.txtGHandy = new System.Windows.Forms.TextBox();
            this.txtGTelefax = new System.Windows.Forms.TextBox();
            this.lblGTelefon = new System.Windows.Forms.Label();
            this.lblGTelefax = new System.Windows.Forms.Label();
            this.lblGHandy = new System.Windows.Forms.Label();
            this.txtGTelefon = new System.Windows.Forms.TextBox();
            this.groupPAnschrift = new System.Windows.Forms.GroupBox();
            this.txtPLand = new System.Windows.Forms.TextBox();
            this.txtPOrt = new System.Windows.Forms.TextBox();
            this.txtPPLZ = new System.Windows.Forms.TextBox();
            this.txtPStrasse = new System.Windows.Forms.TextBox();
            this.txtPBundesland = new System.Windows.Forms.TextBox();
            this.lblPLand = new System.Windows.Forms.Label();
            this.lblPBundesland = new System.Windows.Forms.Label();
            this.lblPOrt = new System.Windows.Forms.Label();
            this.lblPPLZ = new System.Windows.Forms.Label();
            this.lblPStrasse = new System.Windows.Forms.Label();
            this.groupGAnschrift = new System.Windows.Forms.GroupBox();
            this.txtGLand = new System.Windows.Forms.TextBox();
            this.txtGOrt = new System.Windows.Forms.TextBox();
            this.txtGPLZ = new System.Windows.Forms.TextBox();
            this.txtGStrasse = new System.Windows.Forms.TextBox();
            this.txtGBundesland = new System.Windows.Forms.TextBox();
            this.lblGLand = new System.Windows.Forms.Label();
            this.lblGBundesland = new System.Windows.Forms.Label();
            this.lblGOrt = new System.Windows.Forms.Label();
            this.lblGPLZ = new System.Windows.Forms.Label();
            this.lblGStrasse = new System.Windows.Forms.Label();
            this.groupPerson = new System.Windows.Forms.GroupBox();
            this.cmbKategorie = new System.Windows.Forms.ComboBox();
            this.lblKategorie = new System.Windows.Forms.Label();
            this.txtTitel = new System.Windows.Forms.TextBox();
            this.txtFirma = new System.Windows.Forms.TextBox();
            this.txtVorname = new System.Windows.Forms.TextBox();
            this.txtNachname = new System.Windows.Forms.TextBox();
            this.lblTitel = new System.Windows.Forms.Label();
            this.lblFirma = new System.Windows.Forms.Label();
            this.lblVorname = new System.Windows.Forms.Label();
            this.lblNachname = new System.Windows.Forms.Label();
            this.tabKontakte = new System.Windows.Forms.TabPage();
            this.btnKontaktNeu = new System.Windows.Forms.Button();
            this.btnKontaktLoeschen = new System.Windows.Forms.Button();
            this.btnKontaktSpeichern = new System.Windows.Forms.Button();
            this.groupAdresse = new System.Windows.Forms.GroupBox();
            this.txtAFirma = new System.Windows.Forms.TextBox();
            this.txtAVorname = new System.Windows.Forms.TextBox();
            this.txtANachname = new System.Windows.Forms.TextBox();
            this.lblAFirma = new System.Windows.Forms.Label();
            this.lblAVorname = new System.Windows.Forms.Label();
            this.lblANachname = new System.Windows.Forms.Label();
            this.groupKontakte = new System.Windows.Forms.GroupBox();
            this.txtBemerkungen = new System.Windows.Forms.TextBox();
            this.lstKontakte = new System.Windows.Forms.ListView();
            this.colDatum = new System.Windows.Forms.ColumnHeader();
            this.colKontaktart = new System.Windows.Forms.ColumnHeader();
            this.colBemerkungen = new System.Windows.Forms.ColumnHeader();
            this.colRichtung = new System.Windows.Forms.ColumnHeader();
            this.lblBemerkungen = new System.Windows.Forms.Label();
            this.cmbRichtung = new System.Windows.Forms.ComboBox();
            this.lblDatum = new System.Windows.Forms.Label();
            this.cmbKontaktart = new System.Windows.Forms.ComboBox();
            this.lblRichtung = new System.Windows.Forms.Label();
            this.dateKontakt = new System.Windows.Forms.DateTimePicker();
            this.lblKontaktart = new System.Windows.Forms.Label();
            this.menuStrip.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPALogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.TabAddressido.SuspendLayout();
            this.tabUebersicht.SuspendLayout();
            this.groupAdressen.SuspendLayout();
            this.tabAdresse.SuspendLayout();
            this.groupBenutzerfelder.SuspendLayout();
            this.groupSontiges.SuspendLayout();
            this.groupPOnline.SuspendLayout();
            this.groupPKontakt.SuspendLayout();
            this.groupGOnline.SuspendLayout();
            this.groupGKontakt.SuspendLayout();
            this.groupPAnschrift.SuspendLayout();
            this.groupGAnschrift.SuspendLayout();
            this.groupPerson.SuspendLayout();
            this.tabKontakte.SuspendLayout();
            this.groupAdresse.SuspendLayout();
            this.groupKontakte.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.menuDatei,
                this.menuExtras,
                this.menuHilfe});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(772, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // menuDatei
            // 
            this.menuDatei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.menuNeueAdresse,
                this.menuSep1,
                this.menuBeenden});
            this.menuDatei.Name = "menuDatei";
            this.menuDatei.Size = new System.Drawing.Size(37, 20);
            this.menuDatei.Text = "File";
            // 
            // menuNeueAdresse
            // 
            this.menuNeueAdresse.Name = "menuNeueAdresse";
            this.menuNeueAdresse.Size = new System.Drawing.Size(152, 22);
            this.menuNeueAdresse.Text = "New Address...";
            this.menuNeueAdresse.Click += new System.EventHandler(this.menuNeueAdresse_Click);
            // 
            // menuSep1
            // 
            this.menuSep1.Name = "menuSep1";
            this.menuSep1.Size = new System.Drawing.Size(149, 6);
            // 
            // menuBeenden
            // 
            this.menuBeenden.Name = "menuBeenden";
            this.menuBeenden.Size = new System.Drawing.Size(152, 22);
            this.menuBeenden.Text = "Exit";
            this.menuBeenden.Click += new System.EventHandler(this.menuBeenden_Click);
            // 
            // menuExtras
            // 
            this.menuExtras.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.menuBenutzerfelder});
            this.menuExtras.Name = "menuExtras";
            this.menuExtras.Size = new System.Drawing.Size(61, 20);
            this.menuExtras.Text = "Options";
            // 
            // menuBenutzerfelder
            // 
            this.menuBenutzerfelder.Name = "menuBenutzerfelder";
            this.menuBenutzerfelder.Size = new System.Drawing.Size(204, 22);
            this.menuBenutzerfelder.Text = "Rename Custom Fields...";
            this.menuBenutzerfelder.Click += new System.EventHandler(this.menuBenutzerfelder_Click);
            // 
            // menuHilfe
            // 
            this.menuHilfe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.menuInfo});
            this.menuHilfe.Name = "menuHilfe";
            this.menuHilfe.Size = new System.Drawing.Size(44, 20);
            this.menuHilfe.Text = "Help";
            // 
            // menuInfo
            // 
            this.menuInfo.Name = "menuInfo";
            this.menuInfo.Size = new System.Drawing.Size(178, 22);
            this.menuInfo.Text = "About Addressido...";
            this.menuInfo.Click += new System.EventHandler(this.menuInfo_Click);
            // 
            // panelTop
            // 
            this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
            this.panelTop.Controls.Add(this.picPALogo);
            this.panelTop.Controls.Add(this.picLogo);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 24);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(772, 70);
            this.panelTop.TabIndex = 3;
            // 
            // picPALogo
            // 
            this.picPALogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picPALogo.BackColor = System.Drawing.Color.Transparent;
            this.picPALogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPALogo.Image = ((System.Drawing.Image)(resources.GetObject("picPALogo.Image")));
            this.picPALogo.Location = new System.Drawing.Point(625, 37);
            this.picPALogo.Name = "picPALogo";
            this.picPALogo.Size = new System.Drawing.Size(135, 18);
            this.picPALogo.TabIndex = 1;
            this.picPALogo.TabStop = false;
            this.picPALogo.Click += new System.EventHandler(this.picPALogo_Click);
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(0, 0);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(440, 70);
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lstDaten
            // 
            this.lstDaten.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.colName,
                this.colVorname,
                this.colFirma,
                this.colTelefonG,
                this.colTelefonP});
            this.lstDaten.FullRowSelect = true;
            this.lstDaten.Location = new System.Drawing.Point(6, 49);
            this.lstDaten.MultiSelect = false;
            this.lstDaten.Name = "lstDaten";
            this.lstDaten.Size = new System.Drawing.Size(736, 323);
            this.lstDaten.TabIndex = 2;
            this.lstDaten.UseCompatibleStateImageBehavior = false;
            this.lstDaten.View = System.Windows.Forms.View.Details;
            this.lstDaten.DoubleClick += new System.EventHandler(this.lstDaten_DoubleClick);
            // 
            // colName
            // 
            this.colName.Text = "Last name";
            this.colName.Width = 130;
            // 
            // colVorname
            // 
            this.colVorname.Text = "First name";
            this.colVorname.Width = 130;
            // 
            // colFirma
            // 
            this.colFirma.Text = "Company";
            this.colFirma.Width = 190;
            // 
            // colTelefonG
            // 
            this.colTelefonG.Text = "Phone (Work)";
            this.colTelefonG.Width = 130;
            // 
            // colTelefonP
            // 
            this.colTelefonP.Text = "Phone (Home)";
            this.colTelefonP.Width = 130;
            // 
            // TabAddressido
            // 
            this.TabAddressido.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            this.TabAddressido.Controls.Add(this.tabUebersicht);
            this.TabAddressido.Controls.Add(this.tabAdresse);
            this.TabAddressido.Controls.Add(this.tabKontakte);
            this.TabAddressido.Location = new System.Drawing.Point(0, 100);
            this.TabAddressido.Name = "TabAddressido";
            this.TabAddressido.SelectedIndex = 0;
            this.TabAddressido.Size = new System.Drawing.Size(772, 453);
            this.TabAddressido.TabIndex = 0;
            // 
            // tabUebersicht
            // 
            this.tabUebersicht.Controls.Add(this.btnSuchen);
            this.tabUebersicht.Controls.Add(this.btnNeu);
            this.tabUebersicht.Controls.Add(this.groupAdressen);
            this.tabUebersicht.Location = new System.Drawing.Point(4, 22);
            this.tabUebersicht.Name = "tabUebersicht";
            this.tabUebersicht.Padding = new System.Windows.Forms.Padding(3);
            this.tabUebersicht.Size = new System.Drawing.Size(764, 427);
            this.tabUebersicht.TabIndex = 0;
            this.tabUebersicht.Text = "Overview";
            this.tabUebersicht.UseVisualStyleBackColor = true;
            // 
            // btnSuchen
            // 
            this.btnSuchen.Image = ((System.Drawing.Image)(resources.GetObject("btnSuchen.Image")));
            this.btnSuchen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSuchen.Location = new System.Drawing.Point(8, 394);
            this.btnSuchen.Name = "btnSuchen";
            this.btnSuchen.Size = new System.Drawing.Size(72, 25);
            this.btnSuchen.TabIndex = 4;
            this.btnSuchen.Text = "Search";
            this.btnSuchen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSuchen.UseVisualStyleBackColor = true;
            this.btnSuchen.Click += new System.EventHandler(this.btnSuchen_Click);
            // 
            // btnNeu
            // 
            this.btnNeu.Image = ((System.Drawing.Image)(resources.GetObject("btnNeu.Image")));
            this.btnNeu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNeu.Location = new System.Drawing.Point(656, 394);
            this.btnNeu.Name = "btnNeu";
            this.btnNeu.Size = new System.Drawing.Size(100, 25);
            this.btnNeu.TabIndex = 3;
            this.btnNeu.Text = "New Address";
            this.btnNeu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNeu.UseVisualStyleBackColor = true;
            this.btnNeu.Click += new System.EventHandler(this.btnNeu_Click);
            // 
            // groupAdressen
            // 
            this.groupAdressen.Controls.Add(this.lblSuchergebnisse);
            this.groupAdressen.Controls.Add(this.lstDaten);
            this.groupAdressen.Controls.Add(this.cmbKategorien);
            this.groupAdressen.Controls.Add(this.lblKategorien);
            this.groupAdressen.Location = new System.Drawing.Point(8, 12);
            this.groupAdressen.Name = "groupAdressen";
            this.groupAdressen.Size = new System.Drawing.Size(748, 378);
            this.groupAdressen.TabIndex = 4;
            this.groupAdressen.TabStop = false;
            this.groupAdressen.Text = "Addresses";
            // 
            // lblSuchergebnisse
            // 
            this.lblSuchergebnisse.AutoSize = true;
            this.lblSuchergebnisse.Location = new System.Drawing.Point(6, 25);
            this.lblSuchergebnisse.Name = "lblSuchergebnisse";
            this.lblSuchergebnisse.Size = new System.Drawing.Size(104, 13);
            this.lblSuchergebnisse.TabIndex = 4;
            this.lblSuchergebnisse.Text = "SEARCH RESULTS";
            this.lblSuchergebnisse.Visible = false;
            // 
            // cmbKategorien
            // 
            this.cmbKategorien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKategorien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKategorien.FormattingEnabled = true;
            this.cmbKategorien.Location = new System.Drawing.Point(552, 22);
            this.cmbKategorien.Name = "cmbKategorien";
            this.cmbKategorien.Size = new System.Drawing.Size(190, 21);
            this.cmbKategorien.TabIndex = 1;
            this.cmbKategorien.SelectedIndexChanged += new System.EventHandler(this.cmbKategorien_SelectedIndexChanged);
            // 
            // lblKategorien
            // 
            this.lblKategorien.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKategorien.AutoSize = true;
            this.lblKategorien.Location = new System.Drawing.Point(485, 25);
            this.lblKategorien.Name = "lblKategorien";
            this.lblKategorien.Size = new System.Drawing.Size(60, 13);
            this.lblKategorien.TabIndex = 3;
            this.lblKategorien.Text = "Categories:";
            // 
            // tabAdresse
            // 
            this.tabAdresse.Controls.Add(this.btnASpeichern);
            this.tabAdresse.Controls.Add(this.btnALoeschen);
            this.tabAdresse.Controls.Add(this.btnANeu);
            this.tabAdresse.Controls.Add(this.groupBenutzerfelder);
            this.tabAdresse.Controls.Add(this.groupSontiges);
            this.tabAdresse.Controls.Add(this.groupPOnline);
            this.tabAdresse.Controls.Add(this.groupPKontakt);
            this.tabAdresse.Controls.Add(this.groupGOnline);
            this.tabAdresse.Controls.Add(this.groupGKontakt);
            this.tabAdresse.Controls.Add(this.groupPAnschrift);
            this.tabAdresse.Controls.Add(this.groupGAnschrift);
            this.tabAdresse.Controls.Add(this.groupPerson);
            this.tabAdresse.Location = new System.Drawing.Point(4, 22);
            this.tabAdresse.Name = "tabAdresse";
            this.tabAdresse.Padding = new System.Windows.Forms.Padding(3);
            this.tabAdresse.Size = new System.Drawing.Size(764, 427);
            this.tabAdresse.TabIndex = 1;
            this.tabAdresse.Text = "Address";
            this.tabAdresse.UseVisualStyleBackColor = true;
            // 
            // btnASpeichern
            // 
            this.btnASpeichern.Image = ((System.Drawing.Image)(resources.GetObject("btnASpeichern.Image")));
            this.btnASpeichern.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnASpeichern.Location = new System.Drawing.Point(8, 394);
            this.btnASpeichern.Name = "btnASpeichern";
            this.btnASpeichern.Size = new System.Drawing.Size(62, 25);
            this.btnASpeichern.TabIndex = 36;
            this.btnASpeichern.Text = "Save";
            this.btnASpeichern.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnASpeichern.UseVisualStyleBackColor = true;
            this.btnASpeichern.Click += new System.EventHandler(this.btnASpeichern_Click);
            // 
            // btnALoeschen
            // 
            this.btnALoeschen.Image = ((System.Drawing.Image)(resources.GetObject("btnALoeschen.Image")));
            this.btnALoeschen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnALoeschen.Location = new System.Drawing.Point(688, 394);
            this.btnALoeschen.Name = "btnALoeschen";
            this.btnALoeschen.Size = new System.Drawing.Size(68, 25);
            this.btnALoeschen.TabIndex = 37;
            this.btnALoeschen.Text = "Delete";
            this.btnALoeschen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnALoeschen.UseVisualStyleBackColor = true;
            this.btnALoeschen.Click += new System.EventHandler(this.btnALoeschen_Click);
            // 
            // btnANeu
            // 
            this.btnANeu.Image = ((System.Drawing.Image)(resources.GetObject("btnANeu.Image")));
            this.btnANeu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnANeu.Location = new System.Drawing.Point(76, 394);
            this.btnANeu.Name = "btnANeu";
            this.btnANeu.Size = new System.Drawing.Size(96, 25);
            this.btnANeu.TabIndex = 38;
            this.btnANeu.Text = "New Address";
            this.btnANeu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnANeu.UseVisualStyleBackColor = true;
            this.btnANeu.Click += new System.EventHandler(this.btnANeu_Click);
            // 
            // groupBenutzerfelder
            // 
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld3);
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld2);
            this.groupBenutzerfelder.Controls.Add(this.txtBenutzerfeld1);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld3);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld2);
            this.groupBenutzerfelder.Controls.Add(this.lblBenutzerfeld1);
            this.groupBenutzerfelder.Location = new System.Drawing.Point(8, 284);
            this.groupBenutzerfelder.Name = "groupBenutzerfelder";
            this.groupBenutzerfelder.Size = new System.Drawing.Size(260, 106);
            this.groupBenutzerfelder.TabIndex = 41;
            this.groupBenutzerfelder.TabStop = false;
            this.groupBenutzerfelder.Text = "Custom Fields";
            // 
            // txtBenutzerfeld3
            // 
            this.txtBenutzerfeld3.Location = new System.Drawing.Point(89, 72);
            this.txtBenutzerfeld3.MaxLength = 50;
            this.txtBenutzerfeld3.Name = "txtBenutzerfeld3";
            this.txtBenutzerfeld3.Size = new System.Drawing.Size(160, 20);
            this.txtBenutzerfeld3.TabIndex = 15;
            // 
            // txtBenutzerfeld2
            // 
            this.txtBenutzerfeld2.Location = new System.Drawing.Point(89, 47);
            this.txtBenutzerfeld2.MaxLength = 50;
            this.txtBenutzerfeld2.Name = "txtBenutzerfeld2";
            this.txtBenutzerfeld2.Size = new System.Drawing.Size(160, 20);
            this.txtBenutzerfeld2.TabIndex = 14;
            // 
            // txtBenutzerfeld1
            // 
            this.txtBenutzerfeld1.Location = new System.Drawing.Point(89, 22);
            this.txtBenutzerfeld1.MaxLength = 50;
            this.txtBenutzerfeld1.Name = "txtBenutzerfeld1";
            this.txtBenutzerfeld1.Size = new System.Drawing.Size(160, 20);
            this.txtBenutzerfeld1.TabIndex = 13;
            // 
            // lblBenutzerfeld3
            // 
            this.lblBenutzerfeld3.AutoSize = true;
            this.lblBenutzerfeld3.Location = new System.Drawing.Point(6, 75);
            this.lblBenutzerfeld3.Name = "lblBenutzerfeld3";
            this.lblBenutzerfeld3.Size = new System.Drawing.Size(54, 13);
            this.lblBenutzerfeld3.TabIndex = 2;
            this.lblBenutzerfeld3.Text = "Custom 3:";
            // 
            // lblBenutzerfeld2
            // 
            this.lblBenutzerfeld2.AutoSize = true;
            this.lblBenutzerfeld2.Location = new System.Drawing.Point(6, 50);
            this.lblBenutzerfeld2.Name = "lblBenutzerfeld2";
            this.lblBenutzerfeld2.Size = new System.Drawing.Size(54, 13);
            this.lblBenutzerfeld2.TabIndex = 1;
            this.lblBenutzerfeld2.Text = "Custom 2:";
            // 
            // lblBenutzerfeld1
            // 
            this.lblBenutzerfeld1.AutoSize = true;
            this.lblBenutzerfeld1.Location = new System.Drawing.Point(6, 25);
            this.lblBenutzerfeld1.Name = "lblBenutzerfeld1";
            this.lblBenutzerfeld1.Size = new System.Drawing.Size(54, 13);
            this.lblBenutzerfeld1.TabIndex = 0;
            this.lblBenutzerfeld1.Text = "Custom 1:";
            // 
            // groupSontiges
            // 
            this.groupSontiges.Controls.Add(this.checkGeburtstag);
            this.groupSontiges.Controls.Add(this.txtNotiz);
            this.groupSontiges.Controls.Add(this.lblNotiz);
            this.groupSontiges.Controls.Add(this.dateGeburtstag);
            this.groupSontiges.Controls.Add(this.lblGeburtstag);
            this.groupSontiges.Location = new System.Drawing.Point(8, 173);
            this.groupSontiges.Name = "groupSontiges";
            this.groupSontiges.Size = new System.Drawing.Size(260, 105);
            this.groupSontiges.TabIndex = 40;
            this.groupSontiges.TabStop = false;
            this.groupSontiges.Text = "Miscellaneous";
            // 
            // checkGeburtstag
            // 
            this.checkGeburtstag.AutoSize = true;
            this.checkGeburtstag.Location = new System.Drawing.Point(89, 24);
            this.checkGeburtstag.Name = "checkGeburtstag";
            this.checkGeburtstag.Size = new System.Drawing.Size(15, 14);
            this.checkGeburtstag.TabIndex = 10;
            this.checkGeburtstag.UseVisualStyleBackColor = true;
            this.checkGeburtstag.CheckedChanged += new System.EventHandler(this.checkGeburtstag_CheckedChanged);
            // 
            // txtNotiz
            // 
            this.txtNotiz.Location = new System.Drawing.Point(89, 47);
            this.txtNotiz.MaxLength = 10000;
            this.txtNotiz.Multiline = true;
            this.txtNotiz.Name = "txtNotiz";
            this.txtNotiz.Size = new System.Drawing.Size(160, 45);
            this.txtNotiz.TabIndex = 12;
            // 
            // lblNotiz
            // 
            this.lblNotiz.AutoSize = true;
            this.lblNotiz.Location = new System.Drawing.Point(6, 50);
            this.lblNotiz.Name = "lblNotiz";
            this.lblNotiz.Size = new System.Drawing.Size(33, 13);
            this.lblNotiz.TabIndex = 18;
            this.lblNotiz.Text = "Note:";
            // 
            // dateGeburtstag
            // 
            this.dateGeburtstag.CustomFormat = "MM/dd/yyyy";
            this.dateGeburtstag.Enabled = false;
            this.dateGeburtstag.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateGeburtstag.Location = new System.Drawing.Point(110, 21);
            this.dateGeburtstag.Name = "dateGeburtstag";
            this.dateGeburtstag.Size = new System.Drawing.Size(88, 20);
            this.dateGeburtstag.TabIndex = 11;
            // 
            // lblGeburtstag
            // 
            this.lblGeburtstag.AutoSize = true;
            this.lblGeburtstag.Location = new System.Drawing.Point(6, 25);
            this.lblGeburtstag.Name = "lblGeburtstag";
            this.lblGeburtstag.Size = new System.Drawing.Size(48, 13);
            this.lblGeburtstag.TabIndex = 9;
            this.lblGeburtstag.Text = "Birthday:";
            // 
            // groupPOnline
            // 
            this.groupPOnline.Controls.Add(this.linkPWebsite);
            this.groupPOnline.Controls.Add(this.linkPEmail);
            this.groupPOnline.Controls.Add(this.txtPWebsite);
            this.groupPOnline.Controls.Add(this.txtPEmail);
            this.groupPOnline.Location = new System.Drawing.Point(518, 284);
            this.groupPOnline.Name = "groupPOnline";
            this.groupPOnline.Size = new System.Drawing.Size(238, 106);
            this.groupPOnline.TabIndex = 47;
            this.groupPOnline.TabStop = false;
            this.groupPOnline.Text = "Online Home";
            // 
            // linkPWebsite
            // 
            this.linkPWebsite.AutoSize = true;
            this.linkPWebsite.LinkColor = System.Drawing.SystemColors.ControlText;
            this.linkPWebsite.Location = new System.Drawing.Point(6, 50);
            this.linkPWebsite.Name = "linkPWebsite";
            this.linkPWebsite.Size = new System.Drawing.Size(49, 13);
            this.linkPWebsite.TabIndex = 23;
            this.linkPWebsite.TabStop = true;
            this.linkPWebsite.Text = "Website:";
            this.linkPWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPWebsite_LinkClicked);
            // 
            // linkPEmail
            // 
            this.linkPEmail.AutoSize = true;
            this.linkPEmail.LinkColor = System.Drawing.SystemColors.ControlText;
            this.linkPEmail.Location = new System.Drawing.Point(6, 25);
            this.linkPEmail.Name = "linkPEmail";
            this.linkPEmail.Size = new System.Drawing.Size(35, 13);
            this.linkPEmail.TabIndex = 22;
            this.linkPEmail.TabStop = true;
            this.linkPEmail.Text = "Email:";
            this.linkPEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPEmail_LinkClicked);
            // 
            // txtPWebsite
            // 
            this.txtPWebsite.Location = new System.Drawing.Point(78, 47);
            this.txtPWebsite.MaxLength = 300;
            this.txtPWebsite.Name = "txtPWebsite";
            this.txtPWebsite.Size = new System.Drawing.Size(150, 20);
            this.txtPWebsite.TabIndex = 35;
            // 
            // txtPEmail
            // 
            this.txtPEmail.Location = new System.Drawing.Point(78, 22);
            this.txtPEmail.MaxLength = 50;
            this.txtPEmail.Name = "txtPEmail";
            this.txtPEmail.Size = new System.Drawing.Size(150, 20);
            this.txtPEmail.TabIndex = 34;
            // 
            // groupPKontakt
            // 
            this.groupPKontakt.Controls.Add(this.txtPHandy);
            this.groupPKontakt.Controls.Add(this.txtPTelefax);
            this.groupPKontakt.Controls.Add(this.lblPTelefon);
            this.groupPKontakt.Controls.Add(this.lblPTelefax);
            this.groupPKontakt.Controls.Add(this.lblPHandy);
            this.groupPKontakt.Controls.Add(this.txtPTelefon);
            this.groupPKontakt.Location = new System.Drawing.Point(518, 173);
            this.groupPKontakt.Name = "groupPKontakt";
            this.groupPKontakt.Size = new System.Drawing.Size(238, 105);
            this.groupPKontakt.TabIndex = 46;
            this.groupPKontakt.TabStop = false;
            this.groupPKontakt.Text = "Contact Home";
            // 
            // txtPHandy
            // 
            this.txtPHandy.Location = new System.Drawing.Point(78, 72);
            this.txtPHandy.MaxLength = 30;
            this.txtPHandy.Name = "txtPHandy";
            this.txtPHandy.Size = new System.Drawing.Size(150, 20);
            this.txtPHandy.TabIndex = 33;
            // 
            // txtPTelefax
            // 
            this.txtPTelefax.Location = new System.Drawing.Point(78, 47);
            this.txtPTelefax.MaxLength = 30;
            this.txtPTelefax.Name = "txtPTelefax";
            this.txtPTelefax.Size = new System.Drawing.Size(150, 20);
            this.txtPTelefax.TabIndex = 32;
            // 
            // lblPTelefon
            // 
            this.lblPTelefon.AutoSize = true;
            this.lblPTelefon.Location = new System.Drawing.Point(6, 25);
            this.lblPTelefon.Name = "lblPTelefon";
            this.lblPTelefon.Size = new System.Drawing.Size(41, 13);
            this.lblPTelefon.TabIndex = 18;
            this.lblPTelefon.Text = "Phone:";
            // 
            // lblPTelefax
            // 
            this.lblPTelefax.AutoSize = true;
            this.lblPTelefax.Location = new System.Drawing.Point(6, 50);
            this.lblPTelefax.Name = "lblPTelefax";
            this.lblPTelefax.Size = new System.Drawing.Size(27, 13);
            this.lblPTelefax.TabIndex = 19;
            this.lblPTelefax.Text = "Fax:";
            // 
            // lblPHandy
            // 
            this.lblPHandy.AutoSize = true;
            this.lblPHandy.Location = new System.Drawing.Point(6, 75);
            this.lblPHandy.Name = "lblPHandy";
            this.lblPHandy.Size = new System.Drawing.Size(41, 13);
            this.lblPHandy.TabIndex = 20;
            this.lblPHandy.Text = "Mobile:";
            // 
            // txtPTelefon
            // 
            this.txtPTelefon.Location = new System.Drawing.Point(78, 22);
            this.txtPTelefon.MaxLength = 30;
            this.txtPTelefon.Name = "txtPTelefon";
            this.txtPTelefon.Size = new System.Drawing.Size(150, 20);
            this.txtPTelefon.TabIndex = 31;
            // 
            // groupGOnline
            // 
            this.groupGOnline.Controls.Add(this.linkGWebsite);
            this.groupGOnline.Controls.Add(this.linkGEmail);
            this.groupGOnline.Controls.Add(this.txtGWebsite);
            this.groupGOnline.Controls.Add(this.txtGEmail);
            this.groupGOnline.Location = new System.Drawing.Point(274, 284);
            this.groupGOnline.Name = "groupGOnline";
            this.groupGOnline.Size = new System.Drawing.Size(238, 106);
            this.groupGOnline.TabIndex = 44;
            this.groupGOnline.TabStop = false;
            this.groupGOnline.Text = "Online Work";
            // 
            // linkGWebsite
            // 
            this.linkGWebsite.AutoSize = true;
            this.linkGWebsite.LinkColor = System.Drawing.SystemColors.ControlText;
            this.linkGWebsite.Location = new System.Drawing.Point(6, 50);
            this.linkGWebsite.Name = "linkGWebsite";
            this.linkGWebsite.Size = new System.Drawing.Size(49, 13);
            this.linkGWebsite.TabIndex = 19;
            this.linkGWebsite.TabStop = true;
            this.linkGWebsite.Text = "Website:";
            this.linkGWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGWebsite_LinkClicked);
            // 
            // linkGEmail
            // 
            this.linkGEmail.AutoSize = true;
            this.linkGEmail.LinkColor = System.Drawing.SystemColors.ControlText;
            this.linkGEmail.Location = new System.Drawing.Point(6, 25);
            this.linkGEmail.Name = "linkGEmail";
            this.linkGEmail.Size = new System.Drawing.Size(35, 13);
            this.linkGEmail.TabIndex = 18;
            this.linkGEmail.TabStop = true;
            this.linkGEmail.Text = "Email:";
            this.linkGEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGEmail_LinkClicked);
            // 
            // txtGWebsite
            // 
            this.txtGWebsite.Location = new System.Drawing.Point(78, 47);
            this.txtGWebsite.MaxLength = 300;
            this.txtGWebsite.Name = "txtGWebsite";
            this.txtGWebsite.Size = new System.Drawing.Size(150, 20);
            this.txtGWebsite.TabIndex = 25;
            // 
            // txtGEmail
            // 
            this.txtGEmail.Location = new System.Drawing.Point(78, 22);
            this.txtGEmail.MaxLength = 50;
            this.txtGEmail.Name = "txtGEmail";
            this.txtGEmail.Size = new System.Drawing.Size(150, 20);
            this.txtGEmail.TabIndex = 24;
            // 
            // groupGKontakt
            // 
            this.groupGKontakt.Controls.Add(this.txtGHandy);
            this.groupGKontakt.Controls.Add(this.txtGTelefax);
            this.groupGKontakt.Controls.Add(this.lblGTelefon);
            this.groupGKontakt.Controls.Add(this.lblGTelefax);
            this.groupGKontakt.Controls.Add(this.lblGHandy);
            this.groupGKontakt.Controls.Add(this.txtGTelefon);
            this.groupGKontakt.Location = new System.Drawing.Point(274, 173);
            this.groupGKontakt.Name = "groupGKontakt";
            this.groupGKontakt.Size = new System.Drawing.Size(238, 105);
            this.groupGKontakt.TabIndex = 43;
            this.groupGKontakt.TabStop = false;
            this.groupGKontakt.Text = "Contact Work";
            // 
            // txtGHandy
            // 
            this.txtGHandy.Location = new System.Drawing.Point(78, 72);
            this.txtGHandy.MaxLength = 30;
            this.txtGHandy.Name = "txtGHandy";
            this.txtGHandy.Size = new System.Drawing.Size(150, 20);
            this.txtGHandy.TabIndex = 23;
            // 
            // txtGTelefax
            // 
            this.txtGTelefax.Location = new System.Drawing.Point(78, 47);
            this.txtGTelefax.MaxLength = 30;
            this.txtGTelefax.Name = "txtGTelefax";
            this.txtGTelefax.Size = new System.Drawing.Size(150, 20);
            this.txtGTelefax.TabIndex = 22;
            // 
            // lblGTelefon
            // 
            this.lblGTelefon.AutoSize = true;
            this.lblGTelefon.Location = new System.Drawing.Point(6, 25);
            this.lblGTelefon.Name = "lblGTelefon";
            this.lblGTelefon.Size = new System.Drawing.Size(41, 13);
            this.lblGTelefon.TabIndex = 3;
            this.lblGTelefon.Text = "Phone:";
            // 
            // lblGTelefax
            // 
            this.lblGTelefax.AutoSize = true;
            this.lblGTelefax.Location = new System.Drawing.Point(6, 50);
            this.lblGTelefax.Name = "lblGTelefax";
            this.lblGTelefax.Size = new System.Drawing.Size(27, 13);
            this.lblGTelefax.TabIndex = 4;
            this.lblGTelefax.Text = "Fax:";
            // 
            // lblGHandy
            // 
            this.lblGHandy.AutoSize = true;
            this.lblGHandy.Location = new System.Drawing.Point(6, 75);
            this.lblGHandy.Name = "lblGHandy";
            this.lblGHandy.Size = new System.Drawing.Size(41, 13);
            this.lblGHandy.TabIndex = 5;
            this.lblGHandy.Text = "Mobile:";
            // 
            // txtGTelefon
            // 
            this.txtGTelefon.Location = new System.Drawing.Point(78, 22);
            this.txtGTelefon.MaxLength = 30;
            this.txtGTelefon.Name = "txtGTelefon";
            this.txtGTelefon.Size = new System.Drawing.Size(150, 20);
            this.txtGTelefon.TabIndex = 21;
            // 
            // groupPAnschrift
            // 
            this.groupPAnschrift.Controls.Add(this.txtPLand);
            this.groupPAnschrift.Controls.Add(this.txtPOrt);
            this.groupPAnschrift.Controls.Add(this.txtPPLZ);
            this.groupPAnschrift.Controls.Add(this.txtPStrasse);
            this.groupPAnschrift.Controls.Add(this.txtPBundesland);
            this.groupPAnschrift.Controls.Add(this.lblPLand);
            this.groupPAnschrift.Controls.Add(this.lblPBundesland);
            this.groupPAnschrift.Controls.Add(this.lblPOrt);
            this.groupPAnschrift.Controls.Add(this.lblPPLZ);
            this.groupPAnschrift.Controls.Add(this.lblPStrasse);
            this.groupPAnschrift.Location = new System.Drawing.Point(518, 12);
            this.groupPAnschrift.Name = "groupPAnschrift";
            this.groupPAnschrift.Size = new System.Drawing.Size(238, 155);
            this.groupPAnschrift.TabIndex = 45;
            this.groupPAnschrift.TabStop = false;
            this.groupPAnschrift.Text = "Address Home";
            // 
            // txtPLand
            // 
            this.txtPLand.Location = new System.Drawing.Point(78, 122);
            this.txtPLand.MaxLength = 50;
            this.txtPLand.Name = "txtPLand";
            this.txtPLand.Size = new System.Drawing.Size(150, 20);
            this.txtPLand.TabIndex = 30;
            // 
            // txtPOrt
            // 
            this.txtPOrt.Location = new System.Drawing.Point(78, 72);
            this.txtPOrt.MaxLength = 50;
            this.txtPOrt.Name = "txtPOrt";
            this.txtPOrt.Size = new System.Drawing.Size(150, 20);
            this.txtPOrt.TabIndex = 28;
            // 
            // txtPPLZ
            // 
            this.txtPPLZ.Location = new System.Drawing.Point(78, 47);
            this.txtPPLZ.MaxLength = 12;
            this.txtPPLZ.Name = "txtPPLZ";
            this.txtPPLZ.Size = new System.Drawing.Size(64, 20);
            this.txtPPLZ.TabIndex = 27;
            // 
            // txtPStrasse
            // 
            this.txtPStrasse.Location = new System.Drawing.Point(78, 22);
            this.txtPStrasse.MaxLength = 50;
            this.txtPStrasse.Name = "txtPStrasse";
            this.txtPStrasse.Size = new System.Drawing.Size(150, 20);
            this.txtPStrasse.TabIndex = 26;
            // 
            // txtPBundesland
            // 
            this.txtPBundesland.Location = new System.Drawing.Point(78, 97);
            this.txtPBundesland.MaxLength = 50;
            this.txtPBundesland.Name = "txtPBundesland";
            this.txtPBundesland.Size = new System.Drawing.Size(150, 20);
            this.txtPBundesland.TabIndex = 29;
            // 
            // lblPLand
            // 
            this.lblPLand.AutoSize = true;
            this.lblPLand.Location = new System.Drawing.Point(6, 125);
            this.lblPLand.Name = "lblPLand";
            this.lblPLand.Size = new System.Drawing.Size(46, 13);
            this.lblPLand.TabIndex = 19;
            this.lblPLand.Text = "Country:";
            // 
            // lblPBundesland
            // 
            this.lblPBundesland.AutoSize = true;
            this.lblPBundesland.Location = new System.Drawing.Point(6, 100);
            this.lblPBundesland.Name = "lblPBundesland";
            this.lblPBundesland.Size = new System.Drawing.Size(35, 13);
            this.lblPBundesland.TabIndex = 18;
            this.lblPBundesland.Text = "State:";
            // 
            // lblPOrt
            // 
            this.lblPOrt.AutoSize = true;
            this.lblPOrt.Location = new System.Drawing.Point(6, 75);
            this.lblPOrt.Name = "lblPOrt";
            this.lblPOrt.Size = new System.Drawing.Size(27, 13);
            this.lblPOrt.TabIndex = 17;
            this.lblPOrt.Text = "City:";
            // 
            // lblPPLZ
            // 
            this.lblPPLZ.AutoSize = true;
            this.lblPPLZ.Location = new System.Drawing.Point(6, 50);
            this.lblPPLZ.Name = "lblPPLZ";
            this.lblPPLZ.Size = new System.Drawing.Size(53, 13);
            this.lblPPLZ.TabIndex = 16;
            this.lblPPLZ.Text = "Zip Code:";
            // 
            // lblPStrasse
            // 
            this.lblPStrasse.AutoSize = true;
            this.lblPStrasse.Location = new System.Drawing.Point(6, 25);
            this.lblPStrasse.Name = "lblPStrasse";
            this.lblPStrasse.Size = new System.Drawing.Size(48, 13);
            this.lblPStrasse.TabIndex = 15;
            this.lblPStrasse.Text = "Address:";
            // 
            // groupGAnschrift
            // 
            this.groupGAnschrift.Controls.Add(this.txtGLand);
            this.groupGAnschrift.Controls.Add(this.txtGOrt);
            this.groupGAnschrift.Controls.Add(this.txtGPLZ);
            this.groupGAnschrift.Controls.Add(this.txtGStrasse);
            this.groupGAnschrift.Controls.Add(this.txtGBundesland);
            this.groupGAnschrift.Controls.Add(this.lblGLand);
            this.groupGAnschrift.Controls.Add(this.lblGBundesland);
            this.groupGAnschrift.Controls.Add(this.lblGOrt);
            this.groupGAnschrift.Controls.Add(this.lblGPLZ);
            this.groupGAnschrift.Controls.Add(this.lblGStrasse);
            this.groupGAnschrift.Location = new System.Drawing.Point(274, 12);
            this.groupGAnschrift.Name = "groupGAnschrift";
            this.groupGAnschrift.Size = new System.Drawing.Size(238, 155);
            this.groupGAnschrift.TabIndex = 42;
            this.groupGAnschrift.TabStop = false;
            this.groupGAnschrift.Text = "Address Work";
            // 
            // txtGLand
            // 
            this.txtGLand.Location = new System.Drawing.Point(78, 122);
            this.txtGLand.MaxLength = 50;
            this.txtGLand.Name = "txtGLand";
            this.txtGLand.Size = new System.Drawing.Size(150, 20);
            this.txtGLand.TabIndex = 20;
            // 
            // txtGOrt
            // 
            this.txtGOrt.Location = new System.Drawing.Point(78, 72);
            this.txtGOrt.MaxLength = 50;
            this.txtGOrt.Name = "txtGOrt";
            this.txtGOrt.Size = new System.Drawing.Size(150, 20);
            this.txtGOrt.TabIndex = 18;
            // 
            // txtGPLZ
            // 
            this.txtGPLZ.Location = new System.Drawing.Point(78, 47);
            this.txtGPLZ.MaxLength = 12;
            this.txtGPLZ.Name = "txtGPLZ";
            this.txtGPLZ.Size = new System.Drawing.Size(64, 20);
            this.txtGPLZ.TabIndex = 17;
            // 
            // txtGStrasse
            // 
            this.txtGStrasse.Location = new System.Drawing.Point(78, 22);
            this.txtGStrasse.MaxLength = 50;
            this.txtGStrasse.Name = "txtGStrasse";
            this.txtGStrasse.Size = new System.Drawing.Size(150, 20);
            this.txtGStrasse.TabIndex = 16;
            // 
            // txtGBundesland
            // 
            this.txtGBundesland.Location = new System.Drawing.Point(78, 97);
            this.txtGBundesland.MaxLength = 50;
            this.txtGBundesland.Name = "txtGBundesland";
            this.txtGBundesland.Size = new System.Drawing.Size(150, 20);
            this.txtGBundesland.TabIndex = 19;
            // 
            // lblGLand
            // 
            this.lblGLand.AutoSize = true;
            this.lblGLand.Location = new System.Drawing.Point(6, 125);
            this.lblGLand.Name = "lblGLand";
            this.lblGLand.Size = new System.Drawing.Size(46, 13);
            this.lblGLand.TabIndex = 8;
            this.lblGLand.Text = "Country:";
            // 
            // lblGBundesland
            // 
            this.lblGBundesland.AutoSize = true;
            this.lblGBundesland.Location = new System.Drawing.Point(6, 100);
            this.lblGBundesland.Name = "lblGBundesland";
            this.lblGBundesland.Size = new System.Drawing.Size(35, 13);
            this.lblGBundesland.TabIndex = 7;
            this.lblGBundesland.Text = "State:";
            // 
            // lblGOrt
            // 
            this.lblGOrt.AutoSize = true;
            this.lblGOrt.Location = new System.Drawing.Point(6, 75);
            this.lblGOrt.Name = "lblGOrt";
            this.lblGOrt.Size = new System.Drawing.Size(27, 13);
            this.lblGOrt.TabIndex = 2;
            this.lblGOrt.Text = "City:";
            // 
            // lblGPLZ
            // 
            this.lblGPLZ.AutoSize = true;
            this.lblGPLZ.Location = new System.Drawing.Point(6, 50);
            this.lblGPLZ.Name = "lblGPLZ";
            this.lblGPLZ.Size = new System.Drawing.Size(53, 13);
            this.lblGPLZ.TabIndex = 1;
            this.lblGPLZ.Text = "Zip Code:";
            // 
            // lblGStrasse
            // 
            this.lblGStrasse.AutoSize = true;
            this.lblGStrasse.Location = new System.Drawing.Point(6, 25);
            this.lblGStrasse.Name = "lblGStrasse";
            this.lblGStrasse.Size = new System.Drawing.Size(48, 13);
            this.lblGStrasse.TabIndex = 0;
            this.lblGStrasse.Text = "Address:";
            // 
            // groupPerson
            // 
            this.groupPerson.Controls.Add(this.cmbKategorie);
            this.groupPerson.Controls.Add(this.lblKategorie);
            this.groupPerson.Controls.Add(this.txtTitel);
            this.groupPerson.Controls.Add(this.txtFirma);
            this.groupPerson.Controls.Add(this.txtVorname);
            this.groupPerson.Controls.Add(this.txtNachname);
            this.groupPerson.Controls.Add(this.lblTitel);
            this.groupPerson.Controls.Add(this.lblFirma);
            this.groupPerson.Controls.Add(this.lblVorname);
            this.groupPerson.Controls.Add(this.lblNachname);
            this.groupPerson.Location = new System.Drawing.Point(8, 12);
            this.groupPerson.Name = "groupPerson";
            this.groupPerson.Size = new System.Drawing.Size(260, 155);
            this.groupPerson.TabIndex = 39;
            this.groupPerson.TabStop = false;
            this.groupPerson.Text = "Personal/Business Info";
            // 
            // cmbKategorie
            // 
            this.cmbKategorie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKategorie.FormattingEnabled = true;
            this.cmbKategorie.Location = new System.Drawing.Point(89, 121);
            this.cmbKategorie.Name = "cmbKategorie";
            this.cmbKategorie.Size = new System.Drawing.Size(160, 21);
            this.cmbKategorie.TabIndex = 9;
            this.cmbKategorie.SelectedIndexChanged += new System.EventHandler(this.cmbKategorie_SelectedIndexChanged);
            // 
            // lblKategorie
            // 
            this.lblKategorie.AutoSize = true;
            this.lblKategorie.Location = new System.Drawing.Point(6, 125);
            this.lblKategorie.Name = "lblKategorie";
            this.lblKategorie.Size = new System.Drawing.Size(52, 13);
            this.lblKategorie.TabIndex = 9;
            this.lblKategorie.Text = "Category:";
            // 
            // txtTitel
            // 
            this.txtTitel.Location = new System.Drawing.Point(89, 97);
            this.txtTitel.MaxLength = 50;
            this.txtTitel.Name = "txtTitel";
            this.txtTitel.Size = new System.Drawing.Size(160, 20);
            this.txtTitel.TabIndex = 8;
            // 
            // txtFirma
            // 
            this.txtFirma.Location = new System.Drawing.Point(89, 72);
            this.txtFirma.MaxLength = 50;
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.Size = new System.Drawing.Size(160, 20);
            this.txtFirma.TabIndex = 7;
            // 
            // txtVorname
            // 
            this.txtVorname.Location = new System.Drawing.Point(89, 47);
            this.txtVorname.MaxLength = 50;
            this.txtVorname.Name = "txtVorname";
            this.txtVorname.Size = new System.Drawing.Size(160, 20);
            this.txtVorname.TabIndex = 6;
            // 
            // txtNachname
            // 
            this.txtNachname.Location = new System.Drawing.Point(89, 22);
            this.txtNachname.MaxLength = 50;
            this.txtNachname.Name = "txtNachname";
            this.txtNachname.Size = new System.Drawing.Size(160, 20);
            this.txtNachname.TabIndex = 5;
            // 
            // lblTitel
            // 
            this.lblTitel.AutoSize = true;
            this.lblTitel.Location = new System.Drawing.Point(6, 100);
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.Size = new System.Drawing.Size(30, 13);
            this.lblTitel.TabIndex = 4;
            this.lblTitel.Text = "Title:";
            // 
            // lblFirma
            // 
            this.lblFirma.AutoSize = true;
            this.lblFirma.Location = new System.Drawing.Point(6, 75);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(54, 13);
            this.lblFirma.TabIndex = 2;
            this.lblFirma.Text = "Company:";
            // 
            // lblVorname
            // 
            this.lblVorname.AutoSize = true;
            this.lblVorname.Location = new System.Drawing.Point(6, 50);
            this.lblVorname.Name = "lblVorname";
            this.lblVorname.Size = new System.Drawing.Size(58, 13);
            this.lblVorname.TabIndex = 1;
            this.lblVorname.Text = "First name:";
            // 
            // lblNachname
            // 
            this.lblNachname.AutoSize = true;
            this.lblNachname.Location = new System.Drawing.Point(6, 25);
            this.lblNachname.Name = "lblNachname";
            this.lblNachname.Size = new System.Drawing.Size(59, 13);
            this.lblNachname.TabIndex = 0;
            this.lblNachname.Text = "Last name:";
            // 
            // tabKontakte
            // 
            this.tabKontakte.Controls.Add(this.btnKontaktNeu);
            this.tabKontakte.Controls.Add(this.btnKontaktLoeschen);
            this.tabKontakte.Controls.Add(this.btnKontaktSpeichern);
            this.tabKontakte.Controls.Add(this.groupAdresse);
            this.tabKontakte.Controls.Add(this.groupKontakte);
            this.tabKontakte.Location = new System.Drawing.Point(4, 22);
            this.tabKontakte.Name = "tabKontakte";
            this.tabKontakte.Size = new System.Drawing.Size(764, 427);
            this.tabKontakte.TabIndex = 2;
            this.tabKontakte.Text = "Activities";
            this.tabKontakte.UseVisualStyleBackColor = true;
            // 
            // btnKontaktNeu
            // 
            this.btnKontaktNeu.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktNeu.Image")));
            this.btnKontaktNeu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKontaktNeu.Location = new System.Drawing.Point(76, 394);
            this.btnKontaktNeu.Name = "btnKontaktNeu";
            this.btnKontaktNeu.Size = new System.Drawing.Size(96, 25);
            this.btnKontaktNeu.TabIndex = 4;
            this.btnKontaktNeu.Text = "New Activity";
            this.btnKontaktNeu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKontaktNeu.UseVisualStyleBackColor = true;
            this.btnKontaktNeu.Click += new System.EventHandler(this.btnKontaktNeu_Click);
            // 
            // btnKontaktLoeschen
            // 
            this.btnKontaktLoeschen.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktLoeschen.Image")));
            this.btnKontaktLoeschen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKontaktLoeschen.Location = new System.Drawing.Point(688, 394);
            this.btnKontaktLoeschen.Name = "btnKontaktLoeschen";
            this.btnKontaktLoeschen.Size = new System.Drawing.Size(68, 25);
            this.btnKontaktLoeschen.TabIndex = 3;
            this.btnKontaktLoeschen.Text = "Delete";
            this.btnKontaktLoeschen.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKontaktLoeschen.UseVisualStyleBackColor = true;
            this.btnKontaktLoeschen.Click += new System.EventHandler(this.btnKontaktLoeschen_Click);
            // 
            // btnKontaktSpeichern
            // 
            this.btnKontaktSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktSpeichern.Image")));
            this.btnKontaktSpeichern.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKontaktSpeichern.Location = new System.Drawing.Point(8, 394);
            this.btnKontaktSpeichern.Name = "btnKontaktSpeichern";
            this.btnKontaktSpeichern.Size = new System.Drawing.Size(62, 25);
            this.btnKontaktSpeichern.TabIndex = 2;
            this.btnKontaktSpeichern.Text = "Save";
            this.btnKontaktSpeichern.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnKontaktSpeichern.UseVisualStyleBackColor = true;
            this.btnKontaktSpeichern.Click += new System.EventHandler(this.btnKontaktSpeichern_Click);
            // 
            // groupAdresse
            // 
            this.groupAdresse.Controls.Add(this.txtAFirma);
            this.groupAdresse.Controls.Add(this.txtAVorname);
            this.groupAdresse.Controls.Add(this.txtANachname);
            this.groupAdresse.Controls.Add(this.lblAFirma);
            this.groupAdresse.Controls.Add(this.lblAVorname);
            this.groupAdresse.Controls.Add(this.lblANachname);
            this.groupAdresse.Location = new System.Drawing.Point(8, 12);
            this.groupAdresse.Name = "groupAdresse";
            this.groupAdresse.Size = new System.Drawing.Size(748, 55);
            this.groupAdresse.TabIndex = 1;
            this.groupAdresse.TabStop = false;
            this.groupAdresse.Text = "Personal/Business Info";
            // 
            // txtAFirma
            // 
            this.txtAFirma.Location = new System.Drawing.Point(582, 22);
            this.txtAFirma.Name = "txtAFirma";
            this.txtAFirma.ReadOnly = true;
            this.txtAFirma.Size = new System.Drawing.Size(160, 20);
            this.txtAFirma.TabIndex = 5;
            // 
            // txtAVorname
            // 
            this.txtAVorname.Location = new System.Drawing.Point(334, 22);
            this.txtAVorname.Name = "txtAVorname";
            this.txtAVorname.ReadOnly = true;
            this.txtAVorname.Size = new System.Drawing.Size(160, 20);
            this.txtAVorname.TabIndex = 4;
            // 
            // txtANachname
            // 
            this.txtANachname.Location = new System.Drawing.Point(74, 22);
            this.txtANachname.Name = "txtANachname";
            this.txtANachname.ReadOnly = true;
            this.txtANachname.Size = new System.Drawing.Size(160, 20);
            this.txtANachname.TabIndex = 3;
            // 
            // lblAFirma
            // 
            this.lblAFirma.AutoSize = true;
            this.lblAFirma.Location = new System.Drawing.Point(524, 25);
            this.lblAFirma.Name = "lblAFirma";
            this.lblAFirma.Size = new System.Drawing.Size(54, 13);
            this.lblAFirma.TabIndex = 2;
            this.lblAFirma.Text = "Company:";
            // 
            // lblAVorname
            // 
            this.lblAVorname.AutoSize = true;
            this.lblAVorname.Location = new System.Drawing.Point(270, 25);
            this.lblAVorname.Name = "lblAVorname";
            this.lblAVorname.Size = new System.Drawing.Size(58, 13);
            this.lblAVorname.TabIndex = 1;
            this.lblAVorname.Text = "First name:";
            // 
            // lblANachname
            // 
            this.lblANachname.AutoSize = true;
            this.lblANachname.Location = new System.Drawing.Point(6, 25);
            this.lblANachname.Name = "lblANachname";
            this.lblANachname.Size = new System.Drawing.Size(59, 13);
            this.lblANachname.TabIndex = 0;
            this.lblANachname.Text = "Last name:";
            // 
            // groupKontakte
            // 
            this.groupKontakte.Controls.Add(this.txtBemerkungen);
            this.groupKontakte.Controls.Add(this.lstKontakte);
            this.groupKontakte.Controls.Add(this.lblBemerkungen);
            this.groupKontakte.Controls.Add(this.cmbRichtung);
            this.groupKontakte.Controls.Add(this.lblDatum);
            this.groupKontakte.Controls.Add(this.cmbKontaktart);
            this.groupKontakte.Controls.Add(this.lblRichtung);
            this.groupKontakte.Controls.Add(this.dateKontakt);
            this.groupKontakte.Controls.Add(this.lblKontaktart);
            this.groupKontakte.Location = new System.Drawing.Point(8, 73);
            this.groupKontakte.Name = "groupKontakte";
            this.groupKontakte.Size = new System.Drawing.Size(748, 317);
            this.groupKontakte.TabIndex = 0;
            this.groupKontakte.TabStop = false;
            this.groupKontakte.Text = "Activities";
            // 
            // txtBemerkungen
            // 
            this.txtBemerkungen.Location = new System.Drawing.Point(58, 283);
            this.txtBemerkungen.MaxLength = 200;
            this.txtBemerkungen.Name = "txtBemerkungen";
            this.txtBemerkungen.Size = new System.Drawing.Size(684, 20);
            this.txtBemerkungen.TabIndex = 8;
            // 
            // lstKontakte
            // 
            this.lstKontakte.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.colDatum,
                this.colKontaktart,
                this.colBemerkungen,
                this.colRichtung});
            this.lstKontakte.FullRowSelect = true;
            this.lstKontakte.Location = new System.Drawing.Point(6, 19);
            this.lstKontakte.Name = "lstKontakte";
            this.lstKontakte.Size = new System.Drawing.Size(736, 232);
            this.lstKontakte.TabIndex = 0;
            this.lstKontakte.UseCompatibleStateImageBehavior = false;
            this.lstKontakte.View = System.Windows.Forms.View.Details;
            this.lstKontakte.Click += new System.EventHandler(this.lstKontakte_Click);
            // 
            // colDatum
            // 
            this.colDatum.Text = "Date";
            this.colDatum.Width = 70;
            // 
            // colKontaktart
            // 
            this.colKontaktart.Text = "Action";
            this.colKontaktart.Width = 200;
            // 
            // colBemerkungen
            // 
            this.colBemerkungen.Text = "Notes";
            this.colBemerkungen.Width = 340;
            // 
            // colRichtung
            // 
            this.colRichtung.Text = "Direction";
            this.colRichtung.Width = 100;
            // 
            // lblBemerkungen
            // 
            this.lblBemerkungen.AutoSize = true;
            this.lblBemerkungen.Location = new System.Drawing.Point(6, 286);
            this.lblBemerkungen.Name = "lblBemerkungen";
            this.lblBemerkungen.Size = new System.Drawing.Size(38, 13);
            this.lblBemerkungen.TabIndex = 4;
            this.lblBemerkungen.Text = "Notes:";
            // 
            // cmbRichtung
            // 
            this.cmbRichtung.FormattingEnabled = true;
            this.cmbRichtung.Items.AddRange(new object[] {
                "Incoming",
                "Outgoing"});
            this.cmbRichtung.Location = new System.Drawing.Point(559, 258);
            this.cmbRichtung.MaxLength = 50;
            this.cmbRichtung.Name = "cmbRichtung";
            this.cmbRichtung.Size = new System.Drawing.Size(183, 21);
            this.cmbRichtung.TabIndex = 7;
            // 
            // lblDatum
            // 
            this.lblDatum.AutoSize = true;
            this.lblDatum.Location = new System.Drawing.Point(6, 261);
            this.lblDatum.Name = "lblDatum";
            this.lblDatum.Size = new System.Drawing.Size(33, 13);
            this.lblDatum.TabIndex = 0;
            this.lblDatum.Text = "Date:";
            // 
            // cmbKontaktart
            // 
            this.cmbKontaktart.FormattingEnabled = true;
            this.cmbKontaktart.Items.AddRange(new object[] {
                "Phone",
                "Fax",
                "E-mail",
                "In writing",
                "Personally"});
            this.cmbKontaktart.Location = new System.Drawing.Point(264, 258);
            this.cmbKontaktart.MaxLength = 50;
            this.cmbKontaktart.Name = "cmbKontaktart";
            this.cmbKontaktart.Size = new System.Drawing.Size(214, 21);
            this.cmbKontaktart.TabIndex = 6;
            // 
            // lblRichtung
            // 
            this.lblRichtung.AutoSize = true;
            this.lblRichtung.Location = new System.Drawing.Point(501, 261);
            this.lblRichtung.Name = "lblRichtung";
            this.lblRichtung.Size = new System.Drawing.Size(52, 13);
            this.lblRichtung.TabIndex = 2;
            this.lblRichtung.Text = "Direction:";
            // 
            // dateKontakt
            // 
            this.dateKontakt.CustomFormat = "MM/dd/yyyy";
            this.dateKontakt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateKontakt.Location = new System.Drawing.Point(58, 258);
            this.dateKontakt.Name = "dateKontakt";
            this.dateKontakt.Size = new System.Drawing.Size(88, 20);
            this.dateKontakt.TabIndex = 5;
            // 
            // lblKontaktart
            // 
            this.lblKontaktart.AutoSize = true;
            this.lblKontaktart.Location = new System.Drawing.Point(218, 261);
            this.lblKontaktart.Name = "lblKontaktart";
            this.lblKontaktart.Size = new System.Drawing.Size(40, 13);
            this.lblKontaktart.TabIndex = 3;
            this.lblKontaktart.Text = "Action:";
            // 
            // FrmAdressen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(772, 553);
            this.Controls.Add(this.TabAddressido);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.Name = "FrmAdressen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Addressido";
            this.Load += new System.EventHandler(this.FrmAdressen_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picPALogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.TabAddressido.ResumeLayout(false);
            this.tabUebersicht.ResumeLayout(false);
            this.groupAdressen.ResumeLayout(false);
            this.groupAdressen.PerformLayout();
            this.tabAdresse.ResumeLayout(false);
            this.groupBenutzerfelder.ResumeLayout(false);
            this.groupBenutzerfelder.PerformLayout();
            this.groupSontiges.ResumeLayout(false);
            this.groupSontiges.PerformLayout();
            this.groupPOnline.ResumeLayout(false);
            this.groupPOnline.PerformLayout();
            this.groupPKontakt.ResumeLayout(false);
            this.groupPKontakt.PerformLayout();
            this.groupGOnline.ResumeLayout(false);
            this.groupGOnline.PerformLayout();
            this.groupGKontakt.ResumeLayout(false);
            this.groupGKontakt.PerformLayout();
            this.groupPAnschrift.ResumeLayout(false);
            this.groupPAnschrift.PerformLayout();
            this.groupGAnschrift.ResumeLayout(false);
            this.groupGAnschrift.PerformLayout();
            this.groupPerson.ResumeLayout(false);
            this.groupPerson.PerformLayout();
            this.tabKontakte.ResumeLayout(false);
            this.groupAdresse.ResumeLayout(false);
            this.groupAdresse.PerformLayout();
            this.groupKontakte.ResumeLayout(false);
            this.groupKontakte.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

		public FrmAdressen()
		{
			InitializeComponent();
		}

		#region Events

		/// <summary>
		/// The order matters here. db must exist before setCategories reads categories.
		/// setCategories sets iCategory through the combo handler before setRecords filters on it.
		/// newAddress then clears the form and fills cmbKategorie.
		/// </summary>
		private void FrmAdressen_Load(object sender, System.EventArgs e)
		{
			db = new Datenbank();
			setCategories();
			setRecords();
			newAddress();
			showBenutzerfelder();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Clears the form, switches to the address tab and puts the cursor in the last-name box.
		/// </summary>
		private void menuNeueAdresse_Click(object sender, System.EventArgs e)
		{
			newAddress();

			TabAddressido.SelectedIndex = 1;
			this.txtNachname.Focus();
		}

		private void menuBeenden_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Shows the custom-field dialog modally. Only an OK result reloads the captions from the
		/// database.
		/// </summary>
		private void menuBenutzerfelder_Click(object sender, System.EventArgs e)
		{
			FrmBenutzerfelder benutzerEinstellungen = new FrmBenutzerfelder(this);

			if (benutzerEinstellungen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				showBenutzerfelder();
			}
		}

		private void menuInfo_Click(object sender, System.EventArgs e)
		{
			FrmInfo info = new FrmInfo();

			info.ShowDialog();
		}

        /// <summary>
        /// Hands a fixed web address to the shell, which opens it in the default handler.
        /// </summary>
        private void picPALogo_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.softwareshop.example?sw=Addressido");
        }

        private void cmbKategorien_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Kategorie item = (Kategorie)cmbKategorien.SelectedItem;

            // The entry with ID -2 stands for editing the categories, not for a real category.
            // Choosing it opens the category dialog instead of filtering.
            if (item.ID == -2)
            {
                FrmKategorien kategorien = new FrmKategorien(this);

                if (kategorien.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // iCategory was not changed in this branch, so setCategories reselects the
                    // category that was active before. If the dialog is cancelled, the combo stays
                    // on the -2 entry.
                    setCategories();
                    setAddressCategories();
                    setRecords();
                }
            }
            else
            {
                // The list is reloaded only on a real change, and only when refresh is set. Code
                // that sets SelectedIndex with refresh cleared updates iCategory alone.
                int oldCategory = iCategory;

                iCategory = item.ID;

                if (oldCategory != iCategory && refresh)
                {
                    setRecords();
                    // Clears the edit form, because the loaded address may no longer be in the
                    // filtered list.
                    newAddress();
                }
            }
        }

        private void lstDaten_DoubleClick(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ListViewItem selItem = lstDaten.FocusedItem;

            // FocusedItem.Index matches the position in records, because setRecords and
            // setFilterRecords fill both in the same loop.
            RecordID = (int)records[selItem.Index]["ID"];

            getAddress(RecordID);

            TabAddressido.SelectedIndex = 1;
        }

        /// <summary>
        /// Picks the category of the address being edited. setAddressCategories also triggers this
        /// handler when it sets SelectedIndex, so fCategory follows the programmatic selection too.
        /// </summary>
        private void cmbKategorie_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Kategorie item = (Kategorie)cmbKategorie.SelectedItem;

            if (item.ID == -2)
            {
                FrmKategorien kategorien = new FrmKategorien(this);

                if (kategorien.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    setCategories();
                    setAddressCategories();
                    setRecords();
                }
            }
            else
            {
                // Stored only in fCategory; the database row changes when saveAddress runs.
                fCategory = item.ID;
            }
        }

        /// <summary>
        /// Prefixes the work e-mail text with "mailto:" and hands it to the shell, which opens a
        /// new message in the default mail client.
        /// </summary>
        private void linkGEmail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:" + txtGEmail.Text);
        }

        private void linkGWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // An empty field gives Process.Start no file name, and it throws; the click then does
            // nothing.
            try
            {
                System.Diagnostics.Process.Start(txtGWebsite.Text);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Same as the work link, using the home e-mail box.
        /// </summary>
        private void linkPEmail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("mailto:" + txtPEmail.Text);
        }

        private void linkPWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(txtPWebsite.Text);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The picker's Enabled state follows the box. saveAddress reads only Checked to decide
        /// between a date and DBNull.
        /// </summary>
        private void checkGeburtstag_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkGeburtstag.Checked)
                dateGeburtstag.Enabled = true;
            else
                dateGeburtstag.Enabled = false;
        }

        private void btnNeu_Click(object sender, System.EventArgs e)
        {
            newAddress();

            TabAddressido.SelectedIndex = 1;
            this.txtNachname.Focus();
        }

        /// <summary>
        /// saveAddress handles both insert and update, depending on RecordID.
        /// </summary>
        private void btnASpeichern_Click(object sender, System.EventArgs e)
        {
            saveAddress();
        }

        private void btnALoeschen_Click(object sender, System.EventArgs e)
        {
            if (RecordID != -1)
            {
                // With Yes/No/Cancel buttons, only Yes deletes; No and Cancel both leave the
                // record as it is.
                if (System.Windows.Forms.MessageBox.Show("Are you sure to delete this record?", "Addressido",
                    System.Windows.Forms.MessageBoxButtons.YesNoCancel, System.Windows.Forms.MessageBoxIcon.Question)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    System.Data.DataRow[] rows;

                    // Looks up the row with a DataTable filter expression, e.g. RecordID 42 gives
                    // "ID=42". The delete goes ahead only if exactly one row matches.
                    rows = db.tblAdressen.Select("ID=" + System.Convert.ToString(RecordID));

                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                        // AcceptChanges right after Delete removes the row from the table for
                        // good, before saveDB writes the table out.
                        db.tblAdressen.AcceptChanges();
                        db.saveDB();

                        // Rebuilds the list in its current mode, so search results stay on screen
                        // after a delete.
                        if (Suchergebisse)
                            setFilterRecords();
                        else
                            setRecords();

                        newAddress();

                        TabAddressido.SelectedIndex = 0;
                    }
                }
            }
        }

        private void btnANeu_Click(object sender, System.EventArgs e)
        {
            newAddress();

            TabAddressido.SelectedIndex = 1;
            this.txtNachname.Focus();
        }

        private void lstKontakte_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.ListViewItem selItem = lstKontakte.FocusedItem;

            // Each item index maps into contacts, filled by setContacts in list order. KontaktID
            // is set so that a later Save updates this row.
            KontaktID = (int)contacts[selItem.Index]["ID"];

            this.dateKontakt.Value = (System.DateTime)contacts[selItem.Index]["Datum"];
            this.cmbKontaktart.Text = (string)contacts[selItem.Index]["Kontaktart"];
            this.cmbRichtung.Text = (string)contacts[selItem.Index]["Richtung"];
            this.txtBemerkungen.Text = (string)contacts[selItem.Index]["Bemerkungen"];

            // Delete is enabled only once an existing activity has been picked.
            btnKontaktLoeschen.Enabled = true;
        }

        private void btnKontaktSpeichern_Click(object sender, System.EventArgs e)
        {
            // Activities need a saved address to link to through AdressID.
            if (RecordID != -1)
            {
                if (KontaktID == -1)
                {
                    System.Data.DataRow newRecord;

                    newRecord = db.tblKontakte.NewRow();

                    // ID is not set here; the new row gets its key from the table when Rows.Add is
                    // called.
                    newRecord["AdressID"] = RecordID;
                    newRecord["Datum"] = this.dateKontakt.Value;
                    newRecord["Kontaktart"] = this.cmbKontaktart.Text;
                    newRecord["Richtung"] = this.cmbRichtung.Text;
                    newRecord["Bemerkungen"] = this.txtBemerkungen.Text;

                    db.tblKontakte.Rows.Add(newRecord);
                    db.tblKontakte.AcceptChanges();
                    db.saveDB();

                    setContacts(RecordID);
                }
                else
                {
                    System.Data.DataRow[] rows;

                    rows = db.tblKontakte.Select("ID=" + System.Convert.ToString(KontaktID));

                    if (rows.Length == 1)
                    {
                        // Updates only a row that belongs to the address shown, so a stale
                        // KontaktID from another address changes nothing.
                        if ((int)rows[0]["AdressID"] == RecordID)
                        {
                            rows[0]["Datum"] = this.dateKontakt.Value;
                            rows[0]["Kontaktart"] = this.cmbKontaktart.Text;
                            rows[0]["Richtung"] = this.cmbRichtung.Text;
                            rows[0]["Bemerkungen"] = this.txtBemerkungen.Text;

                            db.tblKontakte.AcceptChanges();
                            db.saveDB();

                            setContacts(RecordID);
                        }
                    }
                }
            }
        }

        private void btnKontaktLoeschen_Click(object sender, System.EventArgs e)
        {
            if (KontaktID != -1)
            {
                if (System.Windows.Forms.MessageBox.Show("Are you sure to delete this activity?", "Addressido",
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) ==
                    System.Windows.Forms.DialogResult.Yes)
                {
                    System.Data.DataRow[] rows;

                    rows = db.tblKontakte.Select("ID=" + System.Convert.ToString(KontaktID));

                    if (rows.Length == 1)
                    {
                        rows[0].Delete();
                        db.tblKontakte.AcceptChanges();
                        db.saveDB();

                        // After the row is gone, the fields are cleared and KontaktID is reset, so
                        // the next Save inserts instead of updating a deleted ID.
                        this.dateKontakt.Value = System.DateTime.Now;
                        this.cmbKontaktart.Text = "";
                        this.cmbRichtung.Text = "";
                        this.txtBemerkungen.Text = "";
                        KontaktID = -1;

                        setContacts(RecordID);
                    }
                }
            }
        }

        /// <summary>
        /// Clears the activity fields for a new entry. Unlike newKontakt, it leaves the button
        /// states unchanged.
        /// </summary>
        private void btnKontaktNeu_Click(object sender, System.EventArgs e)
        {
            KontaktID = -1;
            this.dateKontakt.Value = System.DateTime.Now;
            this.cmbKontaktart.Text = "";
            this.cmbRichtung.Text = "";
            this.txtBemerkungen.Text = "";
        }

        private void btnSuchen_Click(object sender, System.EventArgs e)
        {
            // The search dialog receives this form. After OK, setFilterRecords reads the terms
            // from Suchkriterien.
            FrmSuchen suchen = new FrmSuchen(this);

            if (suchen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Moves the category combo to its first entry without reloading the category list.
                // setFilterRecords then replaces the list with the search results. If the combo is
                // already at index 0, no change event fires.
                refresh = false;
                cmbKategorien.SelectedIndex = 0;
                refresh = true;

                setFilterRecords();
            }
        }

        #region Setter und Getter
        /// <summary>
        /// Resets the form to an unsaved address. All three IDs go back to their "nothing loaded"
        /// values, and all text fields and the birthday are cleared.
        /// </summary>
        private void newAddress()
        {
            RecordID = -1;
            fCategory = 0;
            KontaktID = -1;

            this.txtNachname.Text = "";
            this.txtVorname.Text = "";
            this.txtFirma.Text = "";
            this.txtTitel.Text = "";
            
            checkGeburtstag.Checked = false;
            dateGeburtstag.Value = System.DateTime.Now;
            dateGeburtstag.Enabled = false;
            
            this.txtNotiz.Text = "";
            
            this.txtBenutzerfeld1.Text = "";
            this.txtBenutzerfeld2.Text = "";
            this.txtBenutzerfeld3.Text = "";
            
            this.txtGStrasse.Text = "";
            this.txtGPLZ.Text = "";
            this.txtGOrt.Text = "";
            this.txtGBundesland.Text = "";
            this.txtGLand.Text = "";
            this.txtGTelefon.Text = "";
            this.txtGTelefax.Text = "";
            this.txtGHandy.Text = "";
            this.txtGEmail.Text = "";
            this.txtGWebsite.Text = "";
            
            this.txtPStrasse.Text = "";
            this.txtPPLZ.Text = "";
            this.txtPOrt.Text = "";
            this.txtPBundesland.Text = "";
            this.txtPLand.Text = "";
            this.txtPTelefon.Text = "";
            this.txtPTelefax.Text = "";
            this.txtPHandy.Text = "";
            this.txtPEmail.Text = "";
            this.txtPWebsite.Text = "";

            this.txtANachname.Text = "";
            this.txtAVorname.Text = "";
            this.txtAFirma.Text = "";
            this.dateKontakt.Value = System.DateTime.Now;
            this.cmbKontaktart.Text = "";
            this.cmbRichtung.Text = "";
            this.txtBemerkungen.Text = "";
 
            // Runs after fCategory has been set to 0, so the address category combo selects the
            // entry with ID 0 or falls back.
            setAddressCategories();

            this.lstKontakte.Items.Clear();

            // Delete and all activity buttons stay disabled until the address has a RecordID.
            // saveAddress and getAddress enable them through newKontakt.
            this.btnALoeschen.Enabled = false;
            this.btnKontaktSpeichern.Enabled = false;
            this.btnKontaktLoeschen.Enabled = false;
            this.btnKontaktNeu.Enabled = false;
        }

        /// <summary>
        /// Writes the form into a DataRow. It uses a new row when RecordID is -1, or the existing
        /// row found by ID.
        /// </summary>
        private void saveAddress()
        {
            System.Data.DataRow saveRecord;

            if (RecordID == -1)
            {
                saveRecord = db.tblAdressen.NewRow();
            }
            else
            {
                System.Data.DataRow[] temp;

                temp = db.tblAdressen.Select("ID=" + System.Convert.ToString(RecordID));

                // If the ID no longer matches a single row, the data is saved as a new address
                // instead. RecordID is set to -1 so the steps below treat it as an insert.
                if (temp.Length == 1)
                {
                    saveRecord = temp[0];
                }
                else
                {
                    saveRecord = db.tblAdressen.NewRow();
                    RecordID = -1;
                }
            }

            saveRecord["KategorieID"] = fCategory;
            saveRecord["Nachname"] = this.txtNachname.Text;
            saveRecord["Vorname"] = this.txtVorname.Text;
            saveRecord["Firma"] = this.txtFirma.Text;
            saveRecord["Titel"] = this.txtTitel.Text;
            saveRecord["P_Strasse"] = this.txtPStrasse.Text;
            saveRecord["P_PLZ"] = this.txtPPLZ.Text;
            saveRecord["P_Ort"] = this.txtPOrt.Text;
            saveRecord["P_Bundesland"] = this.txtPBundesland.Text;
            saveRecord["P_Land"] = this.txtPLand.Text;
            saveRecord["P_Telefon"] = this.txtPTelefon.Text;
            saveRecord["P_Telefax"] = this.txtPTelefax.Text;
            saveRecord["P_Handy"] = this.txtPHandy.Text;
            saveRecord["P_Email"] = this.txtPEmail.Text;
            saveRecord["P_Website"] = this.txtPWebsite.Text;
            saveRecord["G_Strasse"] = this.txtGStrasse.Text;
            saveRecord["G_PLZ"] = this.txtGPLZ.Text;
            saveRecord["G_Ort"] = this.txtGOrt.Text;
            saveRecord["G_Bundesland"] = this.txtGBundesland.Text;
            saveRecord["G_Land"] = this.txtGLand.Text;
            saveRecord["G_Telefon"] = this.txtGTelefon.Text;
            saveRecord["G_Telefax"] = this.txtGTelefax.Text;
            saveRecord["G_Handy"] = this.txtGHandy.Text;
            saveRecord["G_Email"] = this.txtGEmail.Text;
            saveRecord["G_Website"] = this.txtGWebsite.Text;
            
            if (checkGeburtstag.Checked)
            {
                // Keeps only the date part of the birthday. For example, a picker value of 14:35
                // on some day is stored as 00:00 on that day.
                System.DateTime dat = new System.DateTime(dateGeburtstag.Value.Year, dateGeburtstag.Value.Month,
                    dateGeburtstag.Value.Day, 0, 0, 0, 0);

                saveRecord["Geburtstag"] = dat;
            }
            else
                saveRecord["Geburtstag"] = System.DBNull.Value;

            saveRecord["Notiz"] = this.txtNotiz.Text;
            saveRecord["Benutzerfeld1"] = this.txtBenutzerfeld1.Text;
            saveRecord["Benutzerfeld2"] = this.txtBenutzerfeld2.Text;
            saveRecord["Benutzerfeld3"] = this.txtBenutzerfeld3.Text;

            // Only a new row must be added; an existing row was edited in place and is already in
            // the table.
            if (RecordID == -1)
                db.tblAdressen.Rows.Add(saveRecord);

            db.tblAdressen.AcceptChanges();
            db.saveDB();

            if (RecordID == -1)
            {
                // The new address's ID is read from the row at Rows.Count - 1, which is the row
                // Rows.Add just appended. For example, with 10 rows before the save, the new row
                // is at index 10.
                RecordID = (int)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["ID"];

                btnALoeschen.Enabled = true;

                // Fills the read-only name boxes on the activities tab. newKontakt then enables
                // the activity buttons for the newly saved address.
                this.txtANachname.Text = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Nachname"];
                this.txtAVorname.Text = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Vorname"];
                this.txtAFirma.Text = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Firma"];

                newKontakt();
            }

            // Rebuilds the list so the new or changed row shows up, keeping search mode if it was
            // active.
            if (Suchergebisse)
                setFilterRecords();
            else
                setRecords();
        }

        /// <summary>
        /// Loads one address into the edit form by ID, or clears the form if exactly one row is not
        /// found. The string casts expect every text column to hold a string, not DBNull.
        /// </summary>
        private void getAddress(int ID)
        {
            System.Data.DataRow[] rows;

            rows = db.tblAdressen.Select("ID=" + System.Convert.ToString(ID));

            if (rows.Length == 1)
            {
                RecordID = (int)rows[0]["ID"];
                fCategory = (int)rows[0]["KategorieID"];
                this.txtNachname.Text = (string)rows[0]["Nachname"];
                this.txtVorname.Text = (string)rows[0]["Vorname"];
                this.txtFirma.Text = (string)rows[0]["Firma"];
                this.txtTitel.Text = (string)rows[0]["Titel"];

                // Geburtstag is the only column read here with a DBNull check; saveAddress stores
                // DBNull when no birthday is set. Setting Checked fires
                // checkGeburtstag_CheckedChanged, which enables or disables the picker.
                if (!System.Convert.IsDBNull(rows[0]["Geburtstag"]))
                {
                    checkGeburtstag.Checked = true;
                    this.dateGeburtstag.Value = (System.DateTime)rows[0]["Geburtstag"];
                }
                else
                {
                    checkGeburtstag.Checked = false;
                    this.dateGeburtstag.Value = System.DateTime.Now;
                }

                this.txtNotiz.Text = (string)rows[0]["Notiz"];

                this.txtBenutzerfeld1.Text = (string)rows[0]["Benutzerfeld1"];
                this.txtBenutzerfeld2.Text = (string)rows[0]["Benutzerfeld2"];
                this.txtBenutzerfeld3.Text = (string)rows[0]["Benutzerfeld3"];

                this.txtGStrasse.Text = (string)rows[0]["G_Strasse"];
                this.txtGPLZ.Text = (string)rows[0]["G_PLZ"];
                this.txtGOrt.Text = (string)rows[0]["G_Ort"];
                this.txtGBundesland.Text = (string)rows[0]["G_Bundesland"];
                this.txtGLand.Text = (string)rows[0]["G_Land"];
                this.txtGTelefon.Text = (string)rows[0]["G_Telefon"];
                this.txtGTelefax.Text = (string)rows[0]["G_Telefax"];
                this.txtGHandy.Text = (string)rows[0]["G_Handy"];
                this.txtGEmail.Text = (string)rows[0]["G_Email"];
                this.txtGWebsite.Text = (string)rows[0]["G_Website"];
                this.txtPStrasse.Text = (string)rows[0]["P_Strasse"];
                this.txtPPLZ.Text = (string)rows[0]["P_PLZ"];
                this.txtPOrt.Text = (string)rows[0]["P_Ort"];
                this.txtPBundesland.Text = (string)rows[0]["P_Bundesland"];
                this.txtPLand.Text = (string)rows[0]["P_Land"];
                this.txtPTelefon.Text = (string)rows[0]["P_Telefon"];
                this.txtPTelefax.Text = (string)rows[0]["P_Telefax"];
                this.txtPHandy.Text = (string)rows[0]["P_Handy"];
                this.txtPEmail.Text = (string)rows[0]["P_Email"];
                this.txtPWebsite.Text = (string)rows[0]["P_Website"];

                this.txtANachname.Text = (string)rows[0]["Nachname"];
                this.txtAVorname.Text = (string)rows[0]["Vorname"];
                this.txtAFirma.Text = (string)rows[0]["Firma"];

                // fCategory was set above, so setAddressCategories can select it. Then the
                // address's activities are listed and an empty activity entry is prepared.
                setAddressCategories();
                setContacts(RecordID);
                newKontakt();

                btnALoeschen.Enabled = true;
            }
            else
            {
                newAddress();
            }
        }

        /// <summary>
        /// Fills the overview category combo and reselects the entry whose ID equals iCategory. If
        /// none matches, the first entry (index 0) is selected.
        /// </summary>
        private void setCategories()
        {
            Kategorie[] temp;
            int index = 0;

            temp = db.getCategories(true, true, true);
            cmbKategorien.Items.Clear();

            for (int i = 0; i < temp.Length; i++)
            {
                cmbKategorien.Items.Add(temp[i]);

                if (temp[i].ID == iCategory)
                    index = i;
            }

            // With refresh cleared, the handler fired by this assignment only copies the entry's
            // ID into iCategory.
            refresh = false;
            cmbKategorien.SelectedIndex = index;
            refresh = true;
        }

        /// <summary>
        /// Fills the address category combo from a different getCategories call than setCategories
        /// uses. It selects the entry matching fCategory; otherwise it falls back to the
        /// second-to-last entry.
        /// </summary>
        private void setAddressCategories()
        {
            Kategorie[] temp;
            int index = -1;

            temp = db.getCategories(false, true, true);
            this.cmbKategorie.Items.Clear();

            for (int i = 0; i < temp.Length; i++)
            {
                this.cmbKategorie.Items.Add(temp[i]);

                if (temp[i].ID == fCategory)
                    index = i;
            }

            // With a single item, Count - 2 is -1, which leaves the combo without a selection.
            if (index != -1)
                cmbKategorie.SelectedIndex = index;
            else
                cmbKategorie.SelectedIndex = cmbKategorie.Items.Count - 2;
        }

        /// <summary>
        /// Rebuilds lstDaten from the category filter, sorted by last name and then company.
        /// records is kept in the same order for index lookups.
        /// </summary>
        private void setRecords()
        {
            System.Windows.Forms.ListViewItem item;
            string[] range = new string[5];

            // With -1, the filter KategorieID>-1 lists every address; otherwise only the chosen
            // category, e.g. iCategory 3 gives "KategorieID=3".
            if (iCategory == -1)
            {
                this.records = db.tblAdressen.Select("KategorieID>-1", "Nachname ASC, Firma ASC");
            }
            else
            {
                this.records = db.tblAdressen.Select("KategorieID=" + System.Convert.ToString(iCategory), "Nachname ASC, Firma ASC");
            }

            // The list is cleared before BeginUpdate; only the adding of items runs with redrawing
            // paused.
            lstDaten.Items.Clear();
            lstDaten.BeginUpdate();
            for (int i = 0; i < records.Length; i++)
            {
                range[0] = (string)records[i]["Nachname"];
                range[1] = (string)records[i]["Vorname"];
                range[2] = (string)records[i]["Firma"];
                range[3] = (string)records[i]["G_Telefon"];
                range[4] = (string)records[i]["P_Telefon"];

                // ListViewItem copies the strings out of range, so the single array can be reused on
                // each pass.
                item = new System.Windows.Forms.ListViewItem(range);

                lstDaten.Items.Add(item);
            }
            lstDaten.EndUpdate();

            // Leaves search mode, so later saves and deletes rebuild this category view.
            this.lblSuchergebnisse.Visible = false;
            Suchergebisse = false;
        }

        /// <summary>
        /// Escapes a value for use inside a quoted Like pattern in a DataTable filter. The
        /// wildcards *, % and the brackets are wrapped in brackets, and a single quote is doubled.
        /// For example, a*b'c becomes a[*]b''c. A null value gives an empty string.
        /// </summary>
        private static string escapeLikeValue(string value)
        {
            if (value == null)
                return "";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            foreach (char ch in value)
            {
                if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
                    sb.Append('[').Append(ch).Append(']');
                else if (ch == '\'')
                    sb.Append("''");
                else
                    sb.Append(ch);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds a filter that ANDs a contains-match for each non-empty search term onto
        /// KategorieID&gt;-1. It does not limit the results to iCategory.
        /// </summary>
        private void setFilterRecords()
        {
            System.Windows.Forms.ListViewItem item;
            string[] range = new string[5];

            string strFilter = "KategorieID>-1";

            // For example, a last-name term "Mey" with the other two terms empty gives:
            // KategorieID>-1 AND Nachname Like '*Mey*'.
            if (this.Suchkriterien[0] != "")
                strFilter += " AND Nachname Like '*" + escapeLikeValue(this.Suchkriterien[0]) + "*'";

            if (this.Suchkriterien[1] != "")
                strFilter += " AND Vorname Like '*" + escapeLikeValue(this.Suchkriterien[1]) + "*'";

            if (this.Suchkriterien[2] != "")
                strFilter += " AND Firma Like '*" + escapeLikeValue(this.Suchkriterien[2]) + "*'";

            // Uses the same sort as setRecords, and records again stays aligned with the list
            // items for lstDaten_DoubleClick.
            this.records = db.tblAdressen.Select(strFilter, "Nachname ASC, Firma ASC");

            lstDaten.Items.Clear();
            lstDaten.BeginUpdate();
            for (int i = 0; i < records.Length; i++)
            {
                range[0] = (string)records[i]["Nachname"];
                range[1] = (string)records[i]["Vorname"];
                range[2] = (string)records[i]["Firma"];
                range[3] = (string)records[i]["G_Telefon"];
                range[4] = (string)records[i]["P_Telefon"];

                item = new System.Windows.Forms.ListViewItem(range);

                lstDaten.Items.Add(item);
            }
            lstDaten.EndUpdate();

            // Shows the search label and sets Suchergebisse, so later saves and deletes re-run
            // this filter instead of the category view.
            this.lblSuchergebnisse.Visible = true;
            Suchergebisse = true;
        }

        /// <summary>
        /// Lists the activities whose AdressID equals RecID, oldest first. contacts is kept in list
        /// order for lstKontakte_Click.
        /// </summary>
        private void setContacts(int RecID)
        {
            string[] range = new string[4];
            DateTime dat;

            contacts = db.tblKontakte.Select("AdressID=" + System.Convert.ToString(RecID), "Datum ASC");
            
            lstKontakte.Items.Clear();
            lstKontakte.BeginUpdate();
            for (int i = 0; i < contacts.Length; i++)
            {
                dat = (DateTime)contacts[i]["Datum"];

                // Dates are shown month first, matching the custom format of the date pickers.
                range[0] = dat.ToString("MM/dd/yyyy");
                range[1] = (string)contacts[i]["Kontaktart"];
                range[2] = (string)contacts[i]["Bemerkungen"];
                range[3] = (string)contacts[i]["Richtung"];
                
                System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem(range);
                lstKontakte.Items.Add(item);
            }
            lstKontakte.EndUpdate();
        }

        /// <summary>
        /// Prepares an empty activity entry for a saved address. It enables Save and New and
        /// disables Delete until an existing activity is clicked.
        /// </summary>
        private void newKontakt()
        {
            System.DateTime dat = System.DateTime.Now;

            KontaktID = -1;
            this.dateKontakt.Value = dat;
            this.cmbKontaktart.Text = "";
            this.cmbRichtung.Text = "";
            this.txtBemerkungen.Text = "";

            btnKontaktSpeichern.Enabled = true;
            btnKontaktLoeschen.Enabled = false;
            btnKontaktNeu.Enabled = true;
        }

        /// <summary>
        /// Uses the custom-field captions only when tblBenutzerfelder holds exactly one row. With
        /// zero or several rows, the labels keep their current text.
        /// </summary>
        private void showBenutzerfelder()
        {
            if (db.tblBenutzerfelder.Rows.Count == 1)
            {
                // The stored caption renames the group box, and each field label gets a colon
                // appended, e.g. "Hobby" becomes "Hobby:".
                this.groupBenutzerfelder.Text = (string)db.tblBenutzerfelder.Rows[0]["Beschriftung"];
                this.lblBenutzerfeld1.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld1"] + ":";
                this.lblBenutzerfeld2.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld2"] + ":";
                this.lblBenutzerfeld3.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld3"] + ":";
            }
        }
        #endregion

		#endregion
    }
	
}
