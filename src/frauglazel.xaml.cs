/*
 * Records drink counts for one invoice window and exports them to a Word document. Plus buttons
 * raise per-drink int fields and mirror them in labels, and a text box enables or disables the
 * extra item's counter. On the write button the window locks that button, waits one timer tick,
 * fills a Word_Datei_erstellen with paths and counts, runs Word_Datei and closes itself.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;

namespace Getränkedienst
{
    public partial class frauglazel : Window
    {
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;

        public frauglazel()
        {
            InitializeComponent();

            // Shows the default zeros in the four drink labels; the free-text counter label is
            // written only by its plus button and the TextChanged handler.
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
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            // A near-zero interval still defers the work to a later dispatcher pass, which lets
            // the waiting text and disabled button render before the Word export blocks the UI
            // thread.
            timer.Interval = TimeSpan.FromMilliseconds(0.000000001);
            timer.Start();
            // Attaching the handler after Start is harmless because the tick runs on this UI
            // thread and cannot fire until this click handler has returned.
            timer.Tick += (sender1, args) =>
            {
                timer.Stop();
                DateTime date_time = DateTime.Now;
                // The folder name is two-digit day, two-digit month and year, so 5 March 2024 gives
                // "05032024". It is created relative to the working directory before the document
                // path inside it is used.
                DirectoryInfo ordner = new DirectoryInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString());
                if (ordner.Exists == false)
                    ordner.Create();
                FileInfo speicherort = new FileInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString()+ @"/ Getränkerechnung Frau Welnelin.docx");
                FileInfo vorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauWelnelinGetränkerechnung.dotx");

                Word_Datei_erstellen welnelin = new Word_Datei_erstellen();
                // Without text in the box, the free-text name and count are not copied to the
                // exporter at all.
                if (sonstiges.Text != "")
                {
                    welnelin.Sonstiges_name = sonstiges.Text;
                    welnelin.sonstiges_anzal = anzal_sonstiges;
                }

                welnelin.medium_anzal = anzal_medium;
                welnelin.clasig_anzal = anzal_clasig;
                welnelin.apfelsaft_anzal = anzal_apfelsaft;
                welnelin.still_anzal = anzal_still;

                welnelin.Wordvorlage = vorlage.FullName;
                welnelin.speicherort = speicherort.FullName;
                // Paths were made absolute with FullName against the working directory; if this
                // call throws, the button stays disabled and the window stays open.
                welnelin.Word_Datei();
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
            if(sonstiges.Text != "")
            {
                sonstiges_anzal.Content = anzal_sonstiges;
                Sonstiges_anzal_plus1.IsEnabled = true;
            }
            if(sonstiges.Text == "")
            {
                // The two checks exclude each other, so exactly one branch runs per change;
                // emptying the box blanks the label, zeroes the count and locks its plus button.
                sonstiges_anzal.Content = "";
                anzal_sonstiges = 0;
                Sonstiges_anzal_plus1.IsEnabled = false;
            }
        }
    }
}
