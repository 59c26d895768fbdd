/*
 * Holds the whole address book in memory as one DataSet of four tables: categories, addresses,
 * captions for three free fields, and logged contacts. The constructor defines every column,
 * length limit and key before any data arrives. With that schema in place, it loads the XML file
 * beside the executable, or seeds two default categories when no file exists. saveDB writes every
 * table back to that same file, so changes persist only when it is called. getCategories turns the
 * category rows into Kategorie objects for list controls and adds synthetic entries whose IDs are
 * zero or negative.
 */
using System;
using System.Data;

using System.IO;
using System.Windows.Forms;

namespace Addressido
{
    public class Datenbank
    {
        /// <summary>
        /// Container for the four tables; ReadXml and WriteXml work on it as a unit, so all tables
        /// share one file.
        /// </summary>
        public DataSet ds;
        public DataTable tblKategorien;
        public DataTable tblAdressen;
        public DataTable tblBenutzerfelder;
        public DataTable tblKontakte;


        public Datenbank()
        {
            // dc is reused for each column in turn, and dcArray is the one-element array assigned
            // as the primary key of each keyed table.
            DataColumn dc;
            DataColumn[] dcArray = new DataColumn[1];

            ds = new DataSet("Addressido");

            tblKategorien = new DataTable("Kategorien");
            tblAdressen = new DataTable("Adressen");
            tblBenutzerfelder = new DataTable("Benutzerfelder");
            tblKontakte = new DataTable("Kontakte");

            // The tables must belong to the DataSet before ReadXml runs, so that XML elements
            // named after them fill these typed tables.
            ds.Tables.Add(tblKategorien);
            ds.Tables.Add(tblAdressen);
            ds.Tables.Add(tblBenutzerfelder);
            ds.Tables.Add(tblKontakte);

            //Kategorien
            dc = new DataColumn("ID", Type.GetType("System.Int32"));
            // IDs start at 1 and grow by 1, which leaves 0 and negative values free for the
            // synthetic entries getCategories adds.
            dc.AutoIncrement = true;
            dc.AutoIncrementSeed = 1;
            dc.AutoIncrementStep = 1;
            tblKategorien.Columns.Add(dc);
            dc = new DataColumn("Kategorie", Type.GetType("System.String"));
            // MaxLength makes the DataTable throw when a longer string is assigned, so callers
            // must keep input within these limits.
            dc.MaxLength = 30;
            tblKategorien.Columns.Add(dc);
            dcArray[0] = tblKategorien.Columns["ID"];
            tblKategorien.PrimaryKey = dcArray;

            //Adressen
            dc = new DataColumn("ID", Type.GetType("System.Int32"));
            dc.AutoIncrement = true;
            dc.AutoIncrementSeed = 1;
            dc.AutoIncrementStep = 1;
            tblAdressen.Columns.Add(dc);
            // Holds a Kategorien ID by value only; no DataRelation is declared, so nothing checks
            // that the category exists or cascades deletes.
            dc = new DataColumn("KategorieID", Type.GetType("System.Int32"));
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Nachname", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Vorname", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Firma", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Titel", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            // The P_ columns and the G_ columns below form two parallel blocks with the same
            // fields and the same lengths.
            dc = new DataColumn("P_Strasse", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_PLZ", Type.GetType("System.String"));
            dc.MaxLength = 12;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Ort", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Bundesland", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Land", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Telefon", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Telefax", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Handy", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Email", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("P_Website", Type.GetType("System.String"));
            dc.MaxLength = 300;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Strasse", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_PLZ", Type.GetType("System.String"));
            dc.MaxLength = 12;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Ort", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Bundesland", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Land", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Telefon", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Telefax", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Handy", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Email", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("G_Website", Type.GetType("System.String"));
            dc.MaxLength = 300;
            tblAdressen.Columns.Add(dc);
            // Like every column here, it allows DBNull, so an address without a birthday simply
            // leaves it empty.
            dc = new DataColumn("Geburtstag", Type.GetType("System.DateTime"));
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Notiz", Type.GetType("System.String"));
            dc.MaxLength = 10000;
            tblAdressen.Columns.Add(dc);
            // Three free-form fields whose captions are kept in the Benutzerfelder table under the
            // same column names.
            dc = new DataColumn("Benutzerfeld1", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Benutzerfeld2", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dc = new DataColumn("Benutzerfeld3", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblAdressen.Columns.Add(dc);
            dcArray[0] = tblAdressen.Columns["ID"];
            tblAdressen.PrimaryKey = dcArray;

            //Benutzerfelder
            dc = new DataColumn("Beschriftung", Type.GetType("System.String"));
            dc.MaxLength = 30;
            tblBenutzerfelder.Columns.Add(dc);
            dc = new DataColumn("Benutzerfeld1", Type.GetType("System.String"));
            dc.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(dc);
            dc = new DataColumn("Benutzerfeld2", Type.GetType("System.String"));
            dc.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(dc);
            dc = new DataColumn("Benutzerfeld3", Type.GetType("System.String"));
            dc.MaxLength = 14;
            tblBenutzerfelder.Columns.Add(dc);

            //Kontakte
            dc = new DataColumn("ID", Type.GetType("System.Int32"));
            dc.AutoIncrement = true;
            dc.AutoIncrementSeed = 1;
            dc.AutoIncrementStep = 1;
            tblKontakte.Columns.Add(dc);
            // Holds an Adressen ID by value, tying each contact entry to one address without a
            // declared relation.
            dc = new DataColumn("AdressID", Type.GetType("System.Int32"));
            tblKontakte.Columns.Add(dc);
            dc = new DataColumn("Datum", Type.GetType("System.DateTime"));
            tblKontakte.Columns.Add(dc);
            dc = new DataColumn("Kontaktart", Type.GetType("System.String"));
            dc.MaxLength = 50;
            tblKontakte.Columns.Add(dc);
            dc = new DataColumn("Richtung", Type.GetType("System.String"));
            dc.MaxLength = 50;            
            tblKontakte.Columns.Add(dc);
            dc = new DataColumn("Bemerkungen", Type.GetType("System.String"));
            dc.MaxLength = 200;
            tblKontakte.Columns.Add(dc);
            dcArray[0] = tblKontakte.Columns["ID"];
            tblKontakte.PrimaryKey = dcArray;

            // The same path is built in saveDB, so the two must be changed together.
            if (File.Exists(Application.StartupPath + "\\Addressido.xml"))
            {
                // With the schema already defined, ReadXml fills the existing tables and converts
                // values to the declared column types. AcceptChanges then marks the loaded rows
                // Unchanged so they don't count as pending additions.
                ds.ReadXml(Application.StartupPath + "\\Addressido.xml");
                ds.AcceptChanges();
            }
            else
            {
                // On a first start the two default categories get IDs 1 and 2 from the
                // auto-increment seed. They reach the disk only once saveDB runs.
                DataRow dr = tblKategorien.NewRow();
                dr["Kategorie"] = "Personal";
                tblKategorien.Rows.Add(dr);
                dr = tblKategorien.NewRow();
                dr["Kategorie"] = "Business";
                tblKategorien.Rows.Add(dr);
                tblKategorien.AcceptChanges();
            }
        }

        public void saveDB()
        {
            // WriteXml with only a path overwrites the file with data and no inline schema, so
            // reading it back depends on the constructor's schema for column types.
            ds.WriteXml(Application.StartupPath + "\\Addressido.xml");
        }

        /// <summary>
        /// Builds the list for a category selector: All (ID -1) first when requested, then the
        /// stored categories sorted by name, then Unfiled (ID 0), then Edit Categories... (ID -2)
        /// last. For example, with Personal and Business stored, All and Unfiled true and Edit
        /// false, the four slots are All, Business, Personal, Unfiled.
        /// </summary>
        public Kategorie[] getCategories(bool All, bool Unfiled, bool Edit)
        {
            Kategorie[] Kategorien;
            // The ID>0 filter keeps any stored row from colliding with the synthetic IDs 0, -1 and
            // -2.
            DataRow[] rows = tblKategorien.Select("ID>0", "Kategorie ASC");
            // The array is sized up front: one slot per stored row plus one for each requested
            // synthetic entry. i then tracks the next free slot.
            int iKategorieCount = rows.Length;
            if (All) { iKategorieCount++; }
            if (Unfiled) { iKategorieCount++; }
            if (Edit) { iKategorieCount++; }
            Kategorien = new Kategorie[iKategorieCount];
            int i = 0;
            if (All) 
            { 
                Kategorien[i] = new Kategorie(-1, "All");
                i++;
            }

            for (int x = 0; x < rows.Length; x++)
            {
                // A row whose Kategorie is DBNull can't be cast to string and throws here, so
                // every stored category needs a name.
                Kategorien[i] = new Kategorie((int)rows[x]["ID"], (string)rows[x]["Kategorie"]);
                i++;
            }

            if (Unfiled)
            {
                Kategorien[i] = new Kategorie(0, "Unfiled");
                i++;
            }

            // Edit fills the last slot, so i needs no further increment.
            if (Edit) { Kategorien[i] = new Kategorie(-2, "Edit Categories..."); }
            return Kategorien;
        }
    }

    /// <summary>
    /// Pairs an ID with its display text; ToString returns that text, so list controls such as a
    /// ComboBox show it directly.
    /// </summary>
    public class Kategorie
    {
        public int ID;
        public string Bezeichnung;

        public Kategorie(int ID, string Bezeichnung)
        { this.ID = ID; this.Bezeichnung = Bezeichnung; }

        public override string ToString()
        {
            return Bezeichnung;
        }
    }
}
