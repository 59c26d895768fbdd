/*
 * Main window of the address book: a list of addresses, an editor for one address and a dated
 * contact log for that address, each on its own tab. All data comes from the tables held by db
 * (tblAdressen, tblKontakte, tblBenutzerfelder). Every change marks the table with AcceptChanges
 * and then calls saveDB. RecordID, KontaktID, fCategory and iCategory tell the handlers which
 * address, contact and categories are current; -1 means "none" or "new". The arrays records and
 * contacts are kept in the same order as the rows of lstDaten and lstKontakte, so a clicked row's
 * index maps straight to its DataRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace Addressido
{
	/// <summary>
	/// Hauptfenster von Addressido
	/// </summary>
	public class FrmAdressen : System.Windows.Forms.Form
	{
		#region Oberflächendesign
		#region Variablen
		private System.Windows.Forms.ListView lstDaten;
		private System.Windows.Forms.ColumnHeader colName;
		private System.Windows.Forms.ColumnHeader colVorname;
		private System.Windows.Forms.ColumnHeader colFirma;
		private System.Windows.Forms.TabControl TabAddressido;
		private System.Windows.Forms.TabPage tabUebersicht;
		private System.Windows.Forms.TabPage tabAdresse;
		private System.Windows.Forms.ColumnHeader colTelefonG;
		private System.Windows.Forms.ColumnHeader colTelefonP;
		private System.Windows.Forms.TabPage tabKontakte;
		private System.ComponentModel.IContainer components;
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
		private System.Windows.Forms.GroupBox groupAdressen;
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
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton tsNeu;
		private System.Windows.Forms.ToolStripButton tsSpeichern;
		private System.Windows.Forms.ToolStripButton tsLoeschen;
		private System.Windows.Forms.ToolStripSeparator tsSep1;
		private System.Windows.Forms.ToolStripButton tsSuchen;
		private System.Windows.Forms.ToolStripSeparator tsSep2;
		private System.Windows.Forms.ToolStripButton tsEinstellungen;
		private System.Windows.Forms.ToolStripSeparator tsSep3;
		private System.Windows.Forms.ToolStripButton tsInfo;
		private System.Windows.Forms.Panel panelTop;
		private System.Windows.Forms.Panel panelMain;
		private System.Windows.Forms.ToolStripComboBox tsKategorien;
		#endregion

		#region Methoden

		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the container's components are released when disposing is true; on a finalizer
			// call, base.Dispose still runs alone.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdressen));
			this.lstDaten = new System.Windows.Forms.ListView();
			this.colName = new System.Windows.Forms.ColumnHeader();
			this.colVorname = new System.Windows.Forms.ColumnHeader();
			this.colFirma = new System.Windows.Forms.ColumnHeader();
			this.colTelefonG = new System.Windows.Forms.ColumnHeader();
			this.colTelefonP = new System.Windows.Forms.ColumnHeader();
			this.TabAddressido = new System.Windows.Forms.TabControl();
			this.tabUebersicht = new System.Windows.Forms.TabPage();
			this.groupAdressen = new System.Windows.Forms.GroupBox();
			this.tabAdresse = new System.Windows.Forms.TabPage();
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
			this.groupAdresse = new System.Windows.Forms.GroupBox();
			this.txtAFirma = new System.Windows.Forms.TextBox();
			this.txtAVorname = new System.Windows.Forms.TextBox();
			this.txtANachname = new System.Windows.Forms.TextBox();
			this.lblAFirma = new System.Windows.Forms.Label();
			this.lblAVorname = new System.Windows.Forms.Label();
			this.lblANachname = new System.Windows.Forms.Label();
			this.groupKontakte = new System.Windows.Forms.GroupBox();
			this.btnKontaktLoeschen = new System.Windows.Forms.Button();
			this.btnKontaktNeu = new System.Windows.Forms.Button();
			this.txtBemerkungen = new System.Windows.Forms.TextBox();
			this.lstKontakte = new System.Windows.Forms.ListView();
			this.colDatum = new System.Windows.Forms.ColumnHeader();
			this.colKontaktart = new System.Windows.Forms.ColumnHeader();
			this.colBemerkungen = new System.Windows.Forms.ColumnHeader();
			this.colRichtung = new System.Windows.Forms.ColumnHeader();
			this.btnKontaktSpeichern = new System.Windows.Forms.Button();
			this.lblBemerkungen = new System.Windows.Forms.Label();
			this.cmbRichtung = new System.Windows.Forms.ComboBox();
			this.lblDatum = new System.Windows.Forms.Label();
			this.cmbKontaktart = new System.Windows.Forms.ComboBox();
			this.lblRichtung = new System.Windows.Forms.Label();
			this.dateKontakt = new System.Windows.Forms.DateTimePicker();
			this.lblKontaktart = new System.Windows.Forms.Label();
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.tsNeu = new System.Windows.Forms.ToolStripButton();
			this.tsSpeichern = new System.Windows.Forms.ToolStripButton();
			this.tsLoeschen = new System.Windows.Forms.ToolStripButton();
			this.tsSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsSuchen = new System.Windows.Forms.ToolStripButton();
			this.tsSep2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsEinstellungen = new System.Windows.Forms.ToolStripButton();
			this.tsSep3 = new System.Windows.Forms.ToolStripSeparator();
			this.tsInfo = new System.Windows.Forms.ToolStripButton();
			this.tsKategorien = new System.Windows.Forms.ToolStripComboBox();
			this.panelTop = new System.Windows.Forms.Panel();
			this.panelMain = new System.Windows.Forms.Panel();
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
			this.toolStrip.SuspendLayout();
			this.panelMain.SuspendLayout();
			this.SuspendLayout();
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
			this.lstDaten.Location = new System.Drawing.Point(6, 19);
			this.lstDaten.MultiSelect = false;
			this.lstDaten.Name = "lstDaten";
			this.lstDaten.Size = new System.Drawing.Size(666, 350);
			this.lstDaten.TabIndex = 2;
			this.lstDaten.UseCompatibleStateImageBehavior = false;
			this.lstDaten.View = System.Windows.Forms.View.Details;
			this.lstDaten.DoubleClick += new System.EventHandler(this.lstDaten_DoubleClick);
			// 
			// colName
			// 
			this.colName.Text = "Name";
			this.colName.Width = 120;
			// 
			// colVorname
			// 
			this.colVorname.Text = "Vorname";
			this.colVorname.Width = 120;
			// 
			// colFirma
			// 
			this.colFirma.Text = "Firma";
			this.colFirma.Width = 140;
			// 
			// colTelefonG
			// 
			this.colTelefonG.Text = "Telefon Geschäftlich";
			this.colTelefonG.Width = 130;
			// 
			// colTelefonP
			// 
			this.colTelefonP.Text = "Telefon Privat";
			this.colTelefonP.Width = 130;
			// 
			// TabAddressido
			// 
			this.TabAddressido.Controls.Add(this.tabUebersicht);
			this.TabAddressido.Controls.Add(this.tabAdresse);
			this.TabAddressido.Controls.Add(this.tabKontakte);
			this.TabAddressido.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TabAddressido.Location = new System.Drawing.Point(0, 0);
			this.TabAddressido.Name = "TabAddressido";
			this.TabAddressido.SelectedIndex = 0;
			this.TabAddressido.Size = new System.Drawing.Size(700, 427);
			this.TabAddressido.TabIndex = 0;
			// 
			// tabUebersicht
			// 
			this.tabUebersicht.Controls.Add(this.groupAdressen);
			this.tabUebersicht.Location = new System.Drawing.Point(4, 22);
			this.tabUebersicht.Name = "tabUebersicht";
			this.tabUebersicht.Padding = new System.Windows.Forms.Padding(3);
			this.tabUebersicht.Size = new System.Drawing.Size(692, 401);
			this.tabUebersicht.TabIndex = 0;
			this.tabUebersicht.Text = "Übersicht";
			this.tabUebersicht.UseVisualStyleBackColor = true;
			// 
			// groupAdressen
			// 
			this.groupAdressen.Controls.Add(this.lstDaten);
			this.groupAdressen.Location = new System.Drawing.Point(8, 12);
			this.groupAdressen.Name = "groupAdressen";
			this.groupAdressen.Size = new System.Drawing.Size(678, 378);
			this.groupAdressen.TabIndex = 4;
			this.groupAdressen.TabStop = false;
			this.groupAdressen.Text = "Adressen";
			// 
			// tabAdresse
			// 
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
			this.tabAdresse.Size = new System.Drawing.Size(692, 401);
			this.tabAdresse.TabIndex = 1;
			this.tabAdresse.Text = "Adresse";
			this.tabAdresse.UseVisualStyleBackColor = true;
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
			this.groupBenutzerfelder.Size = new System.Drawing.Size(230, 106);
			this.groupBenutzerfelder.TabIndex = 41;
			this.groupBenutzerfelder.TabStop = false;
			this.groupBenutzerfelder.Text = "Benutzerfelder";
			// 
			// txtBenutzerfeld3
			// 
			this.txtBenutzerfeld3.Location = new System.Drawing.Point(89, 72);
			this.txtBenutzerfeld3.MaxLength = 50;
			this.txtBenutzerfeld3.Name = "txtBenutzerfeld3";
			this.txtBenutzerfeld3.Size = new System.Drawing.Size(130, 20);
			this.txtBenutzerfeld3.TabIndex = 15;
			// 
			// txtBenutzerfeld2
			// 
			this.txtBenutzerfeld2.Location = new System.Drawing.Point(89, 47);
			this.txtBenutzerfeld2.MaxLength = 50;
			this.txtBenutzerfeld2.Name = "txtBenutzerfeld2";
			this.txtBenutzerfeld2.Size = new System.Drawing.Size(130, 20);
			this.txtBenutzerfeld2.TabIndex = 14;
			// 
			// txtBenutzerfeld1
			// 
			this.txtBenutzerfeld1.Location = new System.Drawing.Point(89, 22);
			this.txtBenutzerfeld1.MaxLength = 50;
			this.txtBenutzerfeld1.Name = "txtBenutzerfeld1";
			this.txtBenutzerfeld1.Size = new System.Drawing.Size(130, 20);
			this.txtBenutzerfeld1.TabIndex = 13;
			// 
			// lblBenutzerfeld3
			// 
			this.lblBenutzerfeld3.AutoSize = true;
			this.lblBenutzerfeld3.Location = new System.Drawing.Point(6, 75);
			this.lblBenutzerfeld3.Name = "lblBenutzerfeld3";
			this.lblBenutzerfeld3.Size = new System.Drawing.Size(78, 13);
			this.lblBenutzerfeld3.TabIndex = 2;
			this.lblBenutzerfeld3.Text = "Benutzerfeld 3:";
			// 
			// lblBenutzerfeld2
			// 
			this.lblBenutzerfeld2.AutoSize = true;
			this.lblBenutzerfeld2.Location = new System.Drawing.Point(6, 50);
			this.lblBenutzerfeld2.Name = "lblBenutzerfeld2";
			this.lblBenutzerfeld2.Size = new System.Drawing.Size(78, 13);
			this.lblBenutzerfeld2.TabIndex = 1;
			this.lblBenutzerfeld2.Text = "Benutzerfeld 2:";
			// 
			// lblBenutzerfeld1
			// 
			this.lblBenutzerfeld1.AutoSize = true;
			this.lblBenutzerfeld1.Location = new System.Drawing.Point(6, 25);
			this.lblBenutzerfeld1.Name = "lblBenutzerfeld1";
			this.lblBenutzerfeld1.Size = new System.Drawing.Size(78, 13);
			this.lblBenutzerfeld1.TabIndex = 0;
			this.lblBenutzerfeld1.Text = "Benutzerfeld 1:";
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
			this.groupSontiges.Size = new System.Drawing.Size(230, 105);
			this.groupSontiges.TabIndex = 40;
			this.groupSontiges.TabStop = false;
			this.groupSontiges.Text = "Sonstiges";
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
			this.txtNotiz.Size = new System.Drawing.Size(130, 45);
			this.txtNotiz.TabIndex = 12;
			// 
			// lblNotiz
			// 
			this.lblNotiz.AutoSize = true;
			this.lblNotiz.Location = new System.Drawing.Point(6, 50);
			this.lblNotiz.Name = "lblNotiz";
			this.lblNotiz.Size = new System.Drawing.Size(34, 13);
			this.lblNotiz.TabIndex = 18;
			this.lblNotiz.Text = "Notiz:";
			// 
			// dateGeburtstag
			// 
			this.dateGeburtstag.CustomFormat = "dd.MM.yyyy";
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
			this.lblGeburtstag.Size = new System.Drawing.Size(62, 13);
			this.lblGeburtstag.TabIndex = 9;
			this.lblGeburtstag.Text = "Geburtstag:";
			// 
			// groupPOnline
			// 
			this.groupPOnline.Controls.Add(this.linkPWebsite);
			this.groupPOnline.Controls.Add(this.linkPEmail);
			this.groupPOnline.Controls.Add(this.txtPWebsite);
			this.groupPOnline.Controls.Add(this.txtPEmail);
			this.groupPOnline.Location = new System.Drawing.Point(468, 284);
			this.groupPOnline.Name = "groupPOnline";
			this.groupPOnline.Size = new System.Drawing.Size(218, 106);
			this.groupPOnline.TabIndex = 47;
			this.groupPOnline.TabStop = false;
			this.groupPOnline.Text = "Online Privat";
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
			this.linkPEmail.Size = new System.Drawing.Size(39, 13);
			this.linkPEmail.TabIndex = 22;
			this.linkPEmail.TabStop = true;
			this.linkPEmail.Text = "E-Mail:";
			this.linkPEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkPEmail_LinkClicked);
			// 
			// txtPWebsite
			// 
			this.txtPWebsite.Location = new System.Drawing.Point(78, 47);
			this.txtPWebsite.MaxLength = 300;
			this.txtPWebsite.Name = "txtPWebsite";
			this.txtPWebsite.Size = new System.Drawing.Size(130, 20);
			this.txtPWebsite.TabIndex = 35;
			// 
			// txtPEmail
			// 
			this.txtPEmail.Location = new System.Drawing.Point(78, 22);
			this.txtPEmail.MaxLength = 50;
			this.txtPEmail.Name = "txtPEmail";
			this.txtPEmail.Size = new System.Drawing.Size(130, 20);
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
			this.groupPKontakt.Location = new System.Drawing.Point(468, 173);
			this.groupPKontakt.Name = "groupPKontakt";
			this.groupPKontakt.Size = new System.Drawing.Size(218, 105);
			this.groupPKontakt.TabIndex = 46;
			this.groupPKontakt.TabStop = false;
			this.groupPKontakt.Text = "Kontakt Privat";
			// 
			// txtPHandy
			// 
			this.txtPHandy.Location = new System.Drawing.Point(78, 72);
			this.txtPHandy.MaxLength = 30;
			this.txtPHandy.Name = "txtPHandy";
			this.txtPHandy.Size = new System.Drawing.Size(130, 20);
			this.txtPHandy.TabIndex = 33;
			// 
			// txtPTelefax
			// 
			this.txtPTelefax.Location = new System.Drawing.Point(78, 47);
			this.txtPTelefax.MaxLength = 30;
			this.txtPTelefax.Name = "txtPTelefax";
			this.txtPTelefax.Size = new System.Drawing.Size(130, 20);
			this.txtPTelefax.TabIndex = 32;
			// 
			// lblPTelefon
			// 
			this.lblPTelefon.AutoSize = true;
			this.lblPTelefon.Location = new System.Drawing.Point(6, 25);
			this.lblPTelefon.Name = "lblPTelefon";
			this.lblPTelefon.Size = new System.Drawing.Size(46, 13);
			this.lblPTelefon.TabIndex = 18;
			this.lblPTelefon.Text = "Telefon:";
			// 
			// lblPTelefax
			// 
			this.lblPTelefax.AutoSize = true;
			this.lblPTelefax.Location = new System.Drawing.Point(6, 50);
			this.lblPTelefax.Name = "lblPTelefax";
			this.lblPTelefax.Size = new System.Drawing.Size(45, 13);
			this.lblPTelefax.TabIndex = 19;
			this.lblPTelefax.Text = "Telefax:";
			// 
			// lblPHandy
			// 
			this.lblPHandy.AutoSize = true;
			this.lblPHandy.Location = new System.Drawing.Point(6, 75);
			this.lblPHandy.Name = "lblPHandy";
			this.lblPHandy.Size = new System.Drawing.Size(41, 13);
			this.lblPHandy.TabIndex = 20;
			this.lblPHandy.Text = "Handy:";
			// 
			// txtPTelefon
			// 
			this.txtPTelefon.Location = new System.Drawing.Point(78, 22);
			this.txtPTelefon.MaxLength = 30;
			this.txtPTelefon.Name = "txtPTelefon";
			this.txtPTelefon.Size = new System.Drawing.Size(130, 20);
			this.txtPTelefon.TabIndex = 31;
			// 
			// groupGOnline
			// 
			this.groupGOnline.Controls.Add(this.linkGWebsite);
			this.groupGOnline.Controls.Add(this.linkGEmail);
			this.groupGOnline.Controls.Add(this.txtGWebsite);
			this.groupGOnline.Controls.Add(this.txtGEmail);
			this.groupGOnline.Location = new System.Drawing.Point(244, 284);
			this.groupGOnline.Name = "groupGOnline";
			this.groupGOnline.Size = new System.Drawing.Size(218, 106);
			this.groupGOnline.TabIndex = 44;
			this.groupGOnline.TabStop = false;
			this.groupGOnline.Text = "Online Geschäftlich";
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
			this.linkGEmail.Size = new System.Drawing.Size(39, 13);
			this.linkGEmail.TabIndex = 18;
			this.linkGEmail.TabStop = true;
			this.linkGEmail.Text = "E-Mail:";
			this.linkGEmail.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkGEmail_LinkClicked);
			// 
			// txtGWebsite
			// 
			this.txtGWebsite.Location = new System.Drawing.Point(78, 47);
			this.txtGWebsite.MaxLength = 300;
			this.txtGWebsite.Name = "txtGWebsite";
			this.txtGWebsite.Size = new System.Drawing.Size(130, 20);
			this.txtGWebsite.TabIndex = 25;
			// 
			// txtGEmail
			// 
			this.txtGEmail.Location = new System.Drawing.Point(78, 22);
			this.txtGEmail.MaxLength = 50;
			this.txtGEmail.Name = "txtGEmail";
			this.txtGEmail.Size = new System.Drawing.Size(130, 20);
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
			this.groupGKontakt.Location = new System.Drawing.Point(244, 173);
			this.groupGKontakt.Name = "groupGKontakt";
			this.groupGKontakt.Size = new System.Drawing.Size(218, 105);
			this.groupGKontakt.TabIndex = 43;
			this.groupGKontakt.TabStop = false;
			this.groupGKontakt.Text = "Kontakt Geschäftlich";
			// 
			// txtGHandy
			// 
			this.txtGHandy.Location = new System.Drawing.Point(78, 72);
			this.txtGHandy.MaxLength = 30;
			this.txtGHandy.Name = "txtGHandy";
			this.txtGHandy.Size = new System.Drawing.Size(130, 20);
			this.txtGHandy.TabIndex = 23;
			// 
			// txtGTelefax
			// 
			this.txtGTelefax.Location = new System.Drawing.Point(78, 47);
			this.txtGTelefax.MaxLength = 30;
			this.txtGTelefax.Name = "txtGTelefax";
			this.txtGTelefax.Size = new System.Drawing.Size(130, 20);
			this.txtGTelefax.TabIndex = 22;
			// 
			// lblGTelefon
			// 
			this.lblGTelefon.AutoSize = true;
			this.lblGTelefon.Location = new System.Drawing.Point(6, 25);
			this.lblGTelefon.Name = "lblGTelefon";
			this.lblGTelefon.Size = new System.Drawing.Size(46, 13);
			this.lblGTelefon.TabIndex = 3;
			this.lblGTelefon.Text = "Telefon:";
			// 
			// lblGTelefax
			// 
			this.lblGTelefax.AutoSize = true;
			this.lblGTelefax.Location = new System.Drawing.Point(6, 50);
			this.lblGTelefax.Name = "lblGTelefax";
			this.lblGTelefax.Size = new System.Drawing.Size(45, 13);
			this.lblGTelefax.TabIndex = 4;
			this.lblGTelefax.Text = "Telefax:";
			// 
			// lblGHandy
			// 
			this.lblGHandy.AutoSize = true;
			this.lblGHandy.Location = new System.Drawing.Point(6, 75);
			this.lblGHandy.Name = "lblGHandy";
			this.lblGHandy.Size = new System.Drawing.Size(41, 13);
			this.lblGHandy.TabIndex = 5;
			this.lblGHandy.Text = "Handy:";
			// 
			// txtGTelefon
			// 
			this.txtGTelefon.Location = new System.Drawing.Point(78, 22);
			this.txtGTelefon.MaxLength = 30;
			this.txtGTelefon.Name = "txtGTelefon";
			this.txtGTelefon.Size = new System.Drawing.Size(130, 20);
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
			this.groupPAnschrift.Location = new System.Drawing.Point(468, 12);
			this.groupPAnschrift.Name = "groupPAnschrift";
			this.groupPAnschrift.Size = new System.Drawing.Size(218, 155);
			this.groupPAnschrift.TabIndex = 45;
			this.groupPAnschrift.TabStop = false;
			this.groupPAnschrift.Text = "Anschrift Privat";
			// 
			// txtPLand
			// 
			this.txtPLand.Location = new System.Drawing.Point(78, 122);
			this.txtPLand.MaxLength = 50;
			this.txtPLand.Name = "txtPLand";
			this.txtPLand.Size = new System.Drawing.Size(130, 20);
			this.txtPLand.TabIndex = 30;
			// 
			// txtPOrt
			// 
			this.txtPOrt.Location = new System.Drawing.Point(78, 72);
			this.txtPOrt.MaxLength = 50;
			this.txtPOrt.Name = "txtPOrt";
			this.txtPOrt.Size = new System.Drawing.Size(130, 20);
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
			this.txtPStrasse.Size = new System.Drawing.Size(130, 20);
			this.txtPStrasse.TabIndex = 26;
			// 
			// txtPBundesland
			// 
			this.txtPBundesland.Location = new System.Drawing.Point(78, 97);
			this.txtPBundesland.MaxLength = 50;
			this.txtPBundesland.Name = "txtPBundesland";
			this.txtPBundesland.Size = new System.Drawing.Size(130, 20);
			this.txtPBundesland.TabIndex = 29;
			// 
			// lblPLand
			// 
			this.lblPLand.AutoSize = true;
			this.lblPLand.Location = new System.Drawing.Point(6, 125);
			this.lblPLand.Name = "lblPLand";
			this.lblPLand.Size = new System.Drawing.Size(34, 13);
			this.lblPLand.TabIndex = 19;
			this.lblPLand.Text = "Land:";
			// 
			// lblPBundesland
			// 
			this.lblPBundesland.AutoSize = true;
			this.lblPBundesland.Location = new System.Drawing.Point(6, 100);
			this.lblPBundesland.Name = "lblPBundesland";
			this.lblPBundesland.Size = new System.Drawing.Size(66, 13);
			this.lblPBundesland.TabIndex = 18;
			this.lblPBundesland.Text = "Bundesland:";
			// 
			// lblPOrt
			// 
			this.lblPOrt.AutoSize = true;
			this.lblPOrt.Location = new System.Drawing.Point(6, 75);
			this.lblPOrt.Name = "lblPOrt";
			this.lblPOrt.Size = new System.Drawing.Size(24, 13);
			this.lblPOrt.TabIndex = 17;
			this.lblPOrt.Text = "Ort:";
			// 
			// lblPPLZ
			// 
			this.lblPPLZ.AutoSize = true;
			this.lblPPLZ.Location = new System.Drawing.Point(6, 50);
			this.lblPPLZ.Name = "lblPPLZ";
			this.lblPPLZ.Size = new System.Drawing.Size(30, 13);
			this.lblPPLZ.TabIndex = 16;
			this.lblPPLZ.Text = "PLZ:";
			// 
			// lblPStrasse
			// 
			this.lblPStrasse.AutoSize = true;
			this.lblPStrasse.Location = new System.Drawing.Point(6, 25);
			this.lblPStrasse.Name = "lblPStrasse";
			this.lblPStrasse.Size = new System.Drawing.Size(41, 13);
			this.lblPStrasse.TabIndex = 15;
			this.lblPStrasse.Text = "Straße:";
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
			this.groupGAnschrift.Location = new System.Drawing.Point(244, 12);
			this.groupGAnschrift.Name = "groupGAnschrift";
			this.groupGAnschrift.Size = new System.Drawing.Size(218, 155);
			this.groupGAnschrift.TabIndex = 42;
			this.groupGAnschrift.TabStop = false;
			this.groupGAnschrift.Text = "Anschrift Geschäftlich";
			// 
			// txtGLand
			// 
			this.txtGLand.Location = new System.Drawing.Point(78, 122);
			this.txtGLand.MaxLength = 50;
			this.txtGLand.Name = "txtGLand";
			this.txtGLand.Size = new System.Drawing.Size(130, 20);
			this.txtGLand.TabIndex = 20;
			// 
			// txtGOrt
			// 
			this.txtGOrt.Location = new System.Drawing.Point(78, 72);
			this.txtGOrt.MaxLength = 50;
			this.txtGOrt.Name = "txtGOrt";
			this.txtGOrt.Size = new System.Drawing.Size(130, 20);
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
			this.txtGStrasse.Size = new System.Drawing.Size(130, 20);
			this.txtGStrasse.TabIndex = 16;
			// 
			// txtGBundesland
			// 
			this.txtGBundesland.Location = new System.Drawing.Point(78, 97);
			this.txtGBundesland.MaxLength = 50;
			this.txtGBundesland.Name = "txtGBundesland";
			this.txtGBundesland.Size = new System.Drawing.Size(130, 20);
			this.txtGBundesland.TabIndex = 19;
			// 
			// lblGLand
			// 
			this.lblGLand.AutoSize = true;
			this.lblGLand.Location = new System.Drawing.Point(6, 125);
			this.lblGLand.Name = "lblGLand";
			this.lblGLand.Size = new System.Drawing.Size(34, 13);
			this.lblGLand.TabIndex = 8;
			this.lblGLand.Text = "Land:";
			// 
			// lblGBundesland
			// 
			this.lblGBundesland.AutoSize = true;
			this.lblGBundesland.Location = new System.Drawing.Point(6, 100);
			this.lblGBundesland.Name = "lblGBundesland";
			this.lblGBundesland.Size = new System.Drawing.Size(66, 13);
			this.lblGBundesland.TabIndex = 7;
			this.lblGBundesland.Text = "Bundesland:";
			// 
			// lblGOrt
			// 
			this.lblGOrt.AutoSize = true;
			this.lblGOrt.Location = new System.Drawing.Point(6, 75);
			this.lblGOrt.Name = "lblGOrt";
			this.lblGOrt.Size = new System.Drawing.Size(24, 13);
			this.lblGOrt.TabIndex = 2;
			this.lblGOrt.Text = "Ort:";
			// 
			// lblGPLZ
			// 
			this.lblGPLZ.AutoSize = true;
			this.lblGPLZ.Location = new System.Drawing.Point(6, 50);
			this.lblGPLZ.Name = "lblGPLZ";
			this.lblGPLZ.Size = new System.Drawing.Size(30, 13);
			this.lblGPLZ.TabIndex = 1;
			this.lblGPLZ.Text = "PLZ:";
			// 
			// lblGStrasse
			// 
			this.lblGStrasse.AutoSize = true;
			this.lblGStrasse.Location = new System.Drawing.Point(6, 25);
			this.lblGStrasse.Name = "lblGStrasse";
			this.lblGStrasse.Size = new System.Drawing.Size(41, 13);
			this.lblGStrasse.TabIndex = 0;
			this.lblGStrasse.Text = "Straße:";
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
			this.groupPerson.Size = new System.Drawing.Size(230, 155);
			this.groupPerson.TabIndex = 39;
			this.groupPerson.TabStop = false;
			this.groupPerson.Text = "Person/Firma";
			// 
			// cmbKategorie
			// 
			this.cmbKategorie.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbKategorie.FormattingEnabled = true;
			this.cmbKategorie.Location = new System.Drawing.Point(89, 121);
			this.cmbKategorie.Name = "cmbKategorie";
			this.cmbKategorie.Size = new System.Drawing.Size(130, 21);
			this.cmbKategorie.TabIndex = 9;
			this.cmbKategorie.SelectedIndexChanged += new System.EventHandler(this.cmbKategorie_SelectedIndexChanged);
			// 
			// lblKategorie
			// 
			this.lblKategorie.AutoSize = true;
			this.lblKategorie.Location = new System.Drawing.Point(6, 125);
			this.lblKategorie.Name = "lblKategorie";
			this.lblKategorie.Size = new System.Drawing.Size(55, 13);
			this.lblKategorie.TabIndex = 9;
			this.lblKategorie.Text = "Kategorie:";
			// 
			// txtTitel
			// 
			this.txtTitel.Location = new System.Drawing.Point(89, 97);
			this.txtTitel.MaxLength = 50;
			this.txtTitel.Name = "txtTitel";
			this.txtTitel.Size = new System.Drawing.Size(130, 20);
			this.txtTitel.TabIndex = 8;
			// 
			// txtFirma
			// 
			this.txtFirma.Location = new System.Drawing.Point(89, 72);
			this.txtFirma.MaxLength = 50;
			this.txtFirma.Name = "txtFirma";
			this.txtFirma.Size = new System.Drawing.Size(130, 20);
			this.txtFirma.TabIndex = 7;
			// 
			// txtVorname
			// 
			this.txtVorname.Location = new System.Drawing.Point(89, 47);
			this.txtVorname.MaxLength = 50;
			this.txtVorname.Name = "txtVorname";
			this.txtVorname.Size = new System.Drawing.Size(130, 20);
			this.txtVorname.TabIndex = 6;
			// 
			// txtNachname
			// 
			this.txtNachname.Location = new System.Drawing.Point(89, 22);
			this.txtNachname.MaxLength = 50;
			this.txtNachname.Name = "txtNachname";
			this.txtNachname.Size = new System.Drawing.Size(130, 20);
			this.txtNachname.TabIndex = 5;
			// 
			// lblTitel
			// 
			this.lblTitel.AutoSize = true;
			this.lblTitel.Location = new System.Drawing.Point(6, 100);
			this.lblTitel.Name = "lblTitel";
			this.lblTitel.Size = new System.Drawing.Size(30, 13);
			this.lblTitel.TabIndex = 4;
			this.lblTitel.Text = "Titel:";
			// 
			// lblFirma
			// 
			this.lblFirma.AutoSize = true;
			this.lblFirma.Location = new System.Drawing.Point(6, 75);
			this.lblFirma.Name = "lblFirma";
			this.lblFirma.Size = new System.Drawing.Size(35, 13);
			this.lblFirma.TabIndex = 2;
			this.lblFirma.Text = "Firma:";
			// 
			// lblVorname
			// 
			this.lblVorname.AutoSize = true;
			this.lblVorname.Location = new System.Drawing.Point(6, 50);
			this.lblVorname.Name = "lblVorname";
			this.lblVorname.Size = new System.Drawing.Size(52, 13);
			this.lblVorname.TabIndex = 1;
			this.lblVorname.Text = "Vorname:";
			// 
			// lblNachname
			// 
			this.lblNachname.AutoSize = true;
			this.lblNachname.Location = new System.Drawing.Point(6, 25);
			this.lblNachname.Name = "lblNachname";
			this.lblNachname.Size = new System.Drawing.Size(62, 13);
			this.lblNachname.TabIndex = 0;
			this.lblNachname.Text = "Nachname:";
			// 
			// tabKontakte
			// 
			this.tabKontakte.Controls.Add(this.groupAdresse);
			this.tabKontakte.Controls.Add(this.groupKontakte);
			this.tabKontakte.Location = new System.Drawing.Point(4, 22);
			this.tabKontakte.Name = "tabKontakte";
			this.tabKontakte.Size = new System.Drawing.Size(692, 401);
			this.tabKontakte.TabIndex = 2;
			this.tabKontakte.Text = "Kontakte";
			this.tabKontakte.UseVisualStyleBackColor = true;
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
			this.groupAdresse.Size = new System.Drawing.Size(678, 55);
			this.groupAdresse.TabIndex = 1;
			this.groupAdresse.TabStop = false;
			this.groupAdresse.Text = "Adresse";
			// 
			// txtAFirma
			// 
			this.txtAFirma.Location = new System.Drawing.Point(445, 22);
			this.txtAFirma.Name = "txtAFirma";
			this.txtAFirma.ReadOnly = true;
			this.txtAFirma.Size = new System.Drawing.Size(227, 20);
			this.txtAFirma.TabIndex = 5;
			// 
			// txtAVorname
			// 
			this.txtAVorname.Location = new System.Drawing.Point(268, 22);
			this.txtAVorname.Name = "txtAVorname";
			this.txtAVorname.ReadOnly = true;
			this.txtAVorname.Size = new System.Drawing.Size(130, 20);
			this.txtAVorname.TabIndex = 4;
			// 
			// txtANachname
			// 
			this.txtANachname.Location = new System.Drawing.Point(74, 22);
			this.txtANachname.Name = "txtANachname";
			this.txtANachname.ReadOnly = true;
			this.txtANachname.Size = new System.Drawing.Size(130, 20);
			this.txtANachname.TabIndex = 3;
			// 
			// lblAFirma
			// 
			this.lblAFirma.AutoSize = true;
			this.lblAFirma.Location = new System.Drawing.Point(404, 25);
			this.lblAFirma.Name = "lblAFirma";
			this.lblAFirma.Size = new System.Drawing.Size(35, 13);
			this.lblAFirma.TabIndex = 2;
			this.lblAFirma.Text = "Firma:";
			// 
			// lblAVorname
			// 
			this.lblAVorname.AutoSize = true;
			this.lblAVorname.Location = new System.Drawing.Point(210, 25);
			this.lblAVorname.Name = "lblAVorname";
			this.lblAVorname.Size = new System.Drawing.Size(52, 13);
			this.lblAVorname.TabIndex = 1;
			this.lblAVorname.Text = "Vorname:";
			// 
			// lblANachname
			// 
			this.lblANachname.AutoSize = true;
			this.lblANachname.Location = new System.Drawing.Point(6, 25);
			this.lblANachname.Name = "lblANachname";
			this.lblANachname.Size = new System.Drawing.Size(62, 13);
			this.lblANachname.TabIndex = 0;
			this.lblANachname.Text = "Nachname:";
			// 
			// groupKontakte
			// 
			this.groupKontakte.Controls.Add(this.btnKontaktLoeschen);
			this.groupKontakte.Controls.Add(this.btnKontaktNeu);
			this.groupKontakte.Controls.Add(this.txtBemerkungen);
			this.groupKontakte.Controls.Add(this.lstKontakte);
			this.groupKontakte.Controls.Add(this.btnKontaktSpeichern);
			this.groupKontakte.Controls.Add(this.lblBemerkungen);
			this.groupKontakte.Controls.Add(this.cmbRichtung);
			this.groupKontakte.Controls.Add(this.lblDatum);
			this.groupKontakte.Controls.Add(this.cmbKontaktart);
			this.groupKontakte.Controls.Add(this.lblRichtung);
			this.groupKontakte.Controls.Add(this.dateKontakt);
			this.groupKontakte.Controls.Add(this.lblKontaktart);
			this.groupKontakte.Location = new System.Drawing.Point(8, 73);
			this.groupKontakte.Name = "groupKontakte";
			this.groupKontakte.Size = new System.Drawing.Size(678, 317);
			this.groupKontakte.TabIndex = 0;
			this.groupKontakte.TabStop = false;
			this.groupKontakte.Text = "Kontakte";
			// 
			// btnKontaktLoeschen
			// 
			this.btnKontaktLoeschen.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktLoeschen.Image")));
			this.btnKontaktLoeschen.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktLoeschen.Location = new System.Drawing.Point(205, 286);
			this.btnKontaktLoeschen.Name = "btnKontaktLoeschen";
			this.btnKontaktLoeschen.Size = new System.Drawing.Size(75, 25);
			this.btnKontaktLoeschen.TabIndex = 3;
			this.btnKontaktLoeschen.Text = "Löschen";
			this.btnKontaktLoeschen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktLoeschen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnKontaktLoeschen.UseVisualStyleBackColor = true;
			this.btnKontaktLoeschen.Click += new System.EventHandler(this.btnKontaktLoeschen_Click);
			// 
			// btnKontaktNeu
			// 
			this.btnKontaktNeu.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktNeu.Image")));
			this.btnKontaktNeu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktNeu.Location = new System.Drawing.Point(99, 286);
			this.btnKontaktNeu.Name = "btnKontaktNeu";
			this.btnKontaktNeu.Size = new System.Drawing.Size(100, 25);
			this.btnKontaktNeu.TabIndex = 4;
			this.btnKontaktNeu.Text = "Neuer Kontakt";
			this.btnKontaktNeu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktNeu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnKontaktNeu.UseVisualStyleBackColor = true;
			this.btnKontaktNeu.Click += new System.EventHandler(this.btnKontaktNeu_Click);
			// 
			// txtBemerkungen
			// 
			this.txtBemerkungen.Location = new System.Drawing.Point(89, 253);
			this.txtBemerkungen.MaxLength = 200;
			this.txtBemerkungen.Name = "txtBemerkungen";
			this.txtBemerkungen.Size = new System.Drawing.Size(583, 20);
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
			this.lstKontakte.Size = new System.Drawing.Size(666, 198);
			this.lstKontakte.TabIndex = 0;
			this.lstKontakte.UseCompatibleStateImageBehavior = false;
			this.lstKontakte.View = System.Windows.Forms.View.Details;
			this.lstKontakte.Click += new System.EventHandler(this.lstKontakte_Click);
			// 
			// colDatum
			// 
			this.colDatum.Text = "Datum";
			this.colDatum.Width = 70;
			// 
			// colKontaktart
			// 
			this.colKontaktart.Text = "Kontaktart";
			this.colKontaktart.Width = 180;
			// 
			// colBemerkungen
			// 
			this.colBemerkungen.Text = "Bemerkungen";
			this.colBemerkungen.Width = 280;
			// 
			// colRichtung
			// 
			this.colRichtung.Text = "Richtung";
			this.colRichtung.Width = 110;
			// 
			// btnKontaktSpeichern
			// 
			this.btnKontaktSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("btnKontaktSpeichern.Image")));
			this.btnKontaktSpeichern.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktSpeichern.Location = new System.Drawing.Point(9, 286);
			this.btnKontaktSpeichern.Name = "btnKontaktSpeichern";
			this.btnKontaktSpeichern.Size = new System.Drawing.Size(84, 25);
			this.btnKontaktSpeichern.TabIndex = 2;
			this.btnKontaktSpeichern.Text = "Speichern";
			this.btnKontaktSpeichern.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnKontaktSpeichern.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.btnKontaktSpeichern.UseVisualStyleBackColor = true;
			this.btnKontaktSpeichern.Click += new System.EventHandler(this.btnKontaktSpeichern_Click);
			// 
			// lblBemerkungen
			// 
			this.lblBemerkungen.AutoSize = true;
			this.lblBemerkungen.Location = new System.Drawing.Point(6, 256);
			this.lblBemerkungen.Name = "lblBemerkungen";
			this.lblBemerkungen.Size = new System.Drawing.Size(76, 13);
			this.lblBemerkungen.TabIndex = 4;
			this.lblBemerkungen.Text = "Bemerkungen:";
			// 
			// cmbRichtung
			// 
			this.cmbRichtung.FormattingEnabled = true;
			this.cmbRichtung.Items.AddRange(new object[] {
												  "Eingehend",
												  "Ausgehend"});
			this.cmbRichtung.Location = new System.Drawing.Point(489, 228);
			this.cmbRichtung.MaxLength = 50;
			this.cmbRichtung.Name = "cmbRichtung";
			this.cmbRichtung.Size = new System.Drawing.Size(183, 21);
			this.cmbRichtung.TabIndex = 7;
			// 
			// lblDatum
			// 
			this.lblDatum.AutoSize = true;
			this.lblDatum.Location = new System.Drawing.Point(6, 231);
			this.lblDatum.Name = "lblDatum";
			this.lblDatum.Size = new System.Drawing.Size(41, 13);
			this.lblDatum.TabIndex = 0;
			this.lblDatum.Text = "Datum:";
			// 
			// cmbKontaktart
			// 
			this.cmbKontaktart.FormattingEnabled = true;
			this.cmbKontaktart.Items.AddRange(new object[] {
												   "Telefon",
												   "Fax",
												   "E-Mail",
												   "Schriftlich",
												   "Persönlich"});
			this.cmbKontaktart.Location = new System.Drawing.Point(264, 228);
			this.cmbKontaktart.MaxLength = 50;
			this.cmbKontaktart.Name = "cmbKontaktart";
			this.cmbKontaktart.Size = new System.Drawing.Size(160, 21);
			this.cmbKontaktart.TabIndex = 6;
			// 
			// lblRichtung
			// 
			this.lblRichtung.AutoSize = true;
			this.lblRichtung.Location = new System.Drawing.Point(430, 231);
			this.lblRichtung.Name = "lblRichtung";
			this.lblRichtung.Size = new System.Drawing.Size(53, 13);
			this.lblRichtung.TabIndex = 2;
			this.lblRichtung.Text = "Richtung:";
			// 
			// dateKontakt
			// 
			this.dateKontakt.CustomFormat = "dd.MM.yyyy";
			this.dateKontakt.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dateKontakt.Location = new System.Drawing.Point(89, 227);
			this.dateKontakt.Name = "dateKontakt";
			this.dateKontakt.Size = new System.Drawing.Size(88, 20);
			this.dateKontakt.TabIndex = 5;
			// 
			// lblKontaktart
			// 
			this.lblKontaktart.AutoSize = true;
			this.lblKontaktart.Location = new System.Drawing.Point(199, 231);
			this.lblKontaktart.Name = "lblKontaktart";
			this.lblKontaktart.Size = new System.Drawing.Size(59, 13);
			this.lblKontaktart.TabIndex = 3;
			this.lblKontaktart.Text = "Kontaktart:";
			// 
			// toolStrip
			// 
			this.toolStrip.BackColor = System.Drawing.Color.Black;
			this.toolStrip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStrip.BackgroundImage")));
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
												this.tsNeu,
												this.tsSpeichern,
												this.tsLoeschen,
												this.tsSep1,
												this.tsSuchen,
												this.tsSep2,
												this.tsEinstellungen,
												this.tsSep3,
												this.tsInfo,
												this.tsKategorien});
			this.toolStrip.Location = new System.Drawing.Point(0, 0);
			this.toolStrip.Name = "toolStrip";
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip.Size = new System.Drawing.Size(700, 25);
			this.toolStrip.TabIndex = 4;
			// 
			// tsNeu
			// 
			this.tsNeu.ForeColor = System.Drawing.Color.White;
			this.tsNeu.Image = ((System.Drawing.Image)(resources.GetObject("tsNeu.Image")));
			this.tsNeu.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsNeu.Name = "tsNeu";
			this.tsNeu.Size = new System.Drawing.Size(99, 22);
			this.tsNeu.Text = "Neue Adresse";
			this.tsNeu.Click += new System.EventHandler(this.tsNeu_Click);
			// 
			// tsSpeichern
			// 
			this.tsSpeichern.ForeColor = System.Drawing.Color.White;
			this.tsSpeichern.Image = ((System.Drawing.Image)(resources.GetObject("tsSpeichern.Image")));
			this.tsSpeichern.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsSpeichern.Name = "tsSpeichern";
			this.tsSpeichern.Size = new System.Drawing.Size(79, 22);
			this.tsSpeichern.Text = "Speichern";
			this.tsSpeichern.Click += new System.EventHandler(this.tsSpeichern_Click);
			// 
			// tsLoeschen
			// 
			this.tsLoeschen.ForeColor = System.Drawing.Color.White;
			this.tsLoeschen.Image = ((System.Drawing.Image)(resources.GetObject("tsLoeschen.Image")));
			this.tsLoeschen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsLoeschen.Name = "tsLoeschen";
			this.tsLoeschen.Size = new System.Drawing.Size(71, 22);
			this.tsLoeschen.Text = "Löschen";
			this.tsLoeschen.Click += new System.EventHandler(this.tsLoeschen_Click);
			// 
			// tsSep1
			// 
			this.tsSep1.Name = "tsSep1";
			this.tsSep1.Size = new System.Drawing.Size(6, 25);
			// 
			// tsSuchen
			// 
			this.tsSuchen.ForeColor = System.Drawing.Color.White;
			this.tsSuchen.Image = ((System.Drawing.Image)(resources.GetObject("tsSuchen.Image")));
			this.tsSuchen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsSuchen.Name = "tsSuchen";
			this.tsSuchen.Size = new System.Drawing.Size(66, 22);
			this.tsSuchen.Text = "Suchen";
			this.tsSuchen.Click += new System.EventHandler(this.tsSuchen_Click);
			// 
			// tsSep2
			// 
			this.tsSep2.Name = "tsSep2";
			this.tsSep2.Size = new System.Drawing.Size(6, 25);
			// 
			// tsEinstellungen
			// 
			this.tsEinstellungen.ForeColor = System.Drawing.Color.White;
			this.tsEinstellungen.Image = ((System.Drawing.Image)(resources.GetObject("tsEinstellungen.Image")));
			this.tsEinstellungen.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsEinstellungen.Name = "tsEinstellungen";
			this.tsEinstellungen.Size = new System.Drawing.Size(98, 22);
			this.tsEinstellungen.Text = "Einstellungen";
			this.tsEinstellungen.Click += new System.EventHandler(this.tsEinstellungen_Click);
			// 
			// tsSep3
			// 
			this.tsSep3.Name = "tsSep3";
			this.tsSep3.Size = new System.Drawing.Size(6, 25);
			// 
			// tsInfo
			// 
			this.tsInfo.ForeColor = System.Drawing.Color.White;
			this.tsInfo.Image = ((System.Drawing.Image)(resources.GetObject("tsInfo.Image")));
			this.tsInfo.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tsInfo.Name = "tsInfo";
			this.tsInfo.Size = new System.Drawing.Size(48, 22);
			this.tsInfo.Text = "Info";
			this.tsInfo.Click += new System.EventHandler(this.tsInfo_Click);
			// 
			// tsKategorien
			// 
			this.tsKategorien.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.tsKategorien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.tsKategorien.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.tsKategorien.Name = "tsKategorien";
			this.tsKategorien.Size = new System.Drawing.Size(150, 25);
			this.tsKategorien.SelectedIndexChanged += new System.EventHandler(this.tsKategorien_SelectedIndexChanged);
			// 
			// panelTop
			// 
			this.panelTop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTop.BackgroundImage")));
			this.panelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelTop.Location = new System.Drawing.Point(0, 25);
			this.panelTop.Name = "panelTop";
			this.panelTop.Size = new System.Drawing.Size(700, 60);
			this.panelTop.TabIndex = 5;
			// 
			// panelMain
			// 
			this.panelMain.Controls.Add(this.TabAddressido);
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelMain.Location = new System.Drawing.Point(0, 85);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(700, 427);
			this.panelMain.TabIndex = 6;
			// 
			// FrmAdressen
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(700, 512);
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.panelTop);
			this.Controls.Add(this.toolStrip);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FrmAdressen";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Addressido";
			this.Load += new System.EventHandler(this.FrmAdressen_Load);
			this.TabAddressido.ResumeLayout(false);
			this.tabUebersicht.ResumeLayout(false);
			this.groupAdressen.ResumeLayout(false);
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
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.panelMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
		#endregion

		#region Variablen
		/// <summary>
		/// ID of the address shown in the editor; -1 means an unsaved new entry, which blocks
		/// contact saving and address deletion.
		/// </summary>
		private int RecordID = -1;	//Datensatz ID
		/// <summary>
		/// ID of the contact loaded in the contact editor; -1 makes the next contact save insert a
		/// row instead of updating one.
		/// </summary>
		public int KontaktID = -1;	//Kontakt ID
		public Datenbank db;		//Datenbank
		/// <summary>
		/// Rows behind lstDaten, in display order; every rebuild of the list must refresh this
		/// array too, or double-clicks map to the wrong row.
		/// </summary>
		private DataRow[] records;	//Datensätze
		/// <summary>
		/// Rows behind lstKontakte, in display order, rebuilt together with the list by
		/// setContacts.
		/// </summary>
		private DataRow[] contacts;	//Kontakte
		/// <summary>
		/// Category filter of the overview list; -1 lists every row with KategorieID greater than
		/// -1.
		/// </summary>
		public int iCategory = -1;	//Aktuelle Kategorie
		/// <summary>
		/// Category written to KategorieID on save; newAddress sets it to 0, and any change of
		/// cmbKategorie's selection overwrites it.
		/// </summary>
		public int fCategory;		//Kategorie des angezeigten Datensatzes
		/// <summary>
		/// Set to false around selection changes made in code, so tsKategorien_SelectedIndexChanged
		/// updates iCategory without reloading the list or clearing the editor.
		/// </summary>
		private bool refresh = true;
		/// <summary>
		/// True while lstDaten shows search results, so that saving or deleting reruns the search
		/// instead of the category listing.
		/// </summary>
		public bool Suchergebisse;
		/// <summary>
		/// Search terms for Nachname, Vorname, Firma and Titel, in that order; an empty string
		/// leaves that column unfiltered.
		/// </summary>
		public string[] Suchkriterien = new string[4];
		#endregion

		#region Methoden
		/// <summary>
		/// Initialisiert das Hauptfenster
		/// </summary>
		public FrmAdressen()
		{
			// Only the controls are built here; db is created in the Load handler, so no code may
			// touch db before the form loads.
			InitializeComponent();
		}

		/// <summary>
		/// Lädt alle notwendigen Werte beim Starten
		/// </summary>
		private void FrmAdressen_Load(object sender, System.EventArgs e)
		{
			// The order matters: db must exist before the combos are filled, and the categories
			// set iCategory before setRecords filters by it. newAddress then fills cmbKategorie
			// and disables the contact buttons.
			db = new Datenbank();
			setCategories();
			setRecords();
			newAddress();
			showBenutzerfelder();
		}

		#region Kategorieauswahl
		/// <summary>
		/// Tritt ein, wenn eine Kategorie ausgewählt wird
		/// </summary>
		private void tsKategorien_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Kategorie item = (Kategorie)tsKategorien.SelectedItem;
			// The entry with ID -2 opens the category editor instead of filtering. After OK, both
			// category lists and the address list are reloaded, because categories may have been
			// renamed or removed.
			if (item.ID == -2)	//Kategorie bearbeiten öffnen
			{
				FrmKategorien kategorien = new FrmKategorien(this);
				if (kategorien.ShowDialog() == DialogResult.OK)
				{
					setCategories();
					setAddressCategories();
					setRecords();
				}
			}
			else
			{
				// The list is reloaded only on a real change of category, and only when the change
				// came from the user (refresh true). The editor is cleared because the shown
				// address may not belong to the new category.
				int oldCategory = iCategory;
				iCategory = item.ID;
				if (oldCategory != iCategory)
				{
					if (refresh)
					{
						setRecords();
						newAddress();
					}
				}
			}
		}
		#endregion

		#region Übersicht
		/// <summary>
		/// Tritt ein, wenn eine Adresse doppelt angeklickt wird
		/// </summary>
		private void lstDaten_DoubleClick(object sender, System.EventArgs e)
		{
			ListViewItem selItem = lstDaten.FocusedItem;
			// The focused item's index is also the index into records, because setRecords and
			// setFilterRecords add the items in array order.
			RecordID = (int)records[selItem.Index]["ID"];
			getAddress(RecordID);
			// Tab index 1 is the address editor.
			TabAddressido.SelectedIndex = 1;
		}
		#endregion

		#region Adresse
		/// <summary>
		/// Tritt ein, wenn eine Kategorie ausgewählt wird
		/// </summary>
		private void cmbKategorie_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			Kategorie item = (Kategorie)cmbKategorie.SelectedItem;
			// The same -2 entry opens the category editor here. Setting SelectedIndex in code also
			// raises this event, which is how setAddressCategories writes the selected ID back
			// into fCategory.
			if (item.ID == -2)	//Kategorie bearbeiten öffnen
			{
				FrmKategorien kategorien = new FrmKategorien(this);
				if (kategorien.ShowDialog() == DialogResult.OK)
				{
					setCategories();
					setAddressCategories();
					setRecords();
				}
			}
			else
			{
				fCategory = item.ID;
			}
		}

		/// <summary>
		/// Startet den geschäftlichen E-Mail Client
		/// </summary>
		private void linkGEmail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// "mailto:" hands the address to the system's mail handler. Any exception, such as
				// no handler being registered, is swallowed, so the click then simply has no
				// effect.
				Process.Start("mailto:" + txtGEmail.Text);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Startet den geschäftlichen Webbrowser
		/// </summary>
		private void linkGWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// The text goes to the shell as typed; failures are swallowed just as for the
				// e-mail links.
				Process.Start(txtGWebsite.Text);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Startet den privaten E-Mail Client
		/// </summary>
		private void linkPEmail_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Process.Start("mailto:" + txtPEmail.Text);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Startet den privaten Webbrowser
		/// </summary>
		private void linkPWebsite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				Process.Start(txtPWebsite.Text);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Aktiviert bzw. Deaktiviert das Datums-Feld
		/// </summary>
		private void checkGeburtstag_CheckedChanged(object sender, System.EventArgs e)
		{
			// This only enables or disables the picker; saveAddress decides on the checkbox state,
			// not on Enabled.
			if (checkGeburtstag.Checked)
			{
				dateGeburtstag.Enabled = true;
			}
			else
			{
				dateGeburtstag.Enabled = false;
			}
		}
		#endregion

		#region Kontakte
		private void lstKontakte_Click(object sender, System.EventArgs e)
		{
			ListViewItem selItem = lstKontakte.FocusedItem;
			// Storing the contact's ID makes the next Save update this contact; the other columns
			// are copied into the edit fields.
			KontaktID = (int)contacts[selItem.Index]["ID"];
			dateKontakt.Value = (DateTime)contacts[selItem.Index]["Datum"];
			cmbKontaktart.Text = (string)contacts[selItem.Index]["Kontaktart"];
			cmbRichtung.Text = (string)contacts[selItem.Index]["Richtung"];
			txtBemerkungen.Text = (string)contacts[selItem.Index]["Bemerkungen"];
			btnKontaktLoeschen.Enabled = true;
		}
		
		/// <summary>
		/// Kontakt speichern/überschreiben
		/// </summary>
		private void btnKontaktSpeichern_Click(object sender, System.EventArgs e)
		{
			// Contacts need a saved address as their owner; with RecordID -1 nothing happens.
			if (RecordID != -1)
			{
				if (KontaktID == -1)
				{
					// Insert path: the new row is linked to the current address through AdressID.
					DataRow newRecord = db.tblKontakte.NewRow();
					newRecord["AdressID"] = RecordID;
					newRecord["Datum"] = this.dateKontakt.Value;
					newRecord["Kontaktart"] = this.cmbKontaktart.Text;
					newRecord["Richtung"] = this.cmbRichtung.Text;
					newRecord["Bemerkungen"] = txtBemerkungen.Text;
					db.tblKontakte.Rows.Add(newRecord);
					db.tblKontakte.AcceptChanges();
					db.saveDB();
					// Rebuilds lstKontakte and contacts so that the new row appears sorted by
					// date.
					setContacts(RecordID);

					// The new contact's ID is taken from the last row of tblKontakte, on the
					// assumption that the row just added is last. A second Save then updates this
					// contact instead of adding a duplicate.
					int i = db.tblKontakte.Rows.Count - 1;
					this.KontaktID = (int)db.tblKontakte.Rows[i]["ID"];
				}
				else
				{
					// Update path: the contact must exist exactly once and belong to the current
					// address. Otherwise a KontaktID left over from another address is ignored and
					// nothing is written.
					DataRow[] update = db.tblKontakte.Select("ID=" + Convert.ToString(KontaktID));
					if (update.Length == 1)
					{
						if ((int)update[0]["AdressID"] == RecordID)
						{
							update[0]["Datum"] = this.dateKontakt.Value;
							update[0]["Kontaktart"] = this.cmbKontaktart.Text;
							update[0]["Richtung"] = this.cmbRichtung.Text;
							update[0]["Bemerkungen"] = txtBemerkungen.Text;
							db.tblKontakte.AcceptChanges();
							db.saveDB();
							this.setContacts(this.RecordID);
						}
					}
				}
			}
		}

		/// <summary>
		/// Kontakt löschen
		/// </summary>
		private void btnKontaktLoeschen_Click(object sender, System.EventArgs e)
		{
			// Needs a loaded contact. After the confirmation, Delete followed by AcceptChanges
			// removes the row from the table, and the editor is reset to a new, empty contact.
			if (KontaktID != -1)
			{
				if (MessageBox.Show("Möchten Sie diesen Kontakt wirklich löschen?", "Addressido", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					DataRow[] del = db.tblKontakte.Select("ID=" + Convert.ToString(KontaktID));
					if (del.Length == 1)
					{
						del[0].Delete();
						db.tblKontakte.AcceptChanges();
						db.saveDB();
						dateKontakt.Value = DateTime.Now;
						cmbKontaktart.Text = "";
						cmbRichtung.Text = "";
						txtBemerkungen.Text = "";
						KontaktID = -1;
						setContacts(RecordID);
					}
				}
			}
		}
		
		/// <summary>
		/// Neuen Kontakt öffnen
		/// </summary>
		private void btnKontaktNeu_Click(object sender, System.EventArgs e)
		{
			// Resets only the fields and KontaktID; unlike newKontakt, it leaves the button states
			// as they are.
			KontaktID = -1;
			dateKontakt.Value = DateTime.Now;
			cmbKontaktart.Text = "";
			cmbRichtung.Text = "";
			txtBemerkungen.Text = "";
		}
		#endregion

		#region Allgemein
		/// <summary>
		/// Öffnet einen leeren Datensatz zur Eingabe
		/// </summary>
		private void newAddress()
		{
			// fCategory 0 is set before setAddressCategories runs, so the combo selects the
			// category with ID 0, or its fallback entry if there is none.
			RecordID = -1;
			fCategory = 0;
			KontaktID = -1;

			//Textfelder des Tabs "Adresse" leeren
			txtNachname.Text = "";
			txtVorname.Text = "";
			txtFirma.Text = "";
			txtTitel.Text = "";
			checkGeburtstag.Checked = false;
			dateGeburtstag.Value = DateTime.Now;
			dateGeburtstag.Enabled = false;
			txtNotiz.Text = "";
			txtBenutzerfeld1.Text = "";
			txtBenutzerfeld2.Text = "";
			txtBenutzerfeld3.Text = "";
			txtGStrasse.Text = "";
			txtGPLZ.Text = "";
			txtGOrt.Text = "";
			txtGBundesland.Text = "";
			txtGLand.Text = "";
			txtGTelefon.Text = "";
			txtGTelefax.Text = "";
			txtGHandy.Text = "";
			txtGEmail.Text = "";
			txtGWebsite.Text = "";
			txtPStrasse.Text = "";
			txtPPLZ.Text = "";
			txtPOrt.Text = "";
			txtPBundesland.Text = "";
			txtPLand.Text = "";
			txtPTelefon.Text = "";
			txtPTelefax.Text = "";
			txtPHandy.Text = "";
			txtPEmail.Text = "";
			txtPWebsite.Text = "";

			//Textfelder des Tabs "Kontakte" leeren
			txtANachname.Text = "";
			txtAVorname.Text = "";
			txtAFirma.Text = "";
			dateKontakt.Value = DateTime.Now;
			cmbKontaktart.Text = "";
			cmbRichtung.Text = "";
			txtBemerkungen.Text  = "";
			
			// Refilling the combo selects an entry, which raises cmbKategorie_SelectedIndexChanged
			// and may replace fCategory with that entry's ID.
			setAddressCategories();

			lstKontakte.Items.Clear();

			// Deleting and all contact actions stay disabled until the address is saved and
			// receives an ID.
			tsLoeschen.Enabled = false;
			btnKontaktSpeichern.Enabled = false;
			btnKontaktLoeschen.Enabled = false;
			btnKontaktNeu.Enabled = false;
		}
		
		/// <summary>
		/// Aktuelle Änderungen an der Adresse speichern
		/// </summary>
		private void saveAddress()
		{
			DataRow saveRecord;
			// A new DataRow is created for an unsaved entry; otherwise the existing row found by
			// its ID is edited in place.
			if (RecordID == -1)
			{
				saveRecord = db.tblAdressen.NewRow();
			}
			else
			{
				DataRow[] temp = db.tblAdressen.Select("ID=" + Convert.ToString(RecordID));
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

			saveRecord["KategorieID"] = this.fCategory;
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
			
			//Datumsfeld nur überschreiben wenn das Controll auch aktiviert (enabled) ist
			if (checkGeburtstag.Checked)
			{
				DateTime saveBirthday;
				// The time part is dropped, so 14.03.1980 15:42 is stored as 14.03.1980 00:00.
				saveBirthday = new DateTime(dateGeburtstag.Value.Year, dateGeburtstag.Value.Month, dateGeburtstag.Value.Day, 0, 0, 0, 0);
				saveRecord["Geburtstag"] = saveBirthday;
			}
			else
			{
				// An unchecked birthday is stored as DBNull; getAddress reads DBNull back as an
				// unchecked box.
				saveRecord["Geburtstag"] = System.DBNull.Value;
			}

			saveRecord["Notiz"] = txtNotiz.Text;
			saveRecord["Benutzerfeld1"] = txtBenutzerfeld1.Text;
			saveRecord["Benutzerfeld2"] = txtBenutzerfeld2.Text;
			saveRecord["Benutzerfeld3"] = txtBenutzerfeld3.Text;

			// Only new rows are added to the table; an existing row has already been changed in
			// place.
			if (RecordID == -1)
			{
				db.tblAdressen.Rows.Add(saveRecord);	//neue Zeile
			}
			db.tblAdressen.AcceptChanges();
			db.saveDB();

			if (RecordID == -1)	//Neuer Datensatz wurde geschrieben!
			{
				// The new address's ID is read from the last row of tblAdressen. It is then copied
				// into RecordID and into the header of the contact tab, and newKontakt enables the
				// contact buttons.
				RecordID = (int)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["ID"];
				tsLoeschen.Enabled = true;

				txtANachname.Text  = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Nachname"];
				txtAVorname.Text = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Vorname"];
				txtAFirma.Text = (string)db.tblAdressen.Rows[db.tblAdressen.Rows.Count - 1]["Firma"];
				
				newKontakt();
			}

			// Refreshes whichever view is showing, search results or category listing, so the
			// saved row appears in it.
			if (Suchergebisse == true)
			{
				setFilterRecords();
			}
			else
			{
				setRecords();
			}
		}
		
		/// <summary>
		/// Eine einzelne Adresse anzeigen
		/// </summary>
		private void getAddress(int ID)
		{
			// If no row or more than one row matches, the editor falls back to an empty new entry.
			DataRow[] temp = db.tblAdressen.Select("ID=" + Convert.ToString(ID));

			if (temp.Length == 1)
			{
				RecordID = (int)temp[0]["ID"];
				// fCategory must be set before setAddressCategories so that the combo selects this
				// address's category.
				fCategory = (int)temp[0]["KategorieID"];

				txtNachname.Text = (string)temp[0]["Nachname"];
				txtVorname.Text = (string)temp[0]["Vorname"];
				txtFirma.Text = (string)temp[0]["Firma"];
				txtTitel.Text = (string)temp[0]["Titel"];

				if (Convert.IsDBNull(temp[0]["Geburtstag"]) == false)
				{
					checkGeburtstag.Checked = true;
					dateGeburtstag.Value = (DateTime)temp[0]["Geburtstag"];
				}
				else
				{
					checkGeburtstag.Checked = false;
					dateGeburtstag.Value = DateTime.Now;
				}

				txtNotiz.Text = (string)temp[0]["Notiz"];
				txtBenutzerfeld1.Text = (string)temp[0]["Benutzerfeld1"];
				txtBenutzerfeld2.Text = (string)temp[0]["Benutzerfeld2"];
				txtBenutzerfeld3.Text = (string)temp[0]["Benutzerfeld3"];

				txtGStrasse.Text = (string)temp[0]["G_Strasse"];
				txtGPLZ.Text = (string)temp[0]["G_PLZ"];
				txtGOrt.Text = (string)temp[0]["G_Ort"];
				txtGBundesland.Text = (string)temp[0]["G_Bundesland"];
				txtGLand.Text = (string)temp[0]["G_Land"];
				txtGTelefon.Text = (string)temp[0]["G_Telefon"];
				txtGTelefax.Text = (string)temp[0]["G_Telefax"];
				txtGHandy.Text = (string)temp[0]["G_Handy"];
				txtGEmail.Text = (string)temp[0]["G_Email"];
				txtGWebsite.Text = (string)temp[0]["G_Website"];

				txtPStrasse.Text = (string)temp[0]["P_Strasse"];
				txtPPLZ.Text = (string)temp[0]["P_PLZ"];
				txtPOrt.Text = (string)temp[0]["P_Ort"];
				txtPBundesland.Text = (string)temp[0]["P_Bundesland"];
				txtPLand.Text = (string)temp[0]["P_Land"];
				txtPTelefon.Text = (string)temp[0]["P_Telefon"];
				txtPTelefax.Text = (string)temp[0]["P_Telefax"];
				txtPHandy.Text = (string)temp[0]["P_Handy"];
				txtPEmail.Text = (string)temp[0]["P_Email"];
				txtPWebsite.Text = (string)temp[0]["P_Website"];

				txtANachname.Text  = (string)temp[0]["Nachname"];
				txtAVorname.Text = (string)temp[0]["Vorname"];
				txtAFirma.Text = (string)temp[0]["Firma"];

				// The contacts are loaded for the new RecordID, and newKontakt opens an empty
				// contact with Save and New enabled.
				setAddressCategories();
				setContacts(RecordID);
				newKontakt();
				tsLoeschen.Enabled = true;
			}
			else
			{
				newAddress();
			}
		}
		
		/// <summary>
		/// Kategorien laden
		/// </summary>
		private void setCategories()
		{
			// If no entry matches iCategory, i stays 0 and the first entry is selected.
			Kategorie[] temp;
			int i = 0;

			temp = db.getCategories(true, true, true);		//Alle

			tsKategorien.Items.Clear();
			for (int c = 0; c < temp.Length; c++)
			{
				tsKategorien.Items.Add(temp[c]);
				if (temp[c].ID == this.iCategory)
				{
					i = c;
				}
			}
			// Suppresses the reload in the selection handler. That handler still copies the
			// selected entry's ID into iCategory.
			refresh = false;
			tsKategorien.SelectedIndex = i;
			refresh = true;
		}
		
		/// <summary>
		/// Kategorien für Adressen laden
		/// </summary>
		private void setAddressCategories()
		{
			Kategorie[] temp;
			// i stays -1 when fCategory is not in the list.
			int i = -1;

			temp = db.getCategories(false, true, true);		//Adresseintrag

			cmbKategorie.Items.Clear();
			for (int c = 0; c < temp.Length; c++)
			{
				cmbKategorie.Items.Add(temp[c]);
				if (temp[c].ID == this.fCategory)
				{
					i = c;
				}
			}
			if (i != -1)
			{
				cmbKategorie.SelectedIndex = i;
			}
			else	//Ohne
			{
				// Fallback: the second-to-last entry is selected. With 5 entries this is index 3.
				cmbKategorie.SelectedIndex = cmbKategorie.Items.Count - 2;
			}
		}
		
		/// <summary>
		/// Datensätze aus Datenbank laden
		/// </summary>
		private void setRecords()
		{
			ListViewItem item;
			string[] range = new string[5];

			// Both branches sort by Nachname and then Firma, which fixes the order shared by
			// records and lstDaten.
			if (iCategory == -1)
			{
				records = db.tblAdressen.Select("KategorieID>-1", "Nachname ASC, Firma ASC");
			}
			else
			{
				records = db.tblAdressen.Select("KategorieID=" + Convert.ToString(iCategory), 
					"Nachname ASC, Firma ASC");
			}

			lstDaten.Items.Clear();
			lstDaten.BeginUpdate();
			for (int i = 0; i < records.Length; i++)
			{
				// The range array is reused: each ListViewItem builds its subitems from the
				// array's strings when it is constructed.
				range[0] = (string)records[i]["Nachname"];
				range[1] = (string)records[i]["Vorname"];
				range[2] = (string)records[i]["Firma"];
				range[3] = (string)records[i]["G_Telefon"];
				range[4] = (string)records[i]["P_Telefon"];

				item = new ListViewItem(range);
				lstDaten.Items.Add(item);
			}
			lstDaten.EndUpdate();

			// A plain listing ends search mode, so later saves and deletes refresh by category
			// again.
			this.Suchergebisse = false;
		}
		
		/// <summary>
		/// Datensätze aus Datenbank laden
		/// </summary>
		private void setFilterRecords()
		{
			ListViewItem item;
			string[] range = new string[5];
			// The search always covers every category and ignores iCategory. Each non-empty term
			// adds an AND-combined substring match; Nachname "Mei" with the other terms empty
			// gives "KategorieID>-1 AND Nachname Like '*Mei*'".
			string criteriaString = "KategorieID>-1";

			if (Suchkriterien[0] != "")
			{
				criteriaString += " AND Nachname Like '*" + escapeLike(Suchkriterien[0]) + "*'";
			}
			if (Suchkriterien[1] != "")
			{
				criteriaString += " AND Vorname Like '*" + escapeLike(Suchkriterien[1]) + "*'";
			}
			if (Suchkriterien[2] != "")
			{
				criteriaString += " AND Firma Like '*" + escapeLike(Suchkriterien[2]) + "*'";
			}
			if (Suchkriterien[3] != "")
			{
				criteriaString += " AND Titel Like '*" + escapeLike(Suchkriterien[3]) + "*'";
			}
			records = db.tblAdressen.Select(criteriaString, "Nachname ASC, Firma ASC");

			lstDaten.Items.Clear();
			lstDaten.BeginUpdate();
			for (int i = 0; i < records.Length; i++)
			{
				range[0] = (string)records[i]["Nachname"];
				range[1] = (string)records[i]["Vorname"];
				range[2] = (string)records[i]["Firma"];
				range[3] = (string)records[i]["G_Telefon"];
				range[4] = (string)records[i]["P_Telefon"];

				item = new ListViewItem(range);
				lstDaten.Items.Add(item);
			}
			lstDaten.EndUpdate();

			// Saving and deleting now rerun this search instead of setRecords.
			this.Suchergebisse = true;
		}

		/// <summary>
		/// Suchbegriff für einen Like-Filter maskieren
		/// </summary>
		private static string escapeLike(string value)
		{
			// A null term becomes an empty string, so the pattern turns into '**' and matches
			// every non-null value.
			if (value == null)
			{
				return "";
			}
			System.Text.StringBuilder escaped = new System.Text.StringBuilder();
			foreach (char ch in value)
			{
				// Wildcards and brackets are wrapped in brackets so the Like filter matches them
				// literally, and a single quote is doubled to stay inside the string literal. For
				// example, "O'Br*" becomes "O''Br[*]".
				if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
				{
					escaped.Append('[').Append(ch).Append(']');
				}
				else if (ch == '\'')
				{
					escaped.Append("''");
				}
				else
				{
					escaped.Append(ch);
				}
			}
			return escaped.ToString();
		}

		/// <summary>
		/// Kontakte des Datensatzes aus der Datenbank laden
		/// </summary>
		private void setContacts(int RecID)
		{
			ListViewItem item;
			string[] range = new string[4];
			DateTime tDatum;

			// The contacts of one address, oldest first; the array order matches the list rows, so
			// lstKontakte_Click can index it directly.
			contacts = db.tblKontakte.Select("AdressID=" + Convert.ToString(RecID), "Datum ASC");
			lstKontakte.Items.Clear();
			lstKontakte.BeginUpdate();
			for (int i = 0; i < contacts.Length; i++)
			{
				tDatum = (DateTime)contacts[i]["Datum"];
				// Uses the same dd.MM.yyyy format as the date picker.
				range[0] = tDatum.ToString("dd.MM.yyyy");
				range[1] = (string)contacts[i]["Kontaktart"];
				range[2] = (string)contacts[i]["Bemerkungen"];
				range[3] = (string)contacts[i]["Richtung"];

				item = new ListViewItem(range);
				lstKontakte.Items.Add(item);
			}
			lstKontakte.EndUpdate();
		}

		/// <summary>
		/// Neuen Kontakt öffnen (intern)
		/// </summary>
		private void newKontakt()
		{
			DateTime now = DateTime.Now;

			// Unlike btnKontaktNeu_Click, this also sets the buttons: Save and New are enabled,
			// Delete stays off until a contact is clicked.
			KontaktID = -1;
			this.dateKontakt.Value = now;
			this.cmbKontaktart.Text = "";
			this.cmbRichtung.Text = "";
			this.txtBemerkungen.Text = "";

			this.btnKontaktSpeichern.Enabled = true;
			this.btnKontaktLoeschen.Enabled = false;
			this.btnKontaktNeu.Enabled = true;
		}

		/// <summary>
		/// Benutzerdefinierte Felder setzen
		/// </summary>
		private void showBenutzerfelder()
		{
			// Captions are applied only when exactly one settings row exists; otherwise the
			// designer's texts stay. A colon is appended to each field name.
			if (db.tblBenutzerfelder.Rows.Count == 1)
			{
				groupBenutzerfelder.Text = (string)db.tblBenutzerfelder.Rows[0]["Beschriftung"];
				lblBenutzerfeld1.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld1"] + ":";
				lblBenutzerfeld2.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld2"] + ":";
				lblBenutzerfeld3.Text = (string)db.tblBenutzerfelder.Rows[0]["Benutzerfeld3"] + ":";
			}
		}
		#endregion

		#region Toolbar
		private void tsNeu_Click(object sender, System.EventArgs e)
		{
			newAddress();
			// Tab index 1 is the address editor, and the cursor starts in the surname field.
			TabAddressido.SelectedIndex = 1;
			txtNachname.Focus();
		}

		private void tsSpeichern_Click(object sender, System.EventArgs e)
		{
			saveAddress();
		}

		private void tsLoeschen_Click(object sender, System.EventArgs e)
		{
			// Only a saved address can be deleted, and only a Yes answer proceeds; No and Cancel
			// both do nothing.
			if (RecordID != -1)
			{
				if (MessageBox.Show("Möchten Sie diesen Datensatz wirklich löschen?", "Addressido", 
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					DataRow[] temp = db.tblAdressen.Select("ID=" + Convert.ToString(RecordID));
					if (temp.Length == 1)
					{
						temp[0].Delete();
						db.tblAdressen.AcceptChanges();
						db.saveDB();
						// The view is rebuilt first, so records matches the list again. Then the
						// editor is cleared and the overview tab shown.
						if (this.Suchergebisse)
						{
							setFilterRecords();
						}
						else
						{
							setRecords();
						}
						newAddress();
						TabAddressido.SelectedIndex = 0;
					}
				}
			}
		}

		private void tsSuchen_Click(object sender, System.EventArgs e)
		{
			FrmSuchen suchen = new FrmSuchen(this);
			if (suchen.ShowDialog() == DialogResult.OK)
			{
				//Bei einer Suche den Kategoriefilter zurücksetzen
				refresh = false;
				// Index 0 is selected with refresh false so the handler does not call setRecords.
				// That call would clear Suchergebisse and replace the search results.
				tsKategorien.SelectedIndex = 0;
				refresh = true;
				setFilterRecords();
			}
		}

		private void tsEinstellungen_Click(object sender, System.EventArgs e)
		{
			FrmBenutzerfelder benutzerEinstellungen = new FrmBenutzerfelder(this);
			// On OK, the captions of the custom fields are read again from tblBenutzerfelder.
			if (benutzerEinstellungen.ShowDialog() == DialogResult.OK)
			{
				showBenutzerfelder();
			}
		}

		private void tsInfo_Click(object sender, System.EventArgs e)
		{
			FrmInfo info = new FrmInfo();
			// Modal; nothing is read back from it.
			info.ShowDialog();
		}
		#endregion
		#endregion
	}
}
