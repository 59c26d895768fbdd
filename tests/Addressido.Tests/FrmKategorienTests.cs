/*
 * Exercises the category editor, which is opened from the last entry of a category list and
 * answered by an Answer callback. Eingeben types a name into txtKategorie and presses a button,
 * which adds or renames a category; Waehlen selects a category by its text before a rename or
 * delete. The tests then check that OK carries the changes to both category lists and the saved
 * data, while empty names and Abbrechen change nothing.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Addressido.Tests
{
    public class FrmKategorienTests : UiTest
    {
        private static void Eingeben(Form f, string name, string knopf)
        {
            Find<TextBox>(f, "txtKategorie").Text = name;
            Press(Find<Button>(f, knopf));
        }

        private static void Waehlen(Form f, string kategorie)
        {
            ListBox liste = Find<ListBox>(f, "lstKategorien");
            // FindStringExact returns ListBox.NoMatches (-1) when no entry has that text, and that
            // index clears the selection.
            liste.SelectedIndex = liste.FindStringExact(kategorie);
        }

        [Fact]
        public void EditorAddsRenamesAndDeletesCategories()
        {
            Click("tsNeu");
            Find<TextBox>("txtNachname").Text = "Meier";
            // Meier is filed under index 0, Geschäftlich, which is the category deleted below.
            Find<ComboBox>("cmbKategorie").SelectedIndex = 0;
            Click("tsSpeichern");

            Answer(f =>
            {
                Eingeben(f, "Familie", "btnHinzufuegen");
                Waehlen(f, "Privat");
                Eingeben(f, "Freunde", "btnUmbenennen");
                Waehlen(f, "Geschäftlich");
                Press(Find<Button>(f, "btnLoeschen"));
                Press(Find<Button>(f, "btnOK"));
            });
            // The last entry, Kategorien bearbeiten..., opens the editor that the callback above
            // handles.
            Kategorien.SelectedIndex = Kategorien.Items.Count - 1;

            Assert.Equal(new[] { "Alle", "Familie", "Freunde", "Nicht abgelegt", "Kategorien bearbeiten..." }, Eintraege(Kategorien.Items));
            Assert.Equal(new[] { "Familie", "Freunde", "Nicht abgelegt", "Kategorien bearbeiten..." },
                Eintraege(Find<ComboBox>("cmbKategorie").Items));
            Assert.Equal(new[] { "Familie", "Freunde" },
                Gespeichert().getCategories(false, false, false).Select(k => k.Bezeichnung));

            // Meier's category is gone: Alle still lists the address, and its editor shows it as unfiled.
            Assert.Equal(new[] { "Meier" }, Liste());
            Raise(Find<ListView>("lstDaten"), 0, "OnDoubleClick");
            Assert.Equal("Nicht abgelegt", Find<ComboBox>("cmbKategorie").Text);
        }

        [Fact]
        public void EmptyNamesAndCancelChangeNothing()
        {
            string[] liste = null;
            Answer(f =>
            {
                // Both the add and the rename get an empty name, so the list captured next must
                // still hold only the two starting categories.
                Eingeben(f, "", "btnHinzufuegen");
                Waehlen(f, "Privat");
                Eingeben(f, "", "btnUmbenennen");
                liste = Eintraege(Find<ListBox>(f, "lstKategorien").Items);
                // These changes stay pending and are discarded by Abbrechen.
                Eingeben(f, "Familie", "btnHinzufuegen");
                Waehlen(f, "Privat");
                Press(Find<Button>(f, "btnLoeschen"));
                Press(Find<Button>(f, "btnAbbrechen"));
            });
            // Index 3 of the editor's combo box is Kategorien bearbeiten..., so the dialog is
            // opened from this list this time.
            Find<ComboBox>("cmbKategorie").SelectedIndex = 3;

            Assert.Equal(new[] { "Geschäftlich", "Privat" }, liste);
            Assert.Equal(new[] { "Alle", "Geschäftlich", "Privat", "Nicht abgelegt", "Kategorien bearbeiten..." },
                Eintraege(Kategorien.Items));
            Assert.Equal(new[] { "Geschäftlich", "Privat" },
                form.db.getCategories(false, false, false).Select(k => k.Bezeichnung));
            // Cancelling writes nothing, so the file at Datei was never created.
            Assert.False(File.Exists(Datei));
        }
    }
}
