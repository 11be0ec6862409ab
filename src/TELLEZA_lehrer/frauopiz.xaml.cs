/*
 * Records how many of four fixed drinks and of one named extra item are wanted, one button click
 * per unit. On the write button, it hands all counts to a fresh Word_Datei_erstellen instance and
 * to static fields of Gesamtliste_erstellen. Labels mirror the public counter fields after every
 * click, and clearing the extra item's name sets its count back to zero. The write step runs
 * inside a single dispatcher timer tick, and the window closes after Word_Datei returns.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Getränkedienst.TELLEZA_lehrer
{
    /// <summary>
    /// Interaction logic for frauopiz.xaml
    /// </summary>
    public partial class frauopiz : Window
    {
        /// <summary>
        /// Default values make every counter zero for each new window; the handlers here only
        /// increase them, apart from the extra counter's reset.
        /// </summary>
        public int anzal_apfelsaft;
        public int anzal_medium;
        public int anzal_clasig;
        public int anzal_still;
        public int anzal_sonstiges;
        public frauopiz()
        {
            // The controls named below exist only after this call, so it must run before the
            // labels are set.
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();
        }

        /// <summary>
        /// Adds one and refreshes the label from the field; the medium, classic and still handlers
        /// repeat this pattern.
        /// </summary>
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
            //übergibt Argumente an Getränkerechnung und schließt Fenster
            Datei_scheiben.Content = "Bitte warten";
            // Blocks further clicks while the write is pending.
            Datei_scheiben.IsEnabled = false;
            DispatcherTimer do_after_seconds = new DispatcherTimer();
            // The interval is zero in effect, and the tick waits until the dispatcher gets to it,
            // so the waiting text and disabled button can appear before the work begins.
            do_after_seconds.Interval = TimeSpan.FromMilliseconds(0.000000001);
            do_after_seconds.Start();
            do_after_seconds.Tick += (sender1, args) =>
            {
                do_after_seconds.Stop();
                // One clock reading serves both paths, so file and folder cannot disagree on the
                // date.
                DateTime date_time = DateTime.Now;

                var worddatei = new FileInfo(@"Getränkerechnungsvorlagen\FrauElterixGetränkerechnung.dotx");
                // The folder name is two-digit day, two-digit month and year. For example, 5 March
                // 2024 gives "05032024". The path is relative to the current working directory.
                var speicherort = new FileInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString() + "/ Getränkerechnung Frau Elterix.docx");
                var ordner = new DirectoryInfo(date_time.Day.ToString("00") + date_time.Month.ToString("00") + date_time.Year.ToString());
                // The folder is made if needed before its path is handed over with the file inside
                // it.
                if (ordner.Exists == false)
                {
                    ordner.Create();

                }
                Word_Datei_erstellen word_Datei_Erstellen = new Word_Datei_erstellen();
                // The extra item is passed on only when it has a name. With an empty text box, its
                // name on the combined list is cleared.
                if (sonstiges.Text != "")
                {
                    word_Datei_Erstellen.Sonstiges_name = sonstiges.Text;
                    word_Datei_Erstellen.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Fau_Dalbemex = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Dalbemex = anzal_sonstiges;
                }
                else
                {
                    Gesamtliste_erstellen.sonstiges_name_Fau_Dalbemex = null;
                }
                Gesamtliste_erstellen.clasig_anzal_Fau_Dalbemex = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Dalbemex = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Dalbemex = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Dalbemex = anzal_apfelsaft;


                word_Datei_Erstellen.Wordvorlage = worddatei.FullName;
                word_Datei_Erstellen.still_anzal = anzal_still;
                word_Datei_Erstellen.clasig_anzal = anzal_clasig;
                word_Datei_Erstellen.medium_anzal = anzal_medium;
                word_Datei_Erstellen.apfelsaft_anzal = anzal_apfelsaft;
                // FullName yields the absolute path against the current directory at this moment.
                word_Datei_Erstellen.speicherort = speicherort.FullName;
                // Runs only after the template, four counts and target path are set, plus the
                // extra item when it is named.
                word_Datei_Erstellen.Word_Datei();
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

        /// <summary>
        /// Both checks test the same text, so one branch runs. Emptying the box resets the count:
        /// with a count of 2, deleting the name leaves 0, and typing a new name then shows 0.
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
