/*
 * Holds one invoice's drink counts in int fields, each raised by its own plus button and shown in
 * a label. The write button swaps its text and disables itself, then a one-shot DispatcherTimer
 * tick builds the dated folder and file paths, copies every count into a Word_Datei_erstellen and
 * runs its Word_Datei before closing the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;

namespace Getränkedienst
{
    public partial class fraupritenor : Window
    {
        /// <summary>
        /// Counts start at the int default of 0; only the free-text counter can go back to 0, when
        /// its box is cleared.
        /// </summary>
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;

        public fraupritenor()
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
            // Disabling the button before the timer starts keeps a second click from queuing
            // another export while the first is pending.
            Datei_scheiben.IsEnabled = false;
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            // An effectively zero interval defers the work to a later dispatcher pass so the
            // changed button can be drawn before Word_Datei blocks the UI thread.
            timer.Interval = TimeSpan.FromMilliseconds(0.000000001);
            timer.Start();
            timer.Tick += (sender1, args) =>
            {
                // The tick must stop itself, or the timer would repeat and write the document
                // again.
                timer.Stop();
                DateTime date_time = DateTime.Now;
                FileInfo vorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauPritenorGetränkerechnung.dotx");
                // The folder name is two-digit day, two-digit month and year joined without
                // separators, so 5 March 2024 gives "05032024". The path is relative to the working directory.
                FileInfo speicherort = new FileInfo(date_time.Day.ToString("00")+ date_time.Month.ToString("00") + date_time.Year.ToString()+ @"/ Getränkerechnung Frau Pritenor.docx");
                DirectoryInfo ordner = new DirectoryInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString());
                if (ordner.Exists == false)
                    ordner.Create();
                Word_Datei_erstellen pritenor = new Word_Datei_erstellen();
                // The free-text name and count reach the exporter only when the box holds text.
                if (sonstiges.Text != "")
                {
                    pritenor.Sonstiges_name = sonstiges.Text;
                    pritenor.sonstiges_anzal = anzal_sonstiges;
                }

                pritenor.Wordvorlage = vorlage.FullName;
                pritenor.still_anzal = anzal_still;
                pritenor.clasig_anzal = anzal_clasig;
                pritenor.medium_anzal = anzal_medium;
                pritenor.apfelsaft_anzal = anzal_apfelsaft;
                pritenor.speicherort = speicherort.FullName;
                // Blocks the UI thread until the document is written; an exception here skips the
                // reset and Close that follow.
                pritenor.Word_Datei();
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
                // Zeroing the count when the text is emptied means a new name always starts from
                // 0; the plus button is locked until text returns.
                anzal_sonstiges = 0;
                Sonstiges_anzal_plus1.IsEnabled = false;
            }
        }
    }
}
