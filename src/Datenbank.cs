/*
 * Holds the whole address book in memory as one DataSet of four tables: categories, addresses,
 * user-field captions and contact history. The constructor first builds every table's schema in
 * code, then fills the tables from Addressido.xml in the program folder if that file exists, or
 * else seeds two default categories. Forms share one instance, change its DataTables directly and
 * call saveDB to write the entire DataSet back to the same file. getCategories turns the category
 * rows into Kategorie objects for drop-down lists, adding optional entries with reserved IDs of 0
 * or below.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace Addressido
{
    public class Datenbank
    {
        /// <summary>
        /// ReadXml and WriteXml act on this container; its name, Addressido, becomes the root
        /// element of the XML file.
        /// </summary>
        public DataSet ds;
        public DataTable tblKategorien;
        public DataTable tblAdressen;
        public DataTable tblBenutzerfelder;
        public DataTable tblKontakte;

        public Datenbank()
        {
            DataColumn column;
            DataRow DR;
            // One-element array that is reused to set each table's primary key to that table's own
            // ID column.
            DataColumn[] PrimaryKeyL1 = new DataColumn[1];


            ds = new DataSet("Addressido");

            // Tabellen erstellen and dem DataSet hinzufuegen
            tblKategorien = new DataTable("Kategorien");
            tblAdressen = new DataTable("Adressen");
            tblBenutzerfelder = new DataTable("Benutzerfelder");
            tblKontakte = new DataTable("Kontakte");
            ds.Tables.Add(tblKategorien);
            ds.Tables.Add(tblAdressen);
            ds.Tables.Add(tblBenutzerfelder);
            ds.Tables.Add(tblKontakte);
    
            // Felder der Kategorien-Tabelle erstellen
            column = new DataColumn("ID", System.Type.GetType("System.Int32"));
            // Auto-increment from 1 in steps of 1, so rows added without an ID get 1, 2, 3 and so
            // on; getCategories relies on real categories having IDs above 0.
            column.AutoIncrement = true;
            column.AutoIncrementSeed = 1;
            column.AutoIncrementStep = 1;
            tblKategorien.Columns.Add(column);
            // "Kategorie"
            column = new DataColumn("Kategorie", System.Type.GetType("System.String"));
            // ADO.NET throws when a string longer than MaxLength is stored in the column, so
            // callers must keep category names to 30 characters.
            column.MaxLength = 30;
            tblKategorien.Columns.Add(column);

            PrimaryKeyL1[0] = tblKategorien.Columns["ID"];
            tblKategorien.PrimaryKey = PrimaryKeyL1;


            // Felder der Adressen-Tabelle erstellen
            // "ID" (PKey)
            column = new DataColumn("ID", System.Type.GetType("System.Int32"));
            column.AutoIncrement = true;
            column.AutoIncrementSeed = 1;
            column.AutoIncrementStep = 1;
            tblAdressen.Columns.Add(column);
            //"KategorieID"
            column = new DataColumn("KategorieID", System.Type.GetType("System.Int32"));
            // KategorieID is a plain Int32 with no relation to Kategorien declared, so nothing
            // here checks that it names an existing category.
            tblAdressen.Columns.Add(column);
            // "Nachname"
            column = new DataColumn("Nachname", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "Vorname"
            column = new DataColumn("Vorname", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "Firma"
            column = new DataColumn("Firma", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "Titel"
            column = new DataColumn("Titel", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);

            // "P_Strasse"
            column = new DataColumn("P_Strasse", System.Type.GetType("System.String"));
            // The P_ block and the G_ block below use the same names after the prefix and the same
            // length limits.
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "P_PLZ"
            column = new DataColumn("P_PLZ", System.Type.GetType("System.String"));
            // Postal codes are stored as strings of up to 12 characters, so leading zeros and
            // letters are kept.
            column.MaxLength = 12;
            tblAdressen.Columns.Add(column);
            // "P_Ort"
            column = new DataColumn("P_Ort", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "P_Bundesland"
            column = new DataColumn("P_Bundesland", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "P_Land"
            column = new DataColumn("P_Land", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "P_Telefon"
            column = new DataColumn("P_Telefon", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "P_Telefax"
            column = new DataColumn("P_Telefax", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "P_Handy"
            column = new DataColumn("P_Handy", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "P_Email"
            column = new DataColumn("P_Email", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "P_Website"
            column = new DataColumn("P_Website", System.Type.GetType("System.String"));
            column.MaxLength = 300;
            tblAdressen.Columns.Add(column);

            // "G_Strasse"
            column = new DataColumn("G_Strasse", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "G_PLZ"
            column = new DataColumn("G_PLZ", System.Type.GetType("System.String"));
            column.MaxLength = 12;
            tblAdressen.Columns.Add(column);
            // "G_Ort"
            column = new DataColumn("G_Ort", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "G_Bundesland"
            column = new DataColumn("G_Bundesland", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "G_Land"
            column = new DataColumn("G_Land", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "G_Telefon"
            column = new DataColumn("G_Telefon", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "G_Telefax"
            column = new DataColumn("G_Telefax", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "G_Handy"
            column = new DataColumn("G_Handy", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            tblAdressen.Columns.Add(column);
            // "G_Email"
            column = new DataColumn("G_Email", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "G_Website"
            column = new DataColumn("G_Website", System.Type.GetType("System.String"));
            column.MaxLength = 300;
            tblAdressen.Columns.Add(column);

            // "Geburtstag"
            column = new DataColumn("Geburtstag", System.Type.GetType("System.DateTime"));
            // Geburtstag is a DateTime column that allows DBNull by default, so an address without
            // a birthday holds no date.
            tblAdressen.Columns.Add(column);
            // "Notiz"
            column = new DataColumn("Notiz", System.Type.GetType("System.String"));
            column.MaxLength = 10000;
            tblAdressen.Columns.Add(column);
            // "Benutzerfeld1"
            column = new DataColumn("Benutzerfeld1", System.Type.GetType("System.String"));
            // These three columns hold each address's values for the user fields; their captions
            // live in tblBenutzerfelder, whose same-named columns allow only 14 characters.
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "Benutzerfeld2"
            column = new DataColumn("Benutzerfeld2", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);
            // "Benutzerfeld3"
            column = new DataColumn("Benutzerfeld3", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblAdressen.Columns.Add(column);

            PrimaryKeyL1[0] = tblAdressen.Columns["ID"];
            tblAdressen.PrimaryKey = PrimaryKeyL1;


            // Felder der Benutzerfelder-Tabelle erstellen
            // "Beschriftung"
            column = new DataColumn("Beschriftung", System.Type.GetType("System.String"));
            column.MaxLength = 30;
            // Benutzerfelder has no ID column and no primary key; FrmBenutzerfelder treats the
            // table as holding exactly one row of captions.
            tblBenutzerfelder.Columns.Add(column);
            // "Benutzerfeld1"
            column = new DataColumn("Benutzerfeld1", System.Type.GetType("System.String"));
            column.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(column);
            // "Benutzerfeld2"
            column = new DataColumn("Benutzerfeld2", System.Type.GetType("System.String"));
            column.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(column);
            // "Benutzerfeld3"
            column = new DataColumn("Benutzerfeld3", System.Type.GetType("System.String"));
            column.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(column);


            // Felder der Kontakte-Tabelle erstellen
            // "ID"
            column = new DataColumn("ID", System.Type.GetType("System.Int32"));
            column.AutoIncrement = true;
            column.AutoIncrementSeed = 1;
            column.AutoIncrementStep = 1;
            tblKontakte.Columns.Add(column);
            // "AdressID"
            column = new DataColumn("AdressID", System.Type.GetType("System.Int32"));
            // AdressID points a contact entry at an address ID, again without a declared relation,
            // so deleting an address does not remove its contacts here.
            tblKontakte.Columns.Add(column);
            // "Datum"
            column = new DataColumn("Datum", System.Type.GetType("System.DateTime"));
            // Datum is a DateTime column, so it is written in XML date format and read back as
            // DateTime.
            tblKontakte.Columns.Add(column);
            // "Kontaktart"
            column = new DataColumn("Kontaktart", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblKontakte.Columns.Add(column);
            // "Richtung"
            column = new DataColumn("Richtung", System.Type.GetType("System.String"));
            column.MaxLength = 50;
            tblKontakte.Columns.Add(column);
            // "Bemerkungen"
            column = new DataColumn("Bemerkungen", System.Type.GetType("System.String"));
            column.MaxLength = 200;
            tblKontakte.Columns.Add(column);

            PrimaryKeyL1[0] = tblKontakte.Columns["ID"];
            tblKontakte.PrimaryKey = PrimaryKeyL1;


            // falls vorhanden: Daten aus der XML-Datei auslesen
            if (File.Exists(Application.StartupPath + "\\" + "Addressido.xml"))
            {
                // Because the schema is built first, ReadXml fills the existing tables by element
                // name and converts values to the declared column types.
                ds.ReadXml(Application.StartupPath + "\\" + "Addressido.xml");
                // Marks all loaded rows as Unchanged, so the freshly read file does not count as
                // pending edits.
                ds.AcceptChanges();
            }
            // ansonsten: Standard-Datensaetze erstellen
            else
            {
                // Kategorie "Privat" und "Geschaeftlich"
                DR = tblKategorien.NewRow();
                // With no file yet, the two default categories get IDs 1 and 2 from the
                // auto-increment; they exist only in memory until some caller runs saveDB.
                DR["Kategorie"] = "Privat";
                tblKategorien.Rows.Add(DR);
                DR = tblKategorien.NewRow();
                DR["Kategorie"] = "Geschäftlich";
                tblKategorien.Rows.Add(DR);
                tblKategorien.AcceptChanges();
            }
        }

        public void saveDB()
        {
            // Writes every table's current rows to the path the constructor reads, replacing the
            // file; only data is written, since the constructor rebuilds the schema on each start.
            ds.WriteXml(Application.StartupPath + "\\" + "Addressido.xml");
        }

        /// <summary>
        /// Builds the list for category drop-downs. All puts Alle with ID -1 first, the categories
        /// follow sorted by name, Unfiled adds Nicht abgelegt with ID 0, and Edit puts Kategorien
        /// bearbeiten... with ID -2 last. Example: with the two default categories and all three
        /// flags set, Count is 2+3=5 and the result is Alle, Geschäftlich, Privat, Nicht abgelegt,
        /// Kategorien bearbeiten...
        /// </summary>
        public Kategorie[] getCategories(bool All, bool Unfiled, bool Edit)
        {
            Kategorie[] Categories;

            // The filter keeps only rows with positive IDs, so the reserved values added below
            // never come from the table.
            DataRow[] Rows = tblKategorien.Select("ID>0","Kategorie ASC");
            int Count = Rows.Length;

            // The array gets one slot per row plus one per flag set, so it is filled exactly with
            // no null entries.
            if (All) Count++;
            if (Unfiled) Count++;
            if (Edit) Count++;

            Categories = new Kategorie[Count];

            // i is the next free slot and moves on after each entry, which keeps the fixed order
            // All, categories, Unfiled, Edit.
            int i=0;
            if (All)
            {
                Categories[i]=new Kategorie(-1,"Alle");
                i++;
            }

            for (int j = 0; j < Rows.Length; j++)
            {
                // The casts expect both ID and Kategorie to be set on every category row.
                Categories[i]=new Kategorie((int) Rows[j]["ID"],(string) Rows[j]["Kategorie"]);
                i++;
            }

            if (Unfiled)
            {
                Categories[i]=new Kategorie(0,"Nicht abgelegt");
                i++;
            }

            if (Edit)
            {
                // Edit fills the last slot, so i needs no further increment.
                Categories[i] = new Kategorie(-2, "Kategorien bearbeiten...");
            }

            return Categories;

        }
    }
}
