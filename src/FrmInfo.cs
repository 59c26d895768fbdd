/*
 * Shows the about dialog: OK closes it with DialogResult.OK, and clicking the web label tries to
 * open the maker's site in the default browser, ignoring any failure to start it.
 */
using System;
using System.Windows.Forms;

namespace Addressido
{
    public partial class FrmInfo : Form
    {
        public FrmInfo()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void lblInfo3_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("http://www.talnovel.example");
            }
            catch (Exception)
            {
            }
        }
    }
}
