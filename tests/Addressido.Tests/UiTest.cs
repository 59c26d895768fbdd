using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// All tests share one Addressido.xml and one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Addressido.Tests
{
    /// <summary>
    /// Starts FrmAdressen on a fresh Addressido.xml and drives it as a user would.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        // Datenbank reads and writes Addressido.xml beside the running program, here the test host.
        protected static readonly string Datei = Path.Combine(Application.StartupPath, "Addressido.xml");
        protected FrmAdressen form;

        protected UiTest()
        {
            File.Delete(Datei);
            form = Start();
        }

        public void Dispose()
        {
            form.Close();
            File.Delete(Datei);
        }

        protected static FrmAdressen Start()
        {
            FrmAdressen f = new FrmAdressen();
            f.Show();
            Application.DoEvents();
            return f;
        }

        protected T Find<T>(string name) where T : Control
        {
            return Find<T>(form, name);
        }

        protected static T Find<T>(Form f, string name) where T : Control
        {
            return (T)f.Controls.Find(name, true)[0];
        }

        protected void Click(string item)
        {
            Find<ToolStrip>("toolStrip").Items[item].PerformClick();
        }

        /// <summary>
        /// Clicks a button, first showing the tab page it lies on.
        /// </summary>
        protected static void Press(Control button)
        {
            for (Control c = button; c != null; c = c.Parent)
            {
                if (c is TabPage)
                    ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            }
            ((Button)button).PerformClick();
        }

        /// <summary>
        /// Acts on the next modal dialog or message box once it is open.
        /// </summary>
        protected static void Answer(Action<Form> act)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (Application.OpenForms.Count < 2)
                    return;
                timer.Stop();
                act(Application.OpenForms[Application.OpenForms.Count - 1]);
            };
            timer.Start();
        }

        protected static void Answer(DialogResult result)
        {
            Answer(f => f.DialogResult = result);
        }

        /// <summary>
        /// Raises a mouse event of a list that no public member raises.
        /// </summary>
        protected static void Raise(ListView list, int index, string method)
        {
            list.FocusedItem = list.Items[index];
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(list, new object[] { EventArgs.Empty });
        }

        protected void NeueAdresse(string nachname, string firma = "")
        {
            Click("tsNeu");
            Find<TextBox>("txtNachname").Text = nachname;
            Find<TextBox>("txtFirma").Text = firma;
            Click("tsSpeichern");
        }

        /// <summary>
        /// Nachname and Firma of each row of the address list, in its order.
        /// </summary>
        protected string[] Liste()
        {
            return Find<ListView>("lstDaten").Items.Cast<ListViewItem>()
                .Select(i => (i.SubItems[0].Text + " " + i.SubItems[2].Text).Trim()).ToArray();
        }

        /// <summary>
        /// The toolbar's category list; a user's choice arrives through its ComboBox.
        /// </summary>
        protected ComboBox Kategorien
        {
            get { return ((ToolStripComboBox)Find<ToolStrip>("toolStrip").Items["tsKategorien"]).ComboBox; }
        }

        protected static string[] Eintraege(System.Collections.IEnumerable items)
        {
            return items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        /// <summary>
        /// The data as Addressido.xml holds it.
        /// </summary>
        protected static Datenbank Gespeichert()
        {
            return new Datenbank();
        }
    }
}
