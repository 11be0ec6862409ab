/*
 * Counts drinks of each kind with plus-one buttons and writes the counts into a Word document
 * built from a fixed .dotx template. Each click raises one counter field and updates its label. An
 * extra, freely named item can only be counted while its name box has text. The write button hands
 * the counts to a new Word_Datei_erstellen and also stores them in static fields of
 * Gesamtliste_erstellen. The document goes into a folder named after today's date, which is
 * created when missing, and the window then closes.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Getränkedienst.sonstige_lehrer
{
    /// <summary>
    /// Interaktionslogik für herrbatman.xaml
    /// </summary>
    public partial class herrbatman : Window
    {
        /// <summary>
        /// The counters start at 0 and grow by one per click. Only anzal_sonstiges is ever reset,
        /// which happens when the extra item's name is cleared.
        /// </summary>
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;
        public herrbatman()
        {
            InitializeComponent();
            // All counters are still 0 here, so each label starts as "0". The extra item's count
            // label is not set here; it changes only once its name box changes.
            this.Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            this.Medium_anzal.Content = anzal_medium.ToString();
            this.Classic_anzal.Content = anzal_clasig.ToString();
            this.Still_anzal.Content = anzal_still.ToString();
        }

        private void Apfelsaft_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_apfelsaft += 1;
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
        }

        private void Medium_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_medium += 1;
            Medium_anzal.Content = anzal_medium.ToString();
        }

        private void Classic_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_clasig += 1;
            Classic_anzal.Content = anzal_clasig.ToString();
        }

        private void Still_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_still += 1;
            Still_anzal.Content = anzal_still.ToString();
        }

        private void Datei_scheiben_Click(object sender, RoutedEventArgs e)
        {
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            // The label change is drawn before the document work starts. This is because a
            // DispatcherTimer ticks on this UI thread at Background priority, which is below
            // rendering, and only after this handler has returned. For the same reason, attaching
            // Tick after Start still catches the first tick.
            System.Windows.Threading.DispatcherTimer dispatcherTimer = new System.Windows.Threading.DispatcherTimer();

            dispatcherTimer.Interval = TimeSpan.FromMilliseconds(0.000000001);

            // Start the timer:
            dispatcherTimer.Start();
            // Add a Tick event:
            dispatcherTimer.Tick += (object sender1, EventArgs args) => {
                // Stopping the timer at once makes the tick body run only once per click.
                dispatcherTimer.Stop();
                // The clock is read once, so the folder and the file path get the same day even if
                // the work runs past midnight.
                DateTime now = DateTime.Now;
                FileInfo vorlagen = new FileInfo("Getränkerechnungsvorlagen\\HerrBadmannGetränkerechnung.dotx");
                // The folder name joins day and month, zero-padded to two digits, and the year
                // without separators. This string must match the one built for the folder just
                // below.
                FileInfo speicherort = new FileInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString() + "/ Getränkerechnung Herr Cysavel.docx");
                DirectoryInfo Ordner = new DirectoryInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString());
                if (!Ordner.Exists)
                {
                    Ordner.Create();
                }
                Word_Datei_erstellen Getränkerechnung_erstellen = new Word_Datei_erstellen();
                // The extra item is passed on only when a name was typed. Otherwise the extra-item
                // name in Gesamtliste_erstellen is cleared.
                if (sonstiges.Text != "")
                {
                    Getränkerechnung_erstellen.Sonstiges_name = sonstiges.Text;
                    Getränkerechnung_erstellen.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Herr_Solsavik = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Herr_Solsavik = anzal_sonstiges;
                }
                else
                {
                    Gesamtliste_erstellen.sonstiges_name_Herr_Solsavik = null;
                }
                // These static fields keep the totals after this window closes. A later click on
                // this button overwrites them.
                Gesamtliste_erstellen.clasig_anzal_Herr_Solsavik = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Herr_Solsavik = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Herr_Solsavik = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Herr_Solsavik = anzal_apfelsaft;

                // Every property must be set before Word_Datei is called. Sonstiges_name and
                // sonstiges_anzal stay unset when no extra item was named.
                Getränkerechnung_erstellen.Wordvorlage = vorlagen.FullName;
                Getränkerechnung_erstellen.still_anzal = anzal_still;
                Getränkerechnung_erstellen.clasig_anzal = anzal_clasig;
                Getränkerechnung_erstellen.medium_anzal = anzal_medium;
                Getränkerechnung_erstellen.apfelsaft_anzal = anzal_apfelsaft;
                Getränkerechnung_erstellen.speicherort = speicherort.FullName;
                Getränkerechnung_erstellen.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                // Closing discards the counters. Only the document and the Gesamtliste_erstellen
                // fields keep them.
                Close();
            };
        }

        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges += 1;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

        private void sonstiges_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Typing a name shows the current count and enables the plus button. Clearing the name
            // resets the count to 0 and disables the button. Example: a name is typed and two
            // clicks show 2; clearing and retyping the name then shows 0.
            if (sonstiges.Text != "")
            {
                sonstiges_anzal.Content = anzal_sonstiges;
                Sonstiges_anzal_plus1.IsEnabled = true;
            }
            if (sonstiges.Text == "")
            {
                sonstiges_anzal.Content = "";
                anzal_sonstiges = 0;
                Sonstiges_anzal_plus1.IsEnabled = false;
            }
        }
    }
}
