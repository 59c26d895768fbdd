/*
 * Checks the search dialog of the main form by filling only its Nachname box and closing it with
 * OK or Abbrechen through Suchen, which registers the answer before clicking tsSuchen. The tests
 * then compare the listed names, including a term that contains characters with a special meaning
 * in filters and a term shown again when the dialog is reopened.
 */
using System.Windows.Forms;
using Xunit;

namespace Addressido.Tests
{
    public class FrmSuchenTests : UiTest
    {
        private void Suchen(string nachname, string knopf = "btnOK")
        {
            Answer(f =>
            {
                Find<TextBox>(f, "txtNachname").Text = nachname;
                Press(Find<Button>(f, knopf));
            });
            Click("tsSuchen");
        }

        [Fact]
        public void SearchListsOnlyMatchingAddresses()
        {
            NeueAdresse("Meier");
            NeueAdresse("Schmidt");
            NeueAdresse("Obermeier");

            // A term matches anywhere in the name, so eier finds both Meier and Obermeier.
            Suchen("eier");
            Assert.Equal(new[] { "Meier", "Obermeier" }, Liste());

            // While the results are shown, a save reruns the search, and the dialog shows its terms.
            NeueAdresse("Schulz");
            // Schulz was saved but does not match the search that is run again.
            Assert.Equal(new[] { "Meier", "Obermeier" }, Liste());
            string gezeigt = null;
            Answer(f =>
            {
                gezeigt = Find<TextBox>(f, "txtNachname").Text;
                Press(Find<Button>(f, "btnAbbrechen"));
            });
            Click("tsSuchen");
            Assert.Equal("eier", gezeigt);
        }

        [Fact]
        public void QuoteAndStarInATermMatchLiterally()
        {
            NeueAdresse("O'Brien");
            NeueAdresse("Star*");
            NeueAdresse("Stark");

            // The quote and the star count as plain characters: r* finds Star* but not Stark.
            Suchen("'");
            Assert.Equal(new[] { "O'Brien" }, Liste());
            Suchen("r*");
            Assert.Equal(new[] { "Star*" }, Liste());
        }

        [Fact]
        public void CancelLeavesTheList()
        {
            NeueAdresse("Meier");
            NeueAdresse("Schmidt");

            // Abbrechen closes the dialog without searching, so both addresses stay listed.
            Suchen("Meier", "btnAbbrechen");
            Assert.Equal(new[] { "Meier", "Schmidt" }, Liste());
        }
    }
}
