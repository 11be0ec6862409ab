/*
 * Lets the user replace the Stillpreis value in Preislisten\preise.json and then reopens the
 * einstelunen window. The file is read as a whole preise object, so every other stored value is
 * written back unchanged.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Windows;
using Getränkedienst.Einstellungen;

namespace Getränkedienst
{
    public partial class stillpreisandern : Window
    {

        public stillpreisandern()
        {
            InitializeComponent();
        }

        public void endern_Click(object sender, RoutedEventArgs e)
        {
            JsonSerializerOptions schöner = new JsonSerializerOptions
            {
                WriteIndented = true
            };


            // An empty box does nothing, and the window stays open.
            if (preis.Text != "")
            {
                try
                {
                    string JSON = File.ReadAllText("Preislisten\\preise.json");
                    preise preise = JsonSerializer.Deserialize<preise>(JSON);
                    // The parse uses the current culture. Text that is not a number throws
                    // FormatException before the write, so the file is untouched and the message
                    // appears in the error label.
                    preise.Stillpreis = Convert.ToDecimal(preis.Text);
                    JSON = JsonSerializer.Serialize<preise>(preise, schöner);
                    File.WriteAllText("Preislisten\\preise.json", JSON);
                    einstelunen einstellungen = new einstelunen();
                    einstellungen.Show();

                    Close();

                }
                catch (System.FormatException)
                {
                    error.Content = "das ist keine Zahl";
                }


            }
        }

        private void Zurück_Click(object sender, RoutedEventArgs e)
        {
            einstelunen einstellungen = new einstelunen();
            einstellungen.Show();
            Close();
        }
    }
}
