/*
 * Collects drink counts for one invoice and writes them into a Word document. Each plus button
 * raises its own counter field and updates its label, and the free-text item's counter can only be
 * raised while its text box holds text. The write button disables itself, then on a timer tick
 * hands the template path, target path and every count to a new Word_Datei_erstellen, calls
 * Word_Datei and closes the window, so one window produces at most one document.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;

namespace Getränkedienst
{
    public partial class fraudordelix : Window
    {
        /// <summary>
        /// Counters start at 0 as int fields and only grow through the plus buttons; the free-text
        /// counter can also drop back to 0 when its text box is cleared.
        /// </summary>
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;

        public fraudordelix()
        {
            InitializeComponent();

            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();
        }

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
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            // The export is deferred to a DispatcherTimer tick so this handler can return first
            // and the disabled button with its waiting text can be drawn before the blocking Word
            // call; the interval is effectively zero.
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(0.000000001);
            timer.Start();
            timer.Tick += (sender1, args) =>
            {
                // Stopping at once makes the tick run a single time; otherwise the timer would
                // keep firing and write the document again.
                timer.Stop();
                DateTime date_time = DateTime.Now;
                FileInfo vorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauObvibexGetränkerechnung.dotx");
                // The folder name is two-digit day, two-digit month and year, so 5 March 2024 gives
                // "05032024". The path is relative to the working directory.
                FileInfo speicherort = new FileInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString() + @"/ Getränkerechnung Frau Garvazo.docx");
                DirectoryInfo ordner = new DirectoryInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString());
                if (ordner.Exists == false)
                    ordner.Create();
                

                Word_Datei_erstellen garvazo = new Word_Datei_erstellen();
                // The free-text item is passed to the exporter only when its box has text;
                // otherwise those two members stay unset.
                if (sonstiges.Text != "")
                {
                    garvazo.Sonstiges_name = sonstiges.Text;
                    garvazo.sonstiges_anzal = anzal_sonstiges;
                }

                garvazo.Wordvorlage = vorlage.FullName;
                garvazo.still_anzal = anzal_still;
                garvazo.clasig_anzal = anzal_clasig;
                garvazo.medium_anzal = anzal_medium;
                garvazo.apfelsaft_anzal = anzal_apfelsaft;
                garvazo.speicherort = speicherort.FullName;
                // Runs synchronously on the UI thread; if it throws, the button reset and Close
                // below are skipped.
                garvazo.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                Close();
            };
        }

        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges++;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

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
                // Clearing the text also zeroes the counter, so a name typed later starts counting
                // from 0 instead of inheriting the old count.
                anzal_sonstiges = 0;
                Sonstiges_anzal_plus1.IsEnabled = false;
            }
        }
    }
}
