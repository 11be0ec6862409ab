/*
 * Edits the classic price in Preislisten\preise.json: confirming reads the whole file, replaces
 * only Classicpreis, rewrites it indented and opens a new settings window; the back button returns
 * without saving.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Windows;

namespace Getränkedienst.Einstellungen
{
    /// <summary>
    /// Interaktionslogik für clasigpreisanden.xaml
    /// </summary>
    public partial class clasigpreisanden : Window
    {
        public clasigpreisanden()
        {
            InitializeComponent();
        }

        public void endern_Click(object sender, RoutedEventArgs e)
        {
            JsonSerializerOptions options = new JsonSerializerOptions
            {
                WriteIndented = true
            };
            // An empty field leaves everything unchanged.
            if (preis.Text != "")
            {
                try
                {
                    string jsonstring = File.ReadAllText("Preislisten\\preise.json");
                    preise preise = JsonSerializer.Deserialize<preise>(jsonstring);
                    // The text is parsed with the current culture; on a FormatException nothing is
                    // written and the message below is shown.
                    preise.Classicpreis = Convert.ToDecimal(preis.Text);
                    jsonstring= JsonSerializer.Serialize<preise>(preise, options);
                    File.WriteAllText("Preislisten\\preise.json", jsonstring);
                    // The settings window is created after the write, since its constructor
                    // rereads the file and so shows the new price.
                    einstelunen einstelunen = new einstelunen();
                    einstelunen.Show();
                    Close();
                }
                catch (FormatException)
                {
                    error.Content = "das ist keine Zahl";
                }
            }   
        }

        private void Zurück_Click(object sender, RoutedEventArgs e)
        {
            einstelunen einstelunen = new einstelunen();
            einstelunen.Show();
            Close();
        }
    }
}
