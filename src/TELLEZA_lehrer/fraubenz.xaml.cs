/*
 * Tallies one person's drink orders with increment buttons and an optional named free-text item,
 * then writes a Word invoice based on a per-person template and stores the same numbers in static
 * fields of Gesamtliste_erstellen. Each plus handler raises its field and writes the value to a
 * label. The write button schedules the work in the first tick of a one-shot DispatcherTimer,
 * which prepares a folder named after today's date, configures a Word_Datei_erstellen, calls
 * Word_Datei and finally closes the window.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Getränkedienst.TELLEZA_lehrer
{
    /// <summary>
    /// Interaktionslogik für das Fenster
    /// </summary>
    public partial class fraubenz : Window
    {
        /// <summary>
        /// Every counter starts at zero for each window instance and rises by one per click; only
        /// the free-text counter returns to 0, which happens when its name field becomes empty.
        /// </summary>
        public int anzal_apfelsaft = 0;
        public int anzal_medium = 0;
        public int anzal_clasig = 0;
        public int anzal_still = 0;
        public int anzal_sonstiges = 0;
        /// <summary>
        /// The labels for the four fixed drinks are seeded here, while the free-text label is
        /// managed entirely by sonstiges_TextChanged.
        /// </summary>
        public fraubenz()
        {
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();
        }

        /// <summary>
        /// The label is always written from the field after the increment, so the two never differ;
        /// four clicks read "4".
        /// </summary>
        private void Apfelsaft_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_apfelsaft++;
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
        }

        private void Medium_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_medium++;
            Medium_anzal.Content = anzal_medium.ToString();
        }

        private void Classic_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_clasig++;
            Classic_anzal.Content = anzal_clasig.ToString();
        }

        private void Still_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_still++;
            Still_anzal.Content = anzal_still.ToString();
        }

        private void Datei_scheiben_Click(object sender, RoutedEventArgs e)
        {
            // Because the disabled button cannot fire Click, repeated presses cannot start
            // parallel writes during the wait.
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            // The tiny interval means the body runs on a later dispatcher pass after this handler
            // returns, so the "Bitte warten" text appears before the long, blocking document
            // generation.
            var timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(0.000000001) };
            timer.Start();

            // Subscribing after Start is fine, because the tick needs this UI thread, which is
            // still busy in this click handler.
            timer.Tick += (object sender1, EventArgs args) =>
            {
                // Stopping on entry guarantees a single run of the body.
                timer.Stop();
                DateTime now = DateTime.Now;

                FileInfo Vorlage = new FileInfo("Getränkerechnungsvorlagen\\FrauConradGetränkerechnung.dotx");
                // Day and month are padded to two digits, so 1 November and 11 January in the same
                // year give "01112024" and "11012024".
                FileInfo Speicherort = new FileInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString() + "/ Getränkerechnung Frau Conrad.docx");
                // The date string here matches the parent folder of Speicherort, and the folder is
                // created if it does not exist, because the document is saved inside it.
                DirectoryInfo directoryInfo = new DirectoryInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString());
                if (directoryInfo.Exists == false)
                {
                    directoryInfo.Create();
                }
                Word_Datei_erstellen Word_Datei_erstellen = new Word_Datei_erstellen();
                // The free-text fields are set only when a name exists; otherwise the old name in
                // the combined list is cleared.
                if (sonstiges.Text != "")
                {
                    Word_Datei_erstellen.Sonstiges_name = sonstiges.Text;
                    Word_Datei_erstellen.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Fau_Benz = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Benz = anzal_sonstiges;
                }
                else
                {
                    // When no name is given, the combined-list count for the free-text item is not
                    // touched and keeps its previous value.
                    Gesamtliste_erstellen.sonstiges_name_Fau_Benz = null;
                }
                // These static fields belong to Gesamtliste_erstellen and remain set after this
                // window closes, until a later write replaces them.
                Gesamtliste_erstellen.clasig_anzal_Fau_Benz = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Benz = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Benz = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Benz = anzal_apfelsaft;
                // FullName makes both the template path and the target path absolute, relative to
                // the current directory at the moment the FileInfo objects were created.
                Word_Datei_erstellen.Wordvorlage = Vorlage.FullName;
                Word_Datei_erstellen.still_anzal = anzal_still;
                Word_Datei_erstellen.clasig_anzal = anzal_clasig;
                Word_Datei_erstellen.medium_anzal = anzal_medium;
                Word_Datei_erstellen.apfelsaft_anzal = anzal_apfelsaft;
                Word_Datei_erstellen.speicherort = Speicherort.FullName;
                // All writer properties must be assigned before this synchronous call, which holds
                // the UI thread until the document is done.
                Word_Datei_erstellen.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                this.Close();

            };


        }


        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges++;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

        /// <summary>
        /// Keeps the free-text counter valid only while a name exists: entering text shows the
        /// count and enables its plus button, and emptying the text sets the count back to 0,
        /// clears the label and disables the button. Exactly one of the two opposite checks matches
        /// on each change.
        /// </summary>
        private void sonstiges_TextChanged(object sender, TextChangedEventArgs e)
        {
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
