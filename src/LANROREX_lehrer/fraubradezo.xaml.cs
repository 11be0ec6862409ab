/*
 * Counts drink orders for one person with plus buttons, plus one free-text item that can be named
 * and counted, and on request writes a Word invoice from a fixed template. The same counts are
 * also copied into static fields of Gesamtliste_erstellen. Each click handler increments its own
 * field and mirrors the value into its label. The write button runs the work in the first tick of
 * a one-shot DispatcherTimer, which creates a date-named folder, fills a Word_Datei_erstellen
 * instance, calls Word_Datei and then closes the window.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Getränkedienst.LANROREX_lehrer
{
    /// <summary>
    /// Interaktionslogik für das Fenster
    /// </summary>
    public partial class fraubradezo : Window
    {
        /// <summary>
        /// Each window instance starts every counter at zero, and the counters only grow; the
        /// free-text count is the only one that is ever reset, which happens when its name is
        /// cleared.
        /// </summary>
        public int anzal_apfelsaft = 0;
        public int anzal_medium = 0;
        public int anzal_clasig = 0;
        public int anzal_still = 0;
        public int anzal_sonstiges = 0;
        /// <summary>
        /// Only the four fixed drinks get their initial label text here; the free-text count label
        /// is set by sonstiges_TextChanged.
        /// </summary>
        public fraubradezo()
        {
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();
        }

        /// <summary>
        /// Each plus handler adds one and then rewrites the label from the field, so the label
        /// always equals the field; for example, three clicks show "3".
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
            // The button is disabled before the work starts, because a disabled button raises no
            // Click, so a second write cannot be queued while the first waits for its tick.
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            // The tiny interval only moves the work to a later dispatcher pass, so this handler
            // returns and the "Bitte warten" text can render before the blocking document creation
            // runs.
            var timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(0.000000001) };
            timer.Start();

            // Attaching the handler after Start still works, because no tick can run on this UI
            // thread until the click handler has returned.
            timer.Tick += (object sender1, EventArgs args) =>
            {
                // Stopping first means the body runs once per click.
                timer.Stop();
                DateTime now = DateTime.Now;

                FileInfo Vorlage = new FileInfo("Getränkerechnungsvorlagen\\FrauBrandtGetränkerechnung.dotx");
                // The folder name joins day and month padded to two digits and the year, e.g. 3
                // December 2024 gives "03122024".
                FileInfo Speicherort = new FileInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString() + "/ Getränkerechnung Frau Brandt.docx");
                // The folder name is the same date string as the parent of Speicherort, and the
                // folder is created when missing so the document can be saved into it.
                DirectoryInfo directoryInfo = new DirectoryInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString());
                if (directoryInfo.Exists == false)
                {
                    directoryInfo.Create();
                }
                Word_Datei_erstellen Word_Datei_erstellen = new Word_Datei_erstellen();
                // A free-text item reaches the writer only when it has a name; when the name is
                // empty, only the combined-list name is set to null, and the combined-list count
                // keeps its earlier value.
                if (sonstiges.Text != "")
                {
                    Word_Datei_erstellen.Sonstiges_name = sonstiges.Text;
                    Word_Datei_erstellen.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Fau_Bradezo = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Bradezo = anzal_sonstiges;
                }
                else
                {
                    Gesamtliste_erstellen.sonstiges_name_Fau_Bradezo = null;
                }
                // These are static fields, so the values outlive this window and can be
                // overwritten by a later write from this window.
                Gesamtliste_erstellen.clasig_anzal_Fau_Bradezo = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Bradezo = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Bradezo = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Bradezo = anzal_apfelsaft;
                // FullName turns both relative paths into absolute ones, based on the process's
                // current directory when the FileInfo objects were created.
                Word_Datei_erstellen.Wordvorlage = Vorlage.FullName;
                Word_Datei_erstellen.still_anzal = anzal_still;
                Word_Datei_erstellen.clasig_anzal = anzal_clasig;
                Word_Datei_erstellen.medium_anzal = anzal_medium;
                Word_Datei_erstellen.apfelsaft_anzal = anzal_apfelsaft;
                Word_Datei_erstellen.speicherort = Speicherort.FullName;
                // Every input must be set before this call, which runs synchronously on the UI
                // thread.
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
        /// Ties the free-text count to having a name: typing enables the plus button and shows the
        /// current count, while clearing the text resets the count to 0, blanks the label and
        /// disables the button. The two conditions are opposites, so exactly one branch runs for
        /// each change.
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
