/*
 * Collects one person's drink counts through plus buttons, plus one optional free-text item, then
 * produces a Word invoice from that person's template and hands the counts to static fields of
 * Gesamtliste_erstellen. Every increment handler updates its counter field and copies the value
 * into the matching label. Writing happens in the first tick of a short DispatcherTimer, which
 * ensures the date folder exists, passes all values to a Word_Datei_erstellen, calls Word_Datei
 * and closes the window.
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
    public partial class fraunil : Window
    {
        
        /// <summary>
        /// The counters are per window, begin at zero and are only ever raised by one; the
        /// free-text counter alone can drop back to 0, when its name text is emptied.
        /// </summary>
        public  int anzal_apfelsaft = 0;
        public int anzal_medium = 0;
        public int anzal_clasig = 0;
        public int anzal_still = 0;
        public int anzal_sonstiges = 0;
        /// <summary>
        /// The free-text count label is left out here; sonstiges_TextChanged is what fills or
        /// blanks it.
        /// </summary>
        public fraunil()
        {
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();

        }

        /// <summary>
        /// Increment, then display the field's new value, so two clicks on a fresh window show "2".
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
            // With the button disabled no further Click arrives, so only one pending write can
            // exist until the button is enabled again.
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            // The near-zero interval defers the body to a later dispatcher pass, which lets the
            // "Bitte warten" state show before the slow, blocking document work begins.
            var timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(0.000000001) };
            timer.Start();

            // The subscription comes after Start, which is harmless because the tick can only run
            // once this handler has returned control to the UI thread.
            timer.Tick += (object sender1, EventArgs args) =>
            {
                // The timer is stopped immediately so the body never repeats.
                timer.Stop();
                DateTime now = DateTime.Now;

                FileInfo Vorlage = new FileInfo("Getränkerechnungsvorlagen\\FrauAlbersGetränkerechnung.dotx");
                // Two-digit day, two-digit month and year are joined, so 1 November 2024 gives
                // "01112024" and 11 January 2024 gives "11012024".
                FileInfo Speicherort = new FileInfo(now.Day.ToString("00") + now.Month.ToString("00") + now.Year.ToString() + "/ Getränkerechnung Frau Albers.docx");
                // This rebuilds the same date string used for the parent folder of Speicherort and
                // creates that folder when it is absent, since saving the document needs it to
                // exist.
                DirectoryInfo directoryInfo = new DirectoryInfo(now.Day.ToString("00")+ now.Month.ToString("00")+ now.Year.ToString());
                if (directoryInfo.Exists == false)
                {
                    directoryInfo.Create();
                }
                Word_Datei_erstellen Word_Datei_erstellen = new Word_Datei_erstellen();
                // The free-text item is passed on only when named; otherwise the combined list's
                // name for this person is cleared.
                if(sonstiges.Text != "")
                {
                    Word_Datei_erstellen.Sonstiges_name = sonstiges.Text;
                    Word_Datei_erstellen.sonstiges_anzal = anzal_sonstiges;
                    Gesamtliste_erstellen.sonstiges_name_Fau_Nill = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Nill = anzal_sonstiges;
                }
                else
                {
                    // Only the name is cleared; the combined-list count field for the free-text
                    // item keeps whatever value it had before.
                    Gesamtliste_erstellen.sonstiges_name_Fau_Nill = null;
                }
                // Gesamtliste_erstellen is used through static fields, so these values stay after
                // this window closes, and each new write replaces them.
                Gesamtliste_erstellen.clasig_anzal_Fau_Nill = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Nill = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Nill = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Nill = anzal_apfelsaft;
                // Both paths are passed as absolute FullName values, resolved against the
                // process's current directory when the FileInfo objects were built.
                Word_Datei_erstellen.Wordvorlage = Vorlage.FullName;
                Word_Datei_erstellen.still_anzal = anzal_still;
                Word_Datei_erstellen.clasig_anzal = anzal_clasig;
                Word_Datei_erstellen.medium_anzal = anzal_medium;
                Word_Datei_erstellen.apfelsaft_anzal = anzal_apfelsaft;
                Word_Datei_erstellen.speicherort = Speicherort.FullName;
                // This must follow all the property assignments above; it blocks the UI thread
                // until it returns.
                Word_Datei_erstellen.Word_Datei();
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                // The button is re-enabled first, but the window closes right after, so one
                // document is written per opening of the window.
                this.Close();
            
            };


        }

        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges++;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

        /// <summary>
        /// Links the free-text counter to a non-empty name: any text enables the plus button and
        /// shows the count, and empty text sets the count to 0, clears the label and disables the
        /// button. Because the conditions exclude each other, one branch runs on every text change.
        /// </summary>
        private void sonstiges_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(sonstiges.Text != "")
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
