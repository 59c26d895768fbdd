/*
 * Drives the main address form through its toolbar, lists and dialogs, and checks both what the
 * form shows and what Gespeichert returns for its tables. Each test sets controls by name with
 * Find, triggers them with Click, Press or Raise, and then compares Liste or Eintraege against the
 * expected texts. Where a click opens a dialog or a confirmation, Answer is called first with a
 * result or with a callback that fills and closes that dialog, so Answer always comes before the
 * click it answers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Addressido.Tests
{
    public class FrmAdressenTests : UiTest
    {
        [Fact]
        public void StartShowsCategoriesAndListsSavedAddressesSorted()
        {
            // The two categories sit between the fixed entries Alle and Nicht abgelegt, with the
            // editor entry Kategorien bearbeiten... last.
            Assert.Equal(new[] { "Alle", "Geschäftlich", "Privat", "Nicht abgelegt", "Kategorien bearbeiten..." },
                Eintraege(Kategorien.Items));

            // The addresses are entered out of order, and closing the form and calling Start again
            // checks that the list is rebuilt rather than kept from the earlier form.
            NeueAdresse("Meier", "B AG");
            NeueAdresse("Albrecht");
            NeueAdresse("Meier", "A AG");
            form.Close();
            form = Start();

            // The list is sorted by name and then by Firma, so Meier A AG comes before Meier B AG
            // although B AG was entered first.
            Assert.Equal(new[] { "Albrecht", "Meier A AG", "Meier B AG" }, Liste());
        }

        [Fact]
        public void NewAddressIsSavedWithBirthdayWithoutTime()
        {
            Click("tsNeu");
            Find<TextBox>("txtNachname").Text = "Meier";
            Find<CheckBox>("checkGeburtstag").Checked = true;
            // A time of day is set so the assertion below can show it is dropped: 15:42 on 14
            // March 1980 comes back as midnight of that day.
            Find<DateTimePicker>("dateGeburtstag").Value = new DateTime(1980, 3, 14, 15, 42, 0);
            Click("tsSpeichern");
            NeueAdresse("Schmidt");

            Assert.Equal(new[] { "Meier", "Schmidt" }, Liste());
            DataTable adressen = Gespeichert().tblAdressen;
            Assert.Equal(new DateTime(1980, 3, 14), adressen.Select("Nachname='Meier'")[0]["Geburtstag"]);
            // Schmidt's birthday was never set, so the column holds DBNull instead of a date.
            Assert.Equal(DBNull.Value, adressen.Select("Nachname='Schmidt'")[0]["Geburtstag"]);
        }

        [Fact]
        public void DoubleClickedAddressOpensAndSavesChange()
        {
            NeueAdresse("Meier");
            NeueAdresse("Schmidt");
            // Going back to the list tab first lets the check below prove that the double click
            // switches to tab 1.
            Find<TabControl>("TabAddressido").SelectedIndex = 0;

            // Row 1 is Schmidt because the list is sorted by name.
            Raise(Find<ListView>("lstDaten"), 1, "OnDoubleClick");
            Assert.Equal(1, Find<TabControl>("TabAddressido").SelectedIndex);
            Assert.Equal("Schmidt", Find<TextBox>("txtNachname").Text);
            Find<TextBox>("txtVorname").Text = "Eva";
            Click("tsSpeichern");

            DataTable adressen = Gespeichert().tblAdressen;
            // There are still two rows, so saving changed Schmidt's row instead of adding a new
            // one.
            Assert.Equal(2, adressen.Rows.Count);
            Assert.Equal("Eva", adressen.Select("Nachname='Schmidt'")[0]["Vorname"]);
        }

        [Fact]
        public void DeleteRemovesAddressOnlyAfterYes()
        {
            NeueAdresse("Meier");

            // No keeps the address, and only the later Yes deletes it from both the list and the
            // saved table.
            Answer(DialogResult.No);
            Click("tsLoeschen");
            Assert.Equal(new[] { "Meier" }, Liste());

            Answer(DialogResult.Yes);
            Click("tsLoeschen");
            Assert.Empty(Liste());
            Assert.Equal(0, Gespeichert().tblAdressen.Rows.Count);
        }

        [Fact]
        public void CategoryFiltersTheList()
        {
            Click("tsNeu");
            Find<TextBox>("txtNachname").Text = "Meier";
            // Index 1 of the editor's combo box and index 2 of the filter list both name Privat;
            // they are one apart because the filter list starts with Alle.
            Find<ComboBox>("cmbKategorie").SelectedIndex = 1;
            Click("tsSpeichern");
            NeueAdresse("Schmidt");

            Kategorien.SelectedIndex = 2;
            Assert.Equal(new[] { "Meier" }, Liste());
            // Index 3 is Nicht abgelegt, which lists Schmidt, whose category was never chosen.
            Kategorien.SelectedIndex = 3;
            Assert.Equal(new[] { "Schmidt" }, Liste());
            Assert.Equal(1, Gespeichert().tblAdressen.Select("Nachname='Meier'")[0]["KategorieID"]);
        }

        [Fact]
        public void ContactsAreAddedChangedAndDeleted()
        {
            NeueAdresse("Meier");
            ListView kontakte = Find<ListView>("lstKontakte");
            Find<ComboBox>("cmbKontaktart").Text = "Telefon";
            Find<ComboBox>("cmbRichtung").Text = "Eingehend";
            Find<TextBox>("txtBemerkungen").Text = "Rückruf";
            Press(Find<Button>("btnKontaktSpeichern"));
            // SubItems[2] is the remarks column of the contact row.
            Assert.Equal("Rückruf", kontakte.Items[0].SubItems[2].Text);

            // Neu clears the contact fields, and clicking row 0 loads the saved contact back, as
            // the Telefon check shows, so the next save updates it.
            Press(Find<Button>("btnKontaktNeu"));
            Raise(kontakte, 0, "OnClick");
            Assert.Equal("Telefon", Find<ComboBox>("cmbKontaktart").Text);
            Find<TextBox>("txtBemerkungen").Text = "Erledigt";
            Press(Find<Button>("btnKontaktSpeichern"));
            DataTable gespeichert = Gespeichert().tblKontakte;
            // One row and not two, because the second save changed the loaded contact.
            Assert.Equal(1, gespeichert.Rows.Count);
            Assert.Equal("Erledigt", gespeichert.Rows[0]["Bemerkungen"]);

            Answer(DialogResult.Yes);
            Press(Find<Button>("btnKontaktLoeschen"));
            Assert.Empty(kontakte.Items);
            Assert.Equal(0, Gespeichert().tblKontakte.Rows.Count);
        }

        [Fact]
        public void UserFieldCaptionsAreStoredAndShown()
        {
            // The callback fills the settings dialog that tsEinstellungen opens below.
            Answer(f =>
            {
                Find<TextBox>(f, "txtBeschriftung").Text = "Extras";
                Find<TextBox>(f, "txtBenutzerfeld1").Text = "Hobby";
                Find<TextBox>(f, "txtBenutzerfeld2").Text = "Sport";
                Find<TextBox>(f, "txtBenutzerfeld3").Text = "Verein";
                Press(Find<Button>(f, "btnOK"));
            });
            Click("tsEinstellungen");
            Assert.Equal("Extras", Find<GroupBox>("groupBenutzerfelder").Text);
            // Labels show the caption with a colon added, while the group box shows its text as
            // entered.
            Assert.Equal("Sport:", Find<Label>("lblBenutzerfeld2").Text);
            Assert.Equal("Verein", Gespeichert().tblBenutzerfelder.Rows[0]["Benutzerfeld3"]);

            // The existing row: the boxes show it, and an emptied box gets its default.
            Answer(f =>
            {
                Find<TextBox>(f, "txtBenutzerfeld2").Text = "";
                Press(Find<Button>(f, "btnOK"));
            });
            Click("tsEinstellungen");
            // A box left untouched keeps the caption saved by the first run.
            Assert.Equal("Hobby:", Find<Label>("lblBenutzerfeld1").Text);
            Assert.Equal("Benutzerfeld 2:", Find<Label>("lblBenutzerfeld2").Text);
        }

        [Fact]
        public void InfoOpensAndOkClosesIt()
        {
            // The callback records the type of the dialog it receives, so the test can check which
            // form tsInfo opened.
            Type offen = null;
            Answer(f =>
            {
                offen = f.GetType();
                Press(Find<Button>(f, "btnOK"));
            });
            Click("tsInfo");
            Assert.Equal(typeof(FrmInfo), offen);
            // After OK only the main form is still open.
            Assert.Single(Application.OpenForms);
        }
    }
}
