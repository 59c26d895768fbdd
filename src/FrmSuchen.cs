/*
 * Asks for the search terms of the address list: Nachname, Vorname, Firma and Titel. Load shows
 * the owner's current Suchkriterien. OK writes the four texts back into Suchkriterien in that
 * order, which is the order setFilterRecords reads them; an empty box leaves that column
 * unfiltered. Abbrechen closes without changing the terms.
 */
using System;
using System.Windows.Forms;

namespace Addressido
{
    public partial class FrmSuchen : Form
    {
        /// <summary>
        /// Owner form passed to the constructor; this dialog uses only its Suchkriterien.
        /// </summary>
        private FrmAdressen frmAdressen;

        public FrmSuchen(FrmAdressen formAdressen)
        {
            InitializeComponent();
            frmAdressen = formAdressen;
        }

        private void FrmSuchen_Load(object sender, EventArgs e)
        {
            // Terms of an earlier search; before the first search they are null and show as empty.
            txtNachname.Text = frmAdressen.Suchkriterien[0];
            txtVorname.Text = frmAdressen.Suchkriterien[1];
            txtFirma.Text = frmAdressen.Suchkriterien[2];
            txtTitel.Text = frmAdressen.Suchkriterien[3];
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            frmAdressen.Suchkriterien[0] = txtNachname.Text;
            frmAdressen.Suchkriterien[1] = txtVorname.Text;
            frmAdressen.Suchkriterien[2] = txtFirma.Text;
            frmAdressen.Suchkriterien[3] = txtTitel.Text;
            DialogResult = DialogResult.OK;
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
