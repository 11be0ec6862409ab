using System;
using System.Windows;
using System.Windows.Controls;
using System.IO;
namespace Getränkedienst.LANROREX_lehrer
{
    /// <summary>
    /// Interaction logic for fraupritenor.xaml
    /// </summary>
    public partial class fraupritenor : Window
    {
        public int anzal_apfelsaft = 0;
        public int anzal_medium = 0;
        public int anzal_clasig = 0;
        public int anzal_still = 0;
        public int anzal_sonstiges = 0;
        /// <summary>
        /// The four fixed counters are written into their labels so they start at 0; the free-item
        /// label stays blank until a name is entered.
        /// </summary>
        public fraupritenor()
        {
            // Das Programm wird auf den Standardwert eingestellt
            InitializeComponent();
            Apfelsaft_anzal.Content = anzal_apfelsaft.ToString();
            Medium_anzal.Content = anzal_medium.ToString();
            Classic_anzal.Content = anzal_clasig.ToString();
            Still_anzal.Content = anzal_still.ToString();

        }

        private void Apfelsaft_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            // Die benötigte Anzal an Kisten wird um eins erhöht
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
            // Die benötigte Anzal an Kisten wird um eins erhöht
            anzal_clasig = anzal_clasig + 1;
            Classic_anzal.Content = anzal_clasig.ToString();
        }




        private void Still_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            // Die benötigte Anzal an Kisten wird um eins erhöht
            anzal_still = anzal_still + 1;
            Still_anzal.Content = anzal_still.ToString();
        }

        /// <summary>
        /// The button is disabled and relabelled before the work, which runs in a timer tick so
        /// "Bitte warten" is drawn before the blocking Word call and a second click cannot start
        /// another export.
        /// </summary>
        private void Datei_scheiben_Click(object sender, RoutedEventArgs e)
        {
            // Diese Funktionalität wird getriggert, sobald der Button für die Erstellung der Datei betätigt wird
            Datei_scheiben.Content = "Bitte warten";
            Datei_scheiben.IsEnabled = false;
            System.Windows.Threading.DispatcherTimer dispatcherTimer = new System.Windows.Threading.DispatcherTimer();
            // Nach dem Betätigen des Buttons werden einige Veränderungen am Programm vorgenommen, wie das Ändern des Textes am Button je nach dem, was getan wird
            // Direkt nach dem Ändern des Textes am Button wird das Programm daran gehindert, grundlos für einige Zeit einzufrieren
            dispatcherTimer.Interval = TimeSpan.FromMilliseconds(.000000001);
            dispatcherTimer.Start();
            dispatcherTimer.Tick += (object sender1, EventArgs args) =>
            {
                // Stopped first so the export runs a single time.
                dispatcherTimer.Stop();
                // Hier wird eine FileInfo-Klasse gecreated, welche später an den Konstrukteur weitergegeben wird, damit dieser genau weiß, wo denn sich das Template befindet
                DateTime aktuelles_datum = DateTime.Now;
                // Relative path, resolved against the process working directory.
                FileInfo Speicherort_von_Vorlage = new FileInfo(@"Getränkerechnungsvorlagen\FrauPritenorGetränkerechnung.dotx");
                // Hier wird das Datum in Form von einem int und dadurch einem String festgehalten, welches in den folgenden Zeilen bei der Erstellung des Ordners mitverwendet wird
                FileInfo Speicherort = new FileInfo(aktuelles_datum.Day.ToString("00") + aktuelles_datum.Month.ToString("00") + aktuelles_datum.Year.ToString() + @"/ Getränkerechnung Frau Pritenor.docx");
                // Falls schon ein Ordner am alleichen Tag erstellt wurde, wird somit kein neuer erstellt
                DirectoryInfo ordner_vorhanden = new DirectoryInfo(aktuelles_datum.Day.ToString("00") + aktuelles_datum.Month.ToString("00") + aktuelles_datum.Year.ToString());
                // An existing folder is reused, so a second export that day targets the same .docx
                // path.
                if (ordner_vorhanden.Exists == false)
                {
                    ordner_vorhanden.Create();
                }
                // Der Konstruktor wird erschaffen
                Word_Datei_erstellen neue_Datei = new Word_Datei_erstellen();
                // Falls ein Name im textfeld vorhanden ist, werden die Informationen zu der zu sonstigen Lieferung an den Konstruktor übergeben
                if (sonstiges.Text != "")
                {
                    neue_Datei.Sonstiges_name = sonstiges.Text;
                    neue_Datei.sonstiges_anzal = anzal_sonstiges;
                    // The combined-list fields written here carry a different name suffix than
                    // this class name; they must stay the ones the list reads for this teacher.
                    Gesamtliste_erstellen.sonstiges_name_Fau_Privira = sonstiges.Text;
                    Gesamtliste_erstellen.sonstiges_anzal_Fau_Privira = anzal_sonstiges;
                }
                else
                {
                    Gesamtliste_erstellen.sonstiges_name_Fau_Privira = null;
                }
                // Die Informationen zur Liste für die Zählung werden übergeben
                Gesamtliste_erstellen.clasig_anzal_Fau_Privira = anzal_clasig;
                Gesamtliste_erstellen.medium_anzal_Fau_Privira = anzal_medium;
                Gesamtliste_erstellen.still_anzal_Fau_Privira = anzal_still;
                Gesamtliste_erstellen.apfelsaft_anzal_Fau_Privira = anzal_apfelsaft;
                // Die Informationen für die Anzahl  der Getränke werden an den KOnstruktor übergeben
                neue_Datei.Wordvorlage = Speicherort_von_Vorlage.FullName;
                neue_Datei.still_anzal = anzal_still;
                neue_Datei.clasig_anzal = anzal_clasig;
                neue_Datei.medium_anzal = anzal_medium;
                neue_Datei.apfelsaft_anzal = anzal_apfelsaft;
                neue_Datei.speicherort = Speicherort.FullName;
                // Die Funktion im Konstruktor wird durch die Klasse aufgerufen und die Datei wird erstellt
                neue_Datei.Word_Datei();
                // Text sowie Enabled-Eigenschaft von Button werden geändert
                Datei_scheiben.Content = "Datei schreiben";
                Datei_scheiben.IsEnabled = true;
                // Das Fenster wird geschlossen, da die Funktion beendet ist
                this.Close();
            };
        }

        private void Sonstiges_anzal_plus1_Click(object sender, RoutedEventArgs e)
        {
            anzal_sonstiges = anzal_sonstiges + 1;
            sonstiges_anzal.Content = anzal_sonstiges.ToString();
        }

        /// <summary>
        /// An empty name resets the free count to zero and disables its plus button, so the count
        /// always belongs to a named item.
        /// </summary>
        private void sonstiges_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Diese Funktion dient zum Enablen und Disablen des Plus-Buttons für die Anzahl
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
