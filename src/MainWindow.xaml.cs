/*
 * Serves as the start menu. Each teacher button constructs a separate invoice window and shows it
 * while this one stays open. The total-list button makes sure today's date folder exists and then
 * calls a static builder, and the settings button replaces this window with the settings window.
 * The handlers share no state, and every window they open is a new instance, so counts entered in
 * one never reach another.
 */
using System;
using System.IO;
using System.Windows;

namespace Getränkedienst
{
    /// <summary>
    /// Interaktionslogik für MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Builds the controls declared in the XAML and connects the Click handlers below; no
            // named control may be used before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Each teacher button opens a new invoice window; the main window stays open.
        /// </summary>
        private void FrauBeispiel_Click(object sender, RoutedEventArgs e)
        {
            BST_lehrer.Frau_Reiner_rechunun Frau_Reiner_rechunun = new BST_lehrer.Frau_Reiner_rechunun();
            // Show is non-modal and returns at once, so pressing the same button twice opens two
            // independent windows, each with its own fresh state.
            Frau_Reiner_rechunun.Show();
        }

        private void FrauWelnelin_Click(object sender, RoutedEventArgs e)
        {
            BST_lehrer.frauglazel frauglazel = new BST_lehrer.frauglazel();
            frauglazel.Show();
        }

        private void FrauPritenor_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraupritenor fraupritenor = new LANROREX_lehrer.fraupritenor();
            fraupritenor.Show();
        }

        private void FrauBrandt_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraubradezo fraubradezo = new LANROREX_lehrer.fraubradezo();
            fraubradezo.Show();
        }

        private void FrauBerger_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraudordelix fraudordelix = new LANROREX_lehrer.fraudordelix();
            fraudordelix.Show();
        }

        private void FrauSommer_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraukaufman fraukaufman = new LANROREX_lehrer.fraukaufman();
            fraukaufman.Show();
        }

        private void FrauWinter_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraumut fraumut = new LANROREX_lehrer.fraumut();
            fraumut.Show();
        }

        private void FrauAlbers_Click(object sender, RoutedEventArgs e)
        {
            LANROREX_lehrer.fraunil fraunil = new LANROREX_lehrer.fraunil();
            fraunil.Show();
        }

        private void FrauConrad_Click(object sender, RoutedEventArgs e)
        {
            TELLEZA_lehrer.fraubenz fraubenz = new TELLEZA_lehrer.fraubenz();
            fraubenz.Show();
        }

        private void FrauMirenix_Click(object sender, RoutedEventArgs e)
        {
            TELLEZA_lehrer.fraugibler fraugibler = new TELLEZA_lehrer.fraugibler();
            fraugibler.Show();
        }

        private void FrauSolraren_Click(object sender, RoutedEventArgs e)
        {
            TELLEZA_lehrer.frauhils frauhils = new TELLEZA_lehrer.frauhils();
            frauhils.Show();
        }

        private void FrauElterix_Click(object sender, RoutedEventArgs e)
        {
            TELLEZA_lehrer.frauopiz frauopiz = new TELLEZA_lehrer.frauopiz();
            frauopiz.Show();
        }

        private void FrauGaltevo_Click(object sender, RoutedEventArgs e)
        {
            sonstige_lehrer.frauaslani frauaslani = new sonstige_lehrer.frauaslani();
            frauaslani.Show();
        }

        private void HerrCysavel_Click(object sender, RoutedEventArgs e)
        {
            sonstige_lehrer.herrbatman herrbatman = new sonstige_lehrer.herrbatman();
            // Same pattern as the other buttons: construct, then Show without keeping a reference,
            // so the window lives on until the user closes it.
            herrbatman.Show();
        }

        private void FrauSelsaren_Click(object sender, RoutedEventArgs e)
        {
            sonstige_lehrer.kindergaten kindergaten = new sonstige_lehrer.kindergaten();
            kindergaten.Show();
        }

        /// <summary>
        /// The list is saved into today's folder, named as the teacher windows name it.
        /// </summary>
        private void Gesamtliste_Click(object sender, RoutedEventArgs e)
        {
            DateTime aktuelles_datum = DateTime.Now;
            // The name comes from a single DateTime.Now reading, with day and month padded to two
            // digits and the year unpadded, so 9 November 2024 gives "09112024"; it is a relative
            // path, resolved against the working directory.
            DirectoryInfo ordner_vorhanden = new DirectoryInfo(aktuelles_datum.Day.ToString("00") + aktuelles_datum.Month.ToString("00") + aktuelles_datum.Year.ToString());
            if (ordner_vorhanden.Exists == false)
            {
                ordner_vorhanden.Create();
            }
            // The folder is created first so the builder can write into it; the call runs
            // synchronously on the UI thread, so the window does not respond until it returns.
            Gesamtliste_erstellen.Gesamt_liste_erstelen();
        }

        /// <summary>
        /// The settings window opens a new main window when it is left.
        /// </summary>
        private void Einstellungen_Click(object sender, RoutedEventArgs e)
        {
            Einstellungen.einstelunen einstelunen = new Einstellungen.einstelunen();
            // Show comes before Close so a window is still open when this one closes; under WPF's
            // default shutdown mode, closing the last open window ends the application.
            einstelunen.Show();
            Close();
        }
    }
}
