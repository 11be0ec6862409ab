/*
 * Counts drinks for one invoice and turns the counts into a .docx file based on a fixed .dotx
 * template. Each plus button raises its own public counter and refreshes the label beside it. An
 * extra item with a free-text name gets a fifth counter that only works while the name box holds
 * text. The write button passes every counter, the template path and a path inside a folder named
 * by today's date to Word_Datei_erstellen, then closes the window.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace Getränkedienst
{
    /// <summary>
    /// Interaction logic for herrbatman.xaml
    /// </summary>
    public partial class herrbatman : Window
    {
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;
        /// <summary>
        /// All five counters are fields that default to 0, so the first four labels start at "0".
        /// The extra-item label is left alone here.
        /// </summary>
        public herrbatman()
        {
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();

        }

        private void Apfelsaft_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_apfelsaft = anzal_apfelsaft + 1;
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
        }

        private void Medium_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_medium = anzal_medium + 1;
            Medium_anzal.Content = anzal_medium.ToString();
        }

        private void Classic_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_clasig = anzal_clasig + 1;
            Classic_anzal.Content = anzal_clasig.ToString();
        }

        private void Still_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_still = anzal_still + 1;
            Still_anzal.Content = anzal_still.ToString();
        }

        private void Datei_scheiben_Click(object sender, RoutedEventArgs e)
        {
            // Disabling the button blocks a second click while the document is built. The one-shot
            // timer lets this handler return first, so the wait text is shown before the work
            // starts.
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
            timer.Interval = TimeSpan.FromMilliseconds(0.000000001);
            timer.Start();
            // The tick fires on the UI dispatcher only after this click handler ends, so attaching
            // the handler after Start is enough. Stopping the timer at once keeps the body from
            // repeating.
            timer.Tick += (sender1, args) =>
            {
                timer.Stop();
                DateTime aktuelle_zeit = DateTime.Now;
                FileInfo Vorlage = new FileInfo(@"Getränkerechnungsvorlagen\HerrLormemexGetränkerechnung.dotx");
                // The folder name is two-digit day, two-digit month and year joined without
                // separators. For example, 5 March 2024 gives "05032024".
                FileInfo Speicherort = new FileInfo(aktuelle_zeit.Day.ToString("00") + aktuelle_zeit.Month.ToString("00") + aktuelle_zeit.Year.ToString() + "/ Getränkerechnung Herr Cysavel.docx");
                // Both paths are relative to the working directory. The folder is created the
                // first time on a given date and reused after that.
                DirectoryInfo Ordner = new DirectoryInfo(aktuelle_zeit.Day.ToString("00") + aktuelle_zeit.Month.ToString("00") + aktuelle_zeit.Year.ToString());

                if (!Ordner.Exists)
                {
                    Ordner.Create();
                }

                Word_Datei_erstellen word = new Word_Datei_erstellen();

                // Without a name, the extra-item fields are left unset.
                if (sonstiges.Text != "")
                {
                    word.Sonstiges_name = sonstiges.Text;
                    word.sonstiges_anzal = anzal_sonstiges;
                }

                word.Wordvorlage = Vorlage.FullName;
                word.still_anzal = anzal_still;
                word.clasig_anzal = anzal_clasig;
                word.medium_anzal = anzal_medium;
                word.apfelsaft_anzal = anzal_apfelsaft;
                word.speicherort = Speicherort.FullName;
                // Runs synchronously on the UI thread. The button text and state come back, and
                // the window closes, only once it returns.
                word.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                Close();
            };

        }

        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges = anzal_sonstiges + 1;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

        private void sonstiges_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A name in the box enables the extra-item button. An empty box zeroes the count and
            // clears its label: with a count of 3, deleting the name and typing it again shows 0.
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
