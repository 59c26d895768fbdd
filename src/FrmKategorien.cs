/*
 * Edits the categories in the Kategorien table of the Datenbank owned by FrmAdressen. The list
 * shows the categories as Kategorie objects; the text box gives the name for a new category or
 * the new name of the selected one. All changes stay pending in the table until OK accepts them
 * and saves the whole database to XML; Abbrechen rejects them, so the file and the lists stay as
 * they were. Deleting a category removes its row only: addresses keep their KategorieID.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Addressido
{
    public partial class FrmKategorien : Form
    {
        /// <summary>
        /// Owner form passed to the constructor; this dialog uses only its db field.
        /// </summary>
        private FrmAdressen frmAdressen;

        public FrmKategorien(FrmAdressen formAdressen)
        {
            InitializeComponent();
            frmAdressen = formAdressen;
        }

        private void FrmKategorien_Load(object sender, EventArgs e)
        {
            setList();
        }

        private void btnHinzufuegen_Click(object sender, EventArgs e)
        {
            // The ID comes from the column's auto-increment, above the reserved 0, -1 and -2.
            if (txtKategorie.Text != "")
            {
                DataRow DR = frmAdressen.db.tblKategorien.NewRow();
                DR["Kategorie"] = txtKategorie.Text;
                frmAdressen.db.tblKategorien.Rows.Add(DR);
                setList();
            }
        }

        private void btnUmbenennen_Click(object sender, EventArgs e)
        {
            Kategorie item = (Kategorie)lstKategorien.SelectedItem;
            if (item != null && txtKategorie.Text != "")
            {
                frmAdressen.db.tblKategorien.Rows.Find(item.ID)["Kategorie"] = txtKategorie.Text;
                setList();
            }
        }

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            Kategorie item = (Kategorie)lstKategorien.SelectedItem;
            if (item != null)
            {
                frmAdressen.db.tblKategorien.Rows.Find(item.ID).Delete();
                setList();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            frmAdressen.db.tblKategorien.AcceptChanges();
            frmAdressen.db.saveDB();
            DialogResult = DialogResult.OK;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            frmAdressen.db.tblKategorien.RejectChanges();
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Kategorien in die Liste laden
        /// </summary>
        private void setList()
        {
            lstKategorien.Items.Clear();
            lstKategorien.Items.AddRange(frmAdressen.db.getCategories(false, false, false));
        }
    }
}
