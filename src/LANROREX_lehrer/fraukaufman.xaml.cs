/*
 * Records one person's drink order in a window, with one counter per drink that rises by one per
 * click and a free-named item that can only be counted while it has a name. The write button first
 * shows a waiting state, then lets a timer tick do the work on a later dispatcher pass. It makes a
 * folder named after today's date and passes the template path, target path and counts to
 * Word_Datei_erstellen.Word_Datei. Before the window closes, the counts are copied to the
 * _Fau_Kaufmann fields of Gesamtliste_erstellen.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
namespace Getränkedienst.LANROREX_lehrer
{
    public partial class fraukaufman : Window
    {
        /// <summary>
        /// The fields are initialized before this body runs, so the four drink labels show "0" when
        /// the window opens.
        /// </summary>
        public fraukaufman()
        {
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();
        }

        /// <summary>
        /// Each drink counter only rises, by one per click, and no code in this window lowers it.
        /// </summary>
        public int anzal_apfelsaft = 0;
        private void Apfelsaft_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_apfelsaft = anzal_apfelsaft + 1;
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
        }
        public int anzal_medium = 0;
        private void Medium_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_medium = anzal_medium + 1;
            Medium_anzal.Content = anzal_medium.ToString();
        }
        public int anzal_clasig = 0;
        private void Classic_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_clasig = anzal_clasig + 1;
            Classic_anzal.Content = anzal_clasig.ToString();
        }
        public int anzal_still = 0;
        private void Still_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_still = anzal_still + 1;
            Still_anzal.Content = anzal_still.ToString();
        }
       

        /// <summary>
        /// Disabling the button before queuing the write keeps a second click from queuing another
        /// one.
        /// </summary>
        private void Datei_scheiben_Click(object sender, RoutedEventArgs e)
        {
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            DispatcherTimer timer = new DispatcherTimer();
            // This interval rounds to zero ticks. The Tick still waits for a later dispatcher pass
            // at Background priority, below rendering, so the waiting label appears before the
            // write begins.
            timer.Interval = TimeSpan.FromMilliseconds(1e-09);
            timer.Start();
            // Attaching the handler after Start is enough, since no tick can be raised until this
            // click handler has returned.
            timer.Tick += (sender1, args) =>
            {
                // Stopped first so the repeating timer performs the write once.
                timer.Stop();
                // The folder name joins two-digit day, two-digit month and year, e.g. 5 March 2024
                // gives "05032024". The path is relative to the working directory.
                DateTime datum = DateTime.Now;
                // The template path is relative, so it depends on the current working directory,
                // like the dated folder.
                FileInfo vorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauSommerGetränkerechnung.dotx");
                FileInfo speicherort = new FileInfo(datum.Day.ToString("00") + datum.Month.ToString("00") + datum.Year.ToString() + "/ Getränkerechnung Frau Sommer.docx");
                DirectoryInfo ordner = new DirectoryInfo(datum.Day.ToString("00") + datum.Month.ToString("00") + datum.Year.ToString());
                // The folder from an earlier write on the same day is reused; a missing one is
                // created before the document is written into it.
                if (ordner.Exists == false)
                {
                    ordner.Create();
                }
                Word_Datei_erstellen datei = new Word_Datei_erstellen();
                // The free-named item is passed on only when it has a name. Otherwise the
                // combined list's name for this person is cleared.
                if (sonstiges.Text != "")
                {
                    datei.Sonstiges_name = sonstiges.Text;
                    datei.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Fau_Kaufmann = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Kaufmann = anzal_sonstiges;
                }
                else
                {
                    Gesamtliste_erstellen.sonstiges_name_Fau_Kaufmann = null;
                }

                // The drink counts go to the _Fau_Kaufmann fields, which the other order windows
                // leave alone.
                Gesamtliste_erstellen.clasig_anzal_Fau_Kaufmann = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Kaufmann = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Kaufmann = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Kaufmann = anzal_apfelsaft;
                datei.Wordvorlage = vorlage.FullName;
                datei.still_anzal = anzal_still;
                datei.clasig_anzal = anzal_clasig;
                datei.medium_anzal = anzal_medium;
                datei.apfelsaft_anzal = anzal_apfelsaft;
                datei.speicherort = speicherort.FullName;
                // Runs on the UI thread; the window stays unresponsive until the call returns.
                datei.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                // After closing, only the written file and the values in Gesamtliste_erstellen
                // keep the counts.
                this.Close();
            };
        }
        /// <summary>
        /// Counter for the free-named item; sonstiges_TextChanged sets it back to 0 when the name
        /// is cleared.
        /// </summary>
        public int anzal_sonstiges = 0;
        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges = anzal_sonstiges + 1;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }


        /// <summary>
        /// Keeps the free item's count bound to its name: with text, the plus button is enabled and
        /// the count shown; with empty text, the count is reset to 0, its label blanked and the
        /// button disabled. A name typed after clearing therefore counts from zero.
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
