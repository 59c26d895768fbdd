/*
 * Edits the heading and the captions of the three user fields, kept as a single row in the
 * Benutzerfelder table of the Datenbank owned by FrmAdressen. Load copies that row into the text
 * boxes. OK writes the boxes back, or creates the row if it is missing, accepts the changes and
 * saves the whole database to XML before closing. Abbrechen closes without touching the data.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Addressido
{
    public partial class FrmBenutzerfelder : Form
    {
        /// <summary>
        /// Owner form passed to the constructor; this dialog uses only its db field, so db must
        /// exist before the dialog loads.
        /// </summary>
        private FrmAdressen frmAdressen;

        public FrmBenutzerfelder(FrmAdressen formAdressen)
        {
            InitializeComponent();
            frmAdressen = formAdressen;
        }

        private void FrmBenutzerfelder_Load(object sender, EventArgs e)
        {
            DataRow[] Rows = frmAdressen.db.tblBenutzerfelder.Select();
            // The boxes stay empty unless exactly one caption row exists; the designer's text box
            // limits of 30 and 14 characters match the column MaxLength values, so typed text
            // always fits.
            if (Rows.Length == 1)
            {
                txtBeschriftung.Text = (string)Rows[0]["Beschriftung"];
                txtBenutzerfeld1.Text = (string)Rows[0]["Benutzerfeld1"];
                txtBenutzerfeld2.Text = (string)Rows[0]["Benutzerfeld2"];
                txtBenutzerfeld3.Text = (string)Rows[0]["Benutzerfeld3"];
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow[] Rows = frmAdressen.db.tblBenutzerfelder.Select();

            // vorhandenen Datensatz aktualisieren, leere Felder erhalten Standardwerte
            if (Rows.Length == 1)
            {
                if (txtBeschriftung.Text != "")
                    Rows[0]["Beschriftung"] = txtBeschriftung.Text;
                else
                    Rows[0]["Beschriftung"] = "Benutzerfelder";

                if (txtBenutzerfeld1.Text != "")
                    Rows[0]["Benutzerfeld1"] = txtBenutzerfeld1.Text;
                else
                    Rows[0]["Benutzerfeld1"] = "Benutzerfeld 1";

                if (txtBenutzerfeld2.Text != "")
                    Rows[0]["Benutzerfeld2"] = txtBenutzerfeld2.Text;
                else
                    Rows[0]["Benutzerfeld2"] = "Benutzerfeld 2";

                if (txtBenutzerfeld3.Text != "")
                    Rows[0]["Benutzerfeld3"] = txtBenutzerfeld3.Text;
                else
                    Rows[0]["Benutzerfeld3"] = "Benutzerfeld 3";

                // AcceptChanges marks the row as unchanged before saving; WriteXml writes current
                // values, so the saved file holds the new captions.
                frmAdressen.db.tblBenutzerfelder.AcceptChanges();
                frmAdressen.db.saveDB();
                DialogResult = DialogResult.OK;
                return;
            }

            // ansonsten: neuen Datensatz anlegen
            DataRow DR = frmAdressen.db.tblBenutzerfelder.NewRow();
            // The new row takes the box texts as typed, without the blank-to-default substitution
            // used above for an existing row.
            DR["Beschriftung"] = txtBeschriftung.Text;
            DR["Benutzerfeld1"] = txtBenutzerfeld1.Text;
            DR["Benutzerfeld2"] = txtBenutzerfeld2.Text;
            DR["Benutzerfeld3"] = txtBenutzerfeld3.Text;
            frmAdressen.db.tblBenutzerfelder.Rows.Add(DR);
            frmAdressen.db.tblBenutzerfelder.AcceptChanges();
            frmAdressen.db.saveDB();
            DialogResult = DialogResult.OK;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
